using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Like Form5: only a public label1, no button, centred on screen.
        /// </summary>
        public Form8()
        {
            InitializeComponent();
        }
    }
}
