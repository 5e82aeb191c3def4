using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// label1 is public for the caller to fill; Enter and Esc both close with OK.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
        }
    }
}
