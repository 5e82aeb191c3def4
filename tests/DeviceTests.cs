using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication3;
using R = WindowsFormsApplication3.Resources.Resource1;
using Xunit;

namespace Tests
{
    public class DeviceTests
    {
        static ListBox List(Form1 f, string name) { return App.Control<ListBox>(f, name); }
        static string Text(Form1 f, string name) { return Ui.Run(() => App.Control<ToolStripItem>(f, name).Text); }

        [Fact]
        public void Connect_finds_COM5_and_the_licence_check_refuses_the_dongle_once()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                System.Threading.Thread.Sleep(3000);
                string[] boxes = Ui.TakeMessages();
                Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_seriale_errato_it }, boxes);
                Assert.Equal(R.form1_toolstripbar_status_it, Text(f, "toolStrip_StatusBar"));
                Assert.Equal("No device", Text(f, "toolStripTextBox15"));
                Assert.Equal(3, Ui.Run(() => List(f, "listBox3").Items.Count));
                App.Close(f);
            }
        }
    }
}
