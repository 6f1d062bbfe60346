using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FunctionEnglish.Models;

namespace FunctionEnglish
{
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Static, so all Frm_Main instances share it; starts null.
        /// </summary>
        private static TopicTypeModel currentTTM = null;
        /// <summary>
        /// Also static and shared; starts empty rather than null.
        /// </summary>
        private static string currentRM = "";
    }
}
