/*
 * Writes a fixed data file into a fresh temporary folder and launches the service DLL built with
 * this test assembly's own configuration and framework. It then reads the process's console output
 * until the listening address appears, so Http_API.BaseUrl is set before any test runs. Dispose
 * kills the process tree and removes the folder, so the data and uploads last exactly as long as
 * the fixture.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace telnedor.Services.Tests
{
    // Starts the complaints service stand-in (stubs/ComplaintsServer) on a free loopback port with its
    // own data file and uploads folder, points Http_API at it, and stops it at the end.
    public class ComplaintsServiceFixture : IDisposable
    {
        /// <summary>
        /// Entries 301 and 302 sit under primary type 3 and entry 701 under 7. Http_APITests
        /// asserts these exact keys, texts and order, so any change here must be matched there.
        /// </summary>
        const string Data = @"{
  ""Primary_Complaint_Types"": [ { ""key"": ""3"", ""value"": ""सड़क"" }, { ""key"": ""7"", ""value"": ""स्वास्थ्य"" } ],
  ""Complaint_Types"": [
    { ""Pk_Type_Id"": ""301"", ""Fk_Type_Id"": ""3"", ""Type_Text_Hindi"": ""सड़क टूटी है"" },
    { ""Pk_Type_Id"": ""701"", ""Fk_Type_Id"": ""7"", ""Type_Text_Hindi"": ""डॉक्टर नहीं है"" },
    { ""Pk_Type_Id"": ""302"", ""Fk_Type_Id"": ""3"", ""Type_Text_Hindi"": ""गड्ढा"" }
  ]
}";

        readonly Process server;
        public string Folder { get; }
        public string Uploads { get; }

        public ComplaintsServiceFixture()
        {
            // A new GUID per fixture keeps concurrent or leftover runs from sharing a folder.
            Folder = Path.Combine(Path.GetTempPath(), "telnedor-tests-" + Guid.NewGuid().ToString("N"));
            Uploads = Path.Combine(Folder, "uploads");
            Directory.CreateDirectory(Folder);
            string dataPath = Path.Combine(Folder, "data.json");
            File.WriteAllText(dataPath, Data);

            // This assembly runs from <root>/tests/telnedor.Services.Tests/bin/<configuration>/<framework>/.
            var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            // Five Parent steps go from the framework folder through configuration, bin,
            // telnedor.Services.Tests and tests up to the root.
            string root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            // Reuses this assembly's configuration and framework folder names, for example Debug
            // and net8.0. If the service was not built with the same ones, the process ends
            // without the listening line and the constructor throws.
            string serverDll = Path.Combine(root, "stubs", "ComplaintsServer", "bin", output.Parent.Name, output.Name, "ComplaintsServer.dll");

            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, WorkingDirectory = Folder };
            // Port 0 lets the system choose a free port, which is known only from the listening
            // line the server prints. The --data and --uploads pairs are what the service reads as
            // its data and uploads settings.
            foreach (string arg in new[] { serverDll, "--urls", "http://127.0.0.1:0", "--data", dataPath, "--uploads", Uploads })
                start.ArgumentList.Add(arg);
            server = Process.Start(start);

            const string listening = "Now listening on: ";
            string line;
            // Blocks on each line; ReadLine gives null once the process has closed its output.
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains(listening)) { }
            if (line == null)
                throw new InvalidOperationException("the complaints service stand-in did not start: " + serverDll);
            Http_API.BaseUrl = line.Substring(line.IndexOf(listening) + listening.Length).Trim() + "/mapp/";
        }

        public void Dispose()
        {
            // Waits for the killed process to exit before deleting the folder it was using as
            // working directory.
            server.Kill(true);
            server.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }
}
