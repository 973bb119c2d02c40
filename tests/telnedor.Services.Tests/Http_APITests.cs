/*
 * Runs each Http_API call against the service that ComplaintsServiceFixture starts; xUnit creates
 * that fixture once for the class and passes it to the constructor. The expected values come from
 * the fixture's data string and from how the service answers. All tests share one server and its
 * list of complaints in memory, so none may rely on complaint numbers or on test order.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using telnedor.Services.Models;
using Xunit;

namespace telnedor.Services.Tests
{
    public class Http_APITests : IClassFixture<ComplaintsServiceFixture>
    {
        readonly ComplaintsServiceFixture service;

        public Http_APITests(ComplaintsServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public async Task Get_Primary_Complaint_Type_lists_every_primary_type()
        {
            var types = await Http_API.Get_Primary_Complaint_Type();

            // The entries must come back in data-file order, each joined as key:value.
            Assert.Equal(new[] { "3:सड़क", "7:स्वास्थ्य" }, types.Select(t => t.key + ":" + t.value));
        }

        [Fact]
        public async Task Get_Comp_Type_lists_the_types_under_primary_type_3()
        {
            var types = await Http_API.Get_Comp_Type();

            // Only the entries whose Fk_Type_Id is 3 are expected, 301 then 302 in file order,
            // while 701 under type 7 is left out.
            Assert.Equal(new[] { "301:सड़क टूटी है", "302:गड्ढा" }, types.Select(t => t.Pk_Type_Id + ":" + t.Type_Text_Hindi));
        }

        [Fact]
        public async Task UploadFile_sends_the_file_and_returns_its_stored_name()
        {
            string path = Path.Combine(service.Folder, "photo.jpg");
            byte[] bytes = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3 };
            File.WriteAllBytes(path, bytes);

            string name = await Http_API.UploadFile(path);

            // The stored name is random apart from the extension, so only ".jpg" is checked. The
            // bytes are then compared with the copy in the fixture's Uploads folder.
            Assert.EndsWith(".jpg", name);
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(service.Uploads, name)));
        }

        [Fact]
        public async Task UploadFile_of_a_missing_path_throws()
        {
            // The missing file must surface as FileNotFoundException.
            await Assert.ThrowsAsync<FileNotFoundException>(() => Http_API.UploadFile(Path.Combine(service.Folder, "missing.jpg")));
        }

        [Fact]
        public async Task Register_Complaint_returns_the_complaint_number_and_dates()
        {
            // Taken before the call, so the service's date must fall between this moment and the
            // moment after the reply, with one second of margin on each side.
            DateTime before = DateTime.Now;

            ComplaintResult result = await Http_API.Register_Complaint(new Complaint_Master
            {
                Fk_Type_Id = 301,
                Complainer_Name = "सीता देवी",
                Complainer_Contact_No = "9123456780",
                Complaint_Subject = "सड़क टूटी है",
                x_Attachment_1 = "photo.jpg",
            });

            // Only non-empty is checked, because the number is the count of complaints registered
            // so far and depends on which other tests ran first.
            Assert.False(string.IsNullOrEmpty(result.Complaint_No));
            Assert.Equal("सीता देवी", result.Complainer_Name);
            Assert.Equal("9123456780", result.Complainer_Contact_No);
            Assert.InRange(result.Complaint_Date, before.AddSeconds(-1), DateTime.Now.AddSeconds(1));
            // The estimated closing time must be exactly seven days after the complaint date.
            Assert.Equal(result.Complaint_Date.AddDays(7), result.Estimated_Closer_Time);
        }

        [Fact]
        public async Task Register_Complaint_without_a_name_returns_no_complaint_number()
        {
            // An empty name makes the service answer with an error status and a body that has no
            // number but echoes the contact number. The test expects Register_Complaint to return
            // that body rather than throw.
            ComplaintResult result = await Http_API.Register_Complaint(new Complaint_Master
            {
                Complainer_Name = "",
                Complainer_Contact_No = "9123456780",
            });

            Assert.Null(result.Complaint_No);
            Assert.Equal("9123456780", result.Complainer_Contact_No);
        }
    }
}
