// A stand-in for the complaints web service that telnedor.Services.Http_API calls: its four routes
// under /mapp/, answered from the data file (--data, default data.json here) and the request.
// Uploaded files go to --uploads (default: uploads/ beside the data file); complaints stay in memory.
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

// Serves four /mapp/ routes from a JSON file read once at startup: the type lists come from that
// file, with complaint types filtered by fk_type_id; uploads are saved under a random name plus
// the original extension; and complaints are numbered by their count in a list kept in memory.
var builder = WebApplication.CreateBuilder(args);
builder.Services.ConfigureHttpJsonOptions(o =>
{
    o.SerializerOptions.PropertyNamingPolicy = null;
    o.SerializerOptions.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull;
});
var app = builder.Build();

string dataPath = Path.Combine(app.Environment.ContentRootPath, app.Configuration["data"] ?? "data.json");
string uploads = app.Configuration["uploads"] ?? Path.Combine(Path.GetDirectoryName(dataPath)!, "uploads");
var data = JsonSerializer.Deserialize<ServiceData>(File.ReadAllText(dataPath))!;
var complaints = new List<JsonObject>();

app.MapGet("/mapp/Get_Primary_Complaint_Type", () => data.Primary_Complaint_Types);

app.MapGet("/mapp/Get_Comp_Type", (string fk_type_id) =>
    data.Complaint_Types.Where(t => t.Fk_Type_Id == fk_type_id)
        .Select(t => new { t.Pk_Type_Id, t.Type_Text_Hindi }));

app.MapPost("/mapp/Save_File", async (HttpRequest request) =>
{
    var file = request.HasFormContentType ? (await request.ReadFormAsync()).Files["file"] : null;
    if (file == null)
        return Results.BadRequest();

    Directory.CreateDirectory(uploads);
    string name = Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName);
    using (var stream = File.Create(Path.Combine(uploads, name)))
        await file.CopyToAsync(stream);
    return Results.Text(name);
});

app.MapPost("/mapp/Register_Complaint_App", (JsonObject complaint) =>
{
    string? name = (string?)complaint["Complainer_Name"];
    string? contactNo = (string?)complaint["Complainer_Contact_No"];
    if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(contactNo))
        return Results.BadRequest(new ComplaintResult(null, null, null, name, contactNo));

    lock (complaints)
    {
        complaints.Add(complaint);
        string complaintNo = complaints.Count.ToString();
        DateTime now = DateTime.Now;
        complaint["Complaint_No"] = complaintNo;
        complaint["Complaint_Date"] = now;
        return Results.Ok(new ComplaintResult(complaintNo, now, now.AddDays(7), name, contactNo));
    }
});

app.Run();

record KeyValue(string key, string value);
record ComplaintType(string Pk_Type_Id, string Fk_Type_Id, string Type_Text_Hindi);
record ServiceData(List<KeyValue> Primary_Complaint_Types, List<ComplaintType> Complaint_Types);
record ComplaintResult(string? Complaint_No, DateTime? Complaint_Date, DateTime? Estimated_Closer_Time,
    string? Complainer_Name, string? Complainer_Contact_No);
