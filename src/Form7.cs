using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// No controls of its own; it only sets its size and centres on its parent.
        /// </summary>
        public Form7()
        {
            InitializeComponent();
        }
    }
}
