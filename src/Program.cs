using System;
using System.Windows.Forms;
using MigraDocCore.DocumentObjectModel.MigraDoc.DocumentObjectModel.Shapes;
using PdfSharpCore.Utils;

namespace WindowsFormsApplication3
{
    static class Program
    {
        /// <summary>
        /// The program's entry point.
        /// </summary>
        [STAThread]
        static void Main()
        {
            ImageSource.ImageSourceImpl = new ImageSharpImageSource<SixLabors.ImageSharp.PixelFormats.Rgba32>();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
