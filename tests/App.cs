// Test helper: starts Form1 as Program does (its InitializeComponent, then its start when shown)
// in a working folder of its own, so that timer1 finds only the ports put there.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MigraDocCore.DocumentObjectModel.MigraDoc.DocumentObjectModel.Shapes;
using PdfSharpCore.Utils;
using WindowsFormsApplication3;

namespace Tests
{
    static class App
    {
        public static readonly string Config = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "RadonPro", "Config");

        // tests/run keeps the tests in the runner's app domain, whose configuration file is the
        // runner's: before anything reads it, Mono's domain setup is pointed at Tests.dll.config,
        // whose appSettings read cosm.config (CloudTests).
        static App()
        {
            ((AppDomainSetup)typeof(AppDomain).GetMethod("getSetup", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(AppDomain.CurrentDomain, null)).ConfigurationFile = typeof(App).Assembly.Location + ".config";
        }

        public static Form1 Start(string workdir = null)
        {
            // A test that failed leaves its window open; its timer1 would share the next device.
            Ui.Run(() => { foreach (Form old in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>())) old.Dispose(); });
            Directory.SetCurrentDirectory(workdir ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
            Ui.TakeMessages();
            // As Program.Main does before it runs Form1.
            if (ImageSource.ImageSourceImpl == null)
                ImageSource.ImageSourceImpl = new ImageSharpImageSource<SixLabors.ImageSharp.PixelFormats.Rgba32>();
            return Ui.Run(() => { var f = new Form1(); f.Show(); return f; });
        }

        /// <summary>
        /// Starts Form1 beside the device and waits until timer1 has connected, the licence check
        /// has refused the dongle and listBox3 lists the device's measurements.
        /// </summary>
        public static Form1 Connect(Device device, int measurements)
        {
            Form1 f = Start(device.Workdir);
            Ui.WaitFor(() => Control<ListBox>(f, "listBox3").Items.Count >= measurements, 30);
            return f;
        }

        public static void Close(Form1 f)
        {
            // Dialogs shown with an owner (ShowDialog(this)) are not disposed with it; finalized at exit,
            // they would reach their disposed owner after GDI+ has shut down, which ends mono.
            Ui.Run(() => { foreach (Form d in f.OwnedForms) d.Dispose(); f.Dispose(); });
            GC.Collect();
        }

        public static T Control<T>(Form1 f, string name) { return Ui.Get<T>(f, name); }

        public static void Click(Form1 f, string name)
        {
            object c = Ui.Get<object>(f, name);
            Ui.Run(() => { if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick(); });
        }
    }
}
