// Test helper: the stand-in device (stubs/Device) on COM5 in a working folder of its own, over the
// same socat link the README's start uses, keeping its memory in a copy of a sample memory file.
using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    sealed class Device : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Workdir;
        public readonly string Memory;

        public Device(string sample = "memory.txt")
        {
            Workdir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Memory = Path.Combine(Workdir, "memory.txt");
            File.Copy(Path.Combine(Root, "stubs", "Device", sample), Memory);
            Run("start", Workdir + " " + Memory);
        }

        public void Dispose()
        {
            Run("stop", Workdir);
        }

        static void Run(string script, string args)
        {
            var p = Process.Start(new ProcessStartInfo(Path.Combine(Root, "stubs", "Device", script), args) { UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException("stubs/Device/" + script + " failed");
        }

        static string FindRoot()
        {
            string d = Path.GetDirectoryName(typeof(Device).Assembly.Location);
            while (!Directory.Exists(Path.Combine(d, "stubs", "Device"))) d = Path.GetDirectoryName(d);
            return d;
        }
    }
}
