using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form6 : Form
    {
        // Set by Form1 after construction; the changelog file itself is loaded by Form1.
        public string version_path;

        public Form6()
        {
            InitializeComponent();
        }
    }
}
