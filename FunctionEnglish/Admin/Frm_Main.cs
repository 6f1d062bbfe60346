/*
 * Administration main window: when it loads, it docks a new Frm_Operation into dockPanel1.
 * LoadForm then turns a selected item name into one of seven manage windows, taken from that
 * window class's GetCase, and shows it in the same dock panel. Both paths depend on dockPanel1,
 * which is created by the designer code.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace FunctionEnglish.Admin
{
    /// <summary>
    /// 后台管理主窗体
    /// </summary>
    public partial class Frm_Main : Form
    {
        public Frm_Main()
        {
            // Creates dockPanel1 and the other designer controls, which the Load handler and
            // LoadForm both use.
            InitializeComponent();
        }

        /// <summary>
        /// 加载选择项
        /// </summary>
        private void Frm_Main_Load(object sender, EventArgs e)
        {
            // Frm_Operation docks left (its ShowHint) straight on the dock panel, so its fourth
            // Parent is this form: DockPane, DockWindow, DockPanel, Frm_Main.
            new Frm_Operation().Show(dockPanel1);
        }

        /// <summary>
        /// 加载所对应的窗口
        /// </summary>
        /// <param name="name">选择项的名称</param>
        public void LoadForm(string name)
        {
            DockContent frm = null;
            // The name must equal a case label exactly. Any other value, including null, goes to
            // default, leaves frm null and shows nothing.
            switch (name)
            {
                case "科目列表":
                    frm = Frm_SubjectManage.GetCase();
                    break;
                case "序列号列表":
                    frm = Frm_SequenceManage.GetCase();
                    break;
                case "主标题列表":
                    frm = Frm_PripmryTitleManage.GetCase();
                    break;
                case "帮助内容列表":
                    frm = Frm_HelpManage.GetCase();
                    break;
                case "题目类型列表":
                    frm = Frm_TopicTypeManage.GetCase();
                    break;
                case "阅读材料列表":
                    frm = Frm_ReadMaterialManage.GetCase();
                    break;
                case "无材料题目列表":
                    frm = Frm_WordOperationManage.GetCase();
                    break;
                default:
                    break;
            }
            if (frm != null)
            {
                frm.Show(dockPanel1);
            }
        }
    }
}
