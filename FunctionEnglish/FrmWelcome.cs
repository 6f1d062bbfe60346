/*
 * Centred, borderless window, kept off the taskbar, that shows only one welcome label.
 */
using System.Windows.Forms;

namespace FunctionEnglish
{
    /// <summary>
    /// 欢迎界面
    /// </summary>
    public partial class FrmWelcome : Form
    {
        public FrmWelcome()
        {
            InitializeComponent();
        }
    }
}
