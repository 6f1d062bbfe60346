/*
 * Edits one serial-number record. The user types four upper-case groups of up to four characters,
 * and each change rejoins them with dashes and shows the MD5 hash of the joined text in a
 * read-only box. On load the two subject combo boxes are bound; in "U" mode the record is also
 * reloaded and split back into the boxes. On submit the fields are checked for blanks, copied into
 * a new SequenceModel and inserted or updated through SequenceBLL. After a successful save the
 * owner form's grid is refreshed.
 */
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace FunctionEnglish.Admin
{
    public partial class Frm_SequenceEdit : Form
    {
        /// <summary>
        /// 序列号信息
        /// </summary>
        private SequenceModel sequenceModel;

        /// <summary>
        /// 编辑类型
        /// </summary>
        private string editType;

        /// <summary>
        /// 先前context
        /// </summary>
        private Form KownForm;

        /// <summary>
        /// 默认构造
        /// </summary>
        public Frm_SequenceEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 带参构造
        /// </summary>
        /// <param name="sequenceModel"></param>
        /// <param name="editType"></param>
        public Frm_SequenceEdit(SequenceModel sequenceModel,string editType,Form notKownForm)
        {
            // InitializeComponent must run first so the controls exist before Load uses the stored
            // values.
            InitializeComponent();
            this.editType = editType;
            // The owner form is expected to be a Frm_SequenceManage; after a save it is cast to
            // that type to refresh its grid.
            this.KownForm = notKownForm;
            this.sequenceModel = sequenceModel;
        }

        /// <summary>
        /// 初始化 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_SequenceEdit_Load(object sender, EventArgs e)
        {
            // Both combo boxes are bound before SelectedValue is set below, because SelectedValue
            // only resolves once DataSource and ValueMember are in place.
            BindSubjectLevel();
            BindSubjectSort();
            if (this.editType == "U")
            {
                // Only SequenceDescribe is taken from the model the caller passed; the full
                // record, including id and subject models, is read again from the business layer.
                this.sequenceModel = SequenceBLL.GetSequenceModelBySequenceDescribe(this.sequenceModel.SequenceDescribe);
                this.txt_SeqId.Text = this.sequenceModel.SequenceId.ToString();
                // SequenceView must hold at least four dash-separated parts, e.g.
                // "AB12-CD34-EF56-GH78" gives "AB12", "CD34", "EF56", "GH78". Each assignment
                // fires that box's TextChanged handler, which moves focus and recomputes the hash.
                this.txt_SeqOne.Text = this.sequenceModel.SequenceView.Split('-')[0];
                this.txt_SeqTwo.Text = this.sequenceModel.SequenceView.Split('-')[1];
                this.txt_SeqThree.Text = this.sequenceModel.SequenceView.Split('-')[2];
                this.txt_SeqFour.Text = this.sequenceModel.SequenceView.Split('-')[3];
                // Runs after the four boxes are filled so the stored hash replaces the one the
                // TextChanged handlers just computed.
                this.txt_SeqDescribe.Text = this.sequenceModel.SequenceDescribe;

                this.cbo_SubjectLevel.SelectedValue = this.sequenceModel.SubjectLevelModel_.SubjectLevelId;
                this.cbo_SubjectSort.SelectedValue = this.sequenceModel.SubjectSortModel_.SubjectSortId;
            }
        }

        /// <summary>
        /// 绑定科目类别
        /// </summary>
        private void BindSubjectSort()
        {
            try
            {
                List<SubjectSortModel> sortModelList = SubjectSortBLL.GetAllData();
                // DataSource is assigned before DisplayMember and ValueMember, so the list is
                // already bound when the display and value columns are chosen.
                this.cbo_SubjectSort.DataSource = sortModelList;
                this.cbo_SubjectSort.DisplayMember = "SubjectSortDescribe";
                this.cbo_SubjectSort.ValueMember = "SubjectSortId";
            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and the combo box stays empty.
                global::Common.Tools.ErrorLog.CreateErrorLog.CreateLog("绑定科目类别", ex.Message);
            }
        }

        /// <summary>
        /// 绑定科目级别
        /// </summary>
        private void BindSubjectLevel()
        {
            try
            {
                List<SubjectLevelModel> levelModelList = SubjectLevelBll.GetAllData();
                this.cbo_SubjectLevel.DataSource = levelModelList;
                this.cbo_SubjectLevel.DisplayMember = "SubjectLevelDescribe";
                this.cbo_SubjectLevel.ValueMember = "SubjectLevelId";
            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and the combo box stays empty.
                global::Common.Tools.ErrorLog.CreateErrorLog.CreateLog("绑定科目级别", ex.Message);
            }
        }

        /// <summary>
        /// 序列号改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_SeqView_TextChanged(object sender, EventArgs e)
        {
            // When four characters are reached, focus jumps to the next group. MaxLength is 4, so
            // the length cannot go higher.
            if (this.txt_SeqOne.Text.Length >= 4)
            {
                this.txt_SeqTwo.Focus();
            }
            // The hash is recomputed on every keystroke, even if the other groups are still empty.
            this.txt_SeqDescribe.Text = global::Common.Tools.Encryption.MSDNMD5.GetMd5Hash(AppendSequence());
        }

        /// <summary>
        /// 序列号改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_SeqTwo_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_SeqTwo.Text.Length >= 4)
            {
                this.txt_SeqThree.Focus();
            }
            this.txt_SeqDescribe.Text = global::Common.Tools.Encryption.MSDNMD5.GetMd5Hash(AppendSequence());
        }

        /// <summary>
        /// 序列号改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_SeqThree_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_SeqThree.Text.Length >= 4)
            {
                this.txt_SeqFour.Focus();
            }
            this.txt_SeqDescribe.Text = global::Common.Tools.Encryption.MSDNMD5.GetMd5Hash(AppendSequence());
        }

        /// <summary>
        /// 序列号改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_SeqFour_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_SeqFour.Text.Length >= 4)
            {
                // The last group moves focus to the submit button instead of another box.
                this.btn_Submit.Focus();
            }
            this.txt_SeqDescribe.Text = global::Common.Tools.Encryption.MSDNMD5.GetMd5Hash(AppendSequence());
        }

        /// <summary>
        /// 拼接明文序列号
        /// </summary>
        /// <returns></returns>
        private string AppendSequence()
        {
            // The trimmed groups are always joined with three dashes. Empty boxes still produce
            // "---", so the result is never empty.
            StringBuilder sb = new StringBuilder();
            sb.Append(this.txt_SeqOne.Text.Trim());
            sb.Append("-");
            sb.Append(this.txt_SeqTwo.Text.Trim());
            sb.Append("-");
            sb.Append(this.txt_SeqThree.Text.Trim());
            sb.Append("-");
            sb.Append(this.txt_SeqFour.Text.Trim());
            return sb.ToString();
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            // A model is collected and saved only if every box is filled. Any editType other than
            // "U" or "A" collects the data but saves nothing.
            if (CheckNull())
            {
                CollectAllData();
                if (this.editType == "U")
                {
                    UpdateSequence();
                }
                else if (this.editType == "A")
                {
                    AddSequence();
                }
            }
        }

        /// <summary>
        /// 添加序列号
        /// </summary>
        private void AddSequence()
        {
            try
            {
                // InsertData must return a positive count for success; zero or less shows the
                // failure message.
                if (SequenceBLL.InsertData(this.sequenceModel) > 0)
                {
                    Frm_SequenceManage fsm = this.KownForm as Frm_SequenceManage;
                    // The owner's grid is refreshed so the new row shows up there.
                    fsm.BindDGVData();
                    // The form stays open and the groups are cleared so another number can be
                    // entered. Each clear fires TextChanged and refills the hash box.
                    this.txt_SeqOne.Text = string.Empty;
                    this.txt_SeqTwo.Text = string.Empty;
                    this.txt_SeqThree.Text = string.Empty;
                    this.txt_SeqFour.Text = string.Empty;
                    // Cleared last so the hash box ends up empty. This also makes CheckNull reject
                    // a submit before new input is typed.
                    this.txt_SeqDescribe.Text = string.Empty;
                }
                else
                {
                    CommonTools.ShowMessage("添加数据失败!");
                }
            }
            catch (Exception ex)
            {
                global::Common.Tools.ErrorLog.CreateErrorLog.CreateLog("添加序列号", ex.Message);
                CommonTools.ShowMessage("添加数据失败!");
            }
        }

        /// <summary>
        /// 修改序列号
        /// </summary>
        private void UpdateSequence()
        {
            try
            {
                if (SequenceBLL.UpdateData(this.sequenceModel) > 0)
                {
                    Frm_SequenceManage fsm = this.KownForm as Frm_SequenceManage;
                    fsm.BindDGVData();
                    // After an update the form closes, unlike an add, which keeps it open.
                    Close();
                }
                else
                {
                    CommonTools.ShowMessage("修改数据失败!");
                }
            }
            catch (Exception ex)
            {
                global::Common.Tools.ErrorLog.CreateErrorLog.CreateLog("修改序列号序列号", ex.Message);
                CommonTools.ShowMessage("修改数据失败!");
            }
        }
        /// <summary>
        /// 收集界面信息
        /// </summary>
        /// <returns></returns>
        private void CollectAllData()
        {
            // A fresh model is built each time, so nothing from the loaded record carries over
            // except what is copied from the controls.
            this.sequenceModel = new SequenceModel();

            if (this.editType == "U")
            {
                // The id comes from the disabled id box, which only Load fills in "U" mode.
                this.sequenceModel.SequenceId = Convert.ToInt32(this.txt_SeqId.Text.Trim());
            }
            this.sequenceModel.SequenceView = AppendSequence();
            // The hash is computed from the same joined text as SequenceView, so the two always
            // match.
            this.sequenceModel.SequenceDescribe = global::Common.Tools.Encryption.MSDNMD5.GetMd5Hash(AppendSequence());
            // Each selected value is converted to an int, and the full subject model is looked up
            // again by that id.
            this.sequenceModel.SubjectLevelModel_ = SubjectLevelBll.GetLevelModelById(Convert.ToInt32(this.cbo_SubjectLevel.SelectedValue));
            this.sequenceModel.SubjectSortModel_ = SubjectSortBLL.GetSortModelById(Convert.ToInt32(this.cbo_SubjectSort.SelectedValue));
        }
        /// <summary>
        /// CheckNull
        /// </summary>
        /// <returns></returns>
        private bool CheckNull()
        {
            bool flag = true;
            // txt_SeqDescribe is empty only before any group is edited or right after a successful
            // add.
            if (string.IsNullOrEmpty(txt_SeqOne.Text) || string.IsNullOrEmpty(txt_SeqTwo.Text)
                || string.IsNullOrEmpty(txt_SeqThree.Text) || string.IsNullOrEmpty(txt_SeqFour.Text)
                || string.IsNullOrEmpty(txt_SeqDescribe.Text))
            {
                Common.CommonTools.ShowMessage("有未填项！");
                flag = false;
            }
            return flag;
        }
    }
}
