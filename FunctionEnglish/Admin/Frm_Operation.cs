/*
 * Runs the docked left-hand menu of the admin area: the five buttons in panel1 act as an
 * accordion, and listView1 lists the pages for the section just clicked. ButtonClick redocks the
 * buttons around the clicked one and clears the list. It then refills the list through the
 * Create...Manager method chosen by the button's Text and moves the list under that button.
 * Selecting a list item passes the item's text to Frm_Main.LoadForm. On load, the test-paper
 * entries are shown and the first one is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;


namespace FunctionEnglish.Admin
{
    /// <summary>
    /// 选项操作
    /// </summary>
    public partial class Frm_Operation : DockContent
    {
        #region 构造函数
        /// <summary>
        /// Public parameterless constructor; the docking host creates this pane directly.
        /// </summary>
        public Frm_Operation()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void ButtonClick(object sender, EventArgs e)
        {

            //转换
            Button whichButton = (sender as Button);

            //得到按下按钮的编码
            int whichIndex = whichButton.TabIndex;

            //循环遍历控件
            foreach (Control c in panel1.Controls)
            {
                //判断是否为按钮
                if (c is Button)
                {
                    //获取控件
                    Button newBtn = c as Button;

                    //判断如果大于被点击按钮的缩影
                    if (newBtn.TabIndex > whichIndex)
                    {
                        //判断控件的停靠位置是否固定的方位
                        if (newBtn.Dock != DockStyle.Bottom)
                        {
                            // Buttons with a higher TabIndex than the clicked one go to the
                            // bottom. For example, clicking btn_SequenceManage (TabIndex 3) keeps
                            // TabIndex 1 and 3 docked at the top and sends 4, 5 and 6 to the
                            // bottom. listView1 is not a Button, so it is never redocked.
                            newBtn.Dock = DockStyle.Bottom;
                            // BringToFront changes the z-order, which WinForms uses to decide
                            // stacking among controls docked to the same edge.
                            newBtn.BringToFront();
                        }
                    }
                    else//如果小于被按下的控件缩影
                    {

                        //判断
                        if (newBtn.Dock != DockStyle.Top)
                        {
                            // The clicked button and all buttons with a lower TabIndex stay or
                            // return to the top edge.
                            newBtn.Dock = DockStyle.Top;
                            newBtn.BringToFront();
                        }
                    }
                }
            }
            // Under Mono the pressed button's window stays where it was when only its Dock changes
            // (no z-order change), so hiding and showing it puts it where the layout placed it.
            whichButton.Hide();
            whichButton.Show();

            //清空listView控件中的子控件
            listView1.Items.Clear();

            // The cases compare against the buttons' Text exactly, including the inner spaces, so
            // changing a caption in the designer must be matched here. Any other text leaves the
            // list empty.
            switch (whichButton.Text)
            {

                // Each case fills the list and then places it at the clicked button's Bottom,
                // which is the gap between the top and bottom button groups.
                case "科  目 管 理":
                    //创建科目控件
                    CreateSubjectManager();
                    // The list starts just below the clicked button, whatever height the
                    // buttons are given by the font scaling.
                    listView1.Location = new Point(1, whichButton.Bottom);

                    break;
                case "序 列 号管理":
                    //创建序列号控件
                    CreateSequenceManager();
                    listView1.Location = new Point(1, whichButton.Bottom);
                    break;
                case "主 标 题管理":
                    //创建主标题控件
                    CreatePrimaryManager();
                    listView1.Location = new Point(1, whichButton.Bottom);
                    break;
                case "帮助内容管理":
                    CreateHelpManager();
                    listView1.Location = new Point(1, whichButton.Bottom);
                    break;
                case "模拟试题管理":
                    CreateTestPaperManager();
                    listView1.Location = new Point(1, whichButton.Bottom);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 构造模拟试卷管理控件
        /// </summary>
        private void CreateTestPaperManager()
        {
            // Each item's text is later passed as the form name to Frm_Main.LoadForm, so these
            // strings act as keys and must match what LoadForm expects.
            ListViewItem item1 = new ListViewItem("题目类型列表");
            listView1.Items.Add(item1);

            ListViewItem item2 = new ListViewItem("阅读材料列表");
            listView1.Items.Add(item2);

            ListViewItem item3 = new ListViewItem("无材料题目列表");
            listView1.Items.Add(item3);
        }

        /// <summary>
        /// 构造帮助内容控件
        /// </summary>
        private void CreateHelpManager()
        {
            ListViewItem item2 = new ListViewItem("帮助内容列表");
            listView1.Items.Add(item2);
        }
        /// <summary>
        /// 构造主标题控件
        /// </summary>
        private void CreatePrimaryManager()
        {
            ListViewItem item2 = new ListViewItem("主标题列表");
            listView1.Items.Add(item2);
        }

        /// <summary>
        /// 构造排序控件
        /// </summary>
        private void CreateSequenceManager()
        {
            ListViewItem item1 = new ListViewItem("序列号列表");
            listView1.Items.Add(item1);
        }

        /// <summary>
        /// 构造科目类型控件
        /// </summary>
        private void CreateSubjectManager()
        {
            ListViewItem item2 = new ListViewItem("科目列表");
            listView1.Items.Add(item2);
        }

        /// <summary>
        /// Load starts with the test-paper section filled, since btn_TopicManage has not been
        /// clicked at this point.
        /// </summary>
        private void Frm_Operation_Load(object sender, EventArgs e)
        {
            CreateTestPaperManager();

            // Selecting item 0 raises SelectedIndexChanged, so the first test-paper page is
            // requested as soon as the pane loads.
            listView1.Items[0].Selected = true;
        }

        /// <summary>
        /// 给选项绑定点击触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared, for example by Items.Clear in
            // ButtonClick; the Count check skips that case.
            if (listView1.SelectedIndices.Count > 0)
            {
                //获取所选的选项
                string name = listView1.SelectedItems[0].Text;

                //转换
                Frm_Main frmMain = (this.Parent.Parent.Parent.Parent as Frm_Main);

                //加载所对应的窗口
                frmMain.LoadForm(name);
            }
        }
    }
}
