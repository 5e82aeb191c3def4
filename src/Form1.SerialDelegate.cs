using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.Management;//需要添加引用

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        //定义一个委托
        private delegate void income_serialDelegate(byte[] sBuffer);
    }
}
