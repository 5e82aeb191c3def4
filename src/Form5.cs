using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// No button: label1 is public, and only the close box or code closes it.
        /// </summary>
        public Form5()
        {
            InitializeComponent();
        }
    }
}
