/*
 * Builds one button for each SubjectEnum value. The 模拟试题 button loads the current sequence's topic
 * types into CommonResouse, builds the paper, opens Frm_Main and closes this window. Each other
 * button lists the help titles under the primary title whose text equals the button text. Picking
 * a help title fetches its content, decrypts it with the key and IV read when the form is created,
 * and shows it in the rich text box. Everything is keyed by CommonResouse.SequenceModel, which
 * must already be set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using Common.Tools.Encryption;
using Common.Tools.ErrorLog;
using Common.Tools.Serialise;

namespace FunctionEnglish
{
    /// <summary>
    /// 功能选择：当前序列号的模拟试题与帮助内容
    /// </summary>
    public partial class Frm_Function : Form
    {
        /// <summary>
        /// Read once per form instance; as byte[] gives null when the stored object is not a byte
        /// array.
        /// </summary>
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];

        public Frm_Function()
        {
            InitializeComponent();
            //每个科目一个按钮
            int top = 0;
            // Buttons are 45 high with tops 55 apart, leaving a 10 pixel gap; five values give
            // tops 0, 55, 110, 165 and 220, so the last one ends at 265 inside the 270-high panel.
            foreach (SubjectEnum subEnum in Enum.GetValues(typeof(SubjectEnum)))
            {
                Button btn = new Button();
                btn.Text = subEnum.ToString();
                // The enum value is kept in Tag so that one click handler can serve every button.
                btn.Tag = subEnum;
                btn.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                btn.ForeColor = Color.FromArgb(0x00, 0x65, 0xb3);
                btn.BackColor = Color.FromArgb(0xfe, 0xfe, 0x36);
                btn.Location = new Point(0, top);
                btn.Size = new Size(160, 45);
                btn.Click += new EventHandler(btn_Subject_Click);
                panel_Function.Controls.Add(btn);
                top += 55;
            }
            new FrmMove(this, null);//使窗体可以移动
        }

        private void Frm_Function_Load(object sender, EventArgs e)
        {
            lbl_Title.Text = "职称英语  " + CommonResouse.SequenceModel.SubjectSortModel_.SubjectSortDescribe +
                                            CommonResouse.SequenceModel.SubjectLevelModel_.SubjectLevelDescribe;
        }

        private void btn_Subject_Click(object sender, EventArgs e)
        {
            SubjectEnum subEnum = (SubjectEnum)(sender as Button).Tag;
            try
            {
                if (subEnum == SubjectEnum.模拟试题)
                {
                    //本序列号的所有题型
                    CommonResouse.TopicTypeModels = TopicTypeBLL.GetDataBySequenceId(CommonResouse.SequenceModel.SequenceId);
                    // Only a null result stops here.
                    if (CommonResouse.TopicTypeModels == null)
                    {
                        CommonTools.ShowMessage("该科目还没有题目！");
                        return;
                    }
                    // The shared time text is reset for every new paper before the paper is built
                    // and Frm_Main is shown.
                    CommonResouse.strTime = "120:00";
                    //组卷
                    CommonTools.GetAllTopics();
                    Frm_Main frm_Main = new Frm_Main();
                    frm_Main.Show();
                    this.Close();
                }
                else
                {
                    // The enum name doubles as the primary title text to look up.
                    BindHelpTitles(subEnum.ToString());
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("功能选择", ex.Message);
            }
        }

        /// <summary>
        /// 绑定与科目同名的主标题下的帮助标题
        /// </summary>
        private void BindHelpTitles(string pTitleDescribe)
        {
            List<HelpModel> helps = null;
            List<PrimaryTitelModel> ptms = PrimaryTitleBLL.GetDataBySequenceId(CommonResouse.SequenceModel.SequenceId);
            if (ptms != null)
            {
                foreach (PrimaryTitelModel ptm in ptms)
                {
                    // The loop does not stop at a match, so when two primary titles have the same
                    // text, the helps of the last one are kept.
                    if (ptm.PTitleDescribe == pTitleDescribe)
                    {
                        helps = HelpBLL.GetDataByPTitleId(ptm.PTitleId);
                    }
                }
            }
            // Old content is cleared first; when no title matched, helps is null and the list is
            // emptied.
            rtb_Content.Clear();
            lb_HelpTitles.DataSource = helps;
            lb_HelpTitles.DisplayMember = "HAssistantTitel";
        }

        private void lb_HelpTitles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null while the list is empty or being rebound, so nothing is fetched
            // then.
            HelpModel selected = lb_HelpTitles.SelectedItem as HelpModel;
            if (selected != null)
            {
                try
                {
                    // The content is fetched again by its title text rather than read from the
                    // bound item.
                    HelpModel helpModel = HelpBLL.GetDataByHAssistantTitel(selected.HAssistantTitel);
                    // HContent is stored encrypted and is decrypted with this form's key and IV
                    // before it goes to the box.
                    Frm_Main.CheckStrOrRtf(rtb_Content, MSDNRijndaelManaged.DecryptStringFromString(helpModel.HContent, key, iv));
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("功能选择", ex.Message);
                }
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            CommonTools.ShowMBOXEXIT();
        }

        private void btn_Exit_MouseLeave(object sender, EventArgs e)
        {
            btn_Exit.Cursor = Cursors.Default;
        }

        private void btn_Exit_MouseMove(object sender, MouseEventArgs e)
        {
            // The hand cursor shows only while the pointer is over the exit button; MouseLeave
            // sets it back.
            btn_Exit.Cursor = Cursors.Hand;
        }
    }
}
