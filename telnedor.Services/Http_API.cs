/*
 * Calls a remote complaints web service over HTTP and maps its JSON replies to the model classes.
 * Each method builds its endpoint by appending a path to the shared static BaseUrl, so changing
 * that one field redirects every call. The two lookup methods use GET. UploadFile posts a file's
 * bytes as multipart form data and returns the raw reply text. Register_Complaint posts a
 * serialized complaint and parses the reply. Each call creates its own HttpClient, and BaseUrl is
 * the only state the methods share.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.IO;

using Newtonsoft.Json;
using telnedor.Services.Models;


namespace telnedor.Services
{
    public static class Http_API
    {
        /// <summary>
        /// Endpoint names are appended with no separator, so this value needs its trailing slash.
        /// </summary>
        public static string BaseUrl = "https://complaints.example/mapp/";

        public static async Task<List<KeyValueObj>> Get_Primary_Complaint_Type()
        {
            List<KeyValueObj> result = new List<KeyValueObj>();

            string Url = BaseUrl + "Get_Primary_Complaint_Type";

            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            HttpResponseMessage responseMessage = await client.GetAsync(new Uri(Url));
            // Both branches parse the body, so a non-success reply still returns whatever list its
            // body holds. A body that is not valid JSON throws, and a JSON null gives null.
            if (responseMessage.IsSuccessStatusCode)
            {
                result = JsonConvert.DeserializeObject<List<KeyValueObj>>(await responseMessage.Content.ReadAsStringAsync());
            }
            else
            {
                 result = JsonConvert.DeserializeObject<List<KeyValueObj>>(await responseMessage.Content.ReadAsStringAsync());
            }
            return result;

        }


        public static async Task<List<ComplaintTypeObj>> Get_Comp_Type()
        {
            List<ComplaintTypeObj> result = new List<ComplaintTypeObj>();

            // The query fixes fk_type_id at 3, so other values need a different query string.
            string Url = BaseUrl + "Get_Comp_Type?fk_type_id=3";

            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            HttpResponseMessage responseMessage = await client.GetAsync(new Uri(Url));
            if (responseMessage.IsSuccessStatusCode)
            {
                result = JsonConvert.DeserializeObject<List<ComplaintTypeObj>>(await responseMessage.Content.ReadAsStringAsync());
            }
            else
            {
                result = JsonConvert.DeserializeObject<List<ComplaintTypeObj>>(await responseMessage.Content.ReadAsStringAsync());
            }
            return result;

        }


        public static async Task<string> UploadFile(string FilePath)
        {
            string result = "";
            string uploadUrl = BaseUrl + "Save_File";

            try
            {
                // The whole file is read into memory. A missing or unreadable file throws here,
                // and the catch passes that exception on unchanged.
                byte[] data = System.IO.File.ReadAllBytes(@FilePath);

                string NewFileName = Path.GetFileName(FilePath);

                HttpClient client = new HttpClient();
                MultipartFormDataContent form = new MultipartFormDataContent();
                ByteArrayContent content = new ByteArrayContent(data);
                // The part is labelled image/jpeg whatever the file's real content is.
                content.Headers.ContentType = MediaTypeHeaderValue.Parse("image/jpeg");
                // The part is sent under the form field "file", using only the file name without
                // its directory.
                form.Add(content, "file", NewFileName);

                var response = await client.PostAsync(uploadUrl, form);

                // The status code is not inspected, so the body text is returned as is for any
                // status.
                result = await response.Content.ReadAsStringAsync();
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }



        public static async Task<ComplaintResult> Register_Complaint(Complaint_Master param)
        {
            ComplaintResult result = new ComplaintResult();


            var url = BaseUrl + "Register_Complaint_App";
            var postUri = new Uri(url);

            // Default Newtonsoft settings write every Complaint_Master property under its declared
            // name, and unset values go out as null.
            var json = JsonConvert.SerializeObject(param);
            var reqcontent = new System.Net.Http.StringContent(json, Encoding.UTF8, "application/json");

            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));


            HttpResponseMessage responseMessage = await client.PostAsync(postUri, reqcontent);
            // A non-success reply is also parsed as ComplaintResult. Any fields its body lacks
            // keep their default values.
            if (responseMessage.IsSuccessStatusCode)
            {
                result = JsonConvert.DeserializeObject<ComplaintResult>(await responseMessage.Content.ReadAsStringAsync());
            }
            else
            {
                result = JsonConvert.DeserializeObject<ComplaintResult>(await responseMessage.Content.ReadAsStringAsync());
            }

            return result;
        }

    }
}
