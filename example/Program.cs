// A caller's part, as the app would do it: lists the complaint types, uploads the attachment and
// registers a complaint through telnedor.Services.Http_API.
// dotnet run --project example -- <service address> <attachment file> <name> <contact no> <subject>
using System;
using telnedor.Services;
using telnedor.Services.Models;

// Exactly five arguments are needed; anything else prints usage and exits with code 1.
if (args.Length != 5)
{
    Console.Error.WriteLine("usage: <service address, e.g. http://127.0.0.1:5080/mapp/> <attachment file> <name> <contact no> <subject>");
    return 1;
}
// Http_API appends route names straight onto this address, so it must end with a slash.
Http_API.BaseUrl = args[0];

Console.WriteLine("Primary complaint types:");
foreach (KeyValueObj type in await Http_API.Get_Primary_Complaint_Type())
    Console.WriteLine($"  {type.key}: {type.value}");

var complaintTypes = await Http_API.Get_Comp_Type();
Console.WriteLine("Complaint types:");
foreach (ComplaintTypeObj type in complaintTypes)
    Console.WriteLine($"  {type.Pk_Type_Id}: {type.Type_Text_Hindi}");

string attachment = await Http_API.UploadFile(args[1]);
Console.WriteLine($"Uploaded attachment: {attachment}");

// Takes the first type under primary type 3. An empty list throws here, and a non-numeric
// Pk_Type_Id makes long.Parse throw.
ComplaintResult result = await Http_API.Register_Complaint(new Complaint_Master
{
    Fk_Type_Id = long.Parse(complaintTypes[0].Pk_Type_Id),
    Complainer_Name = args[2],
    Complainer_Contact_No = args[3],
    Complaint_Subject = args[4],
    x_Attachment_1 = attachment,
});
Console.WriteLine($"Complaint_No: {result.Complaint_No}");
Console.WriteLine($"Complaint_Date: {result.Complaint_Date}");
Console.WriteLine($"Estimated_Closer_Time: {result.Estimated_Closer_Time}");
Console.WriteLine($"Complainer_Name: {result.Complainer_Name}");
Console.WriteLine($"Complainer_Contact_No: {result.Complainer_Contact_No}");
return 0;
