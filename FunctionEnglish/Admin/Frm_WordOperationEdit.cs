/*
 * Edits one question record: in add mode ("A") entries are encrypted and inserted one after
 * another, and in update mode ("U") an existing record is decrypted into the controls and saved
 * back. Load binds the three combo boxes and fills the fields, and changing subject sort or level
 * rebinds the topic types through a sequence lookup. Submit runs CheckNull, then CollectData,
 * which builds wom with the topic and analysis encrypted by the key and IV, then Add_ or Update_.
 * Both save paths and the finish button refresh the list on the parent Frm_WordOperationManage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common.Tools.Serialise;
using Common.Tools.ErrorLog;
using Common.Tools.Encryption;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
namespace FunctionEnglish.Admin
{
    public partial class Frm_WordOperationEdit : Form
    {
        /// <summary>
        /// Compared with "U" and "A" only; any other value makes submit do nothing.
        /// </summary>
        private String editType;//编辑类型
        /// <summary>
        /// Cast to Frm_WordOperationManage after saving or finishing so its list can be rebound.
        /// </summary>
        private Form form;//父容器
        /// <summary>
        /// In update mode this is the caller's record and is overwritten in place by CollectData;
        /// in add mode CollectData replaces it with a new model on every submit.
        /// </summary>
        private WordOperationModel wom;//修改时使用
        /// <summary>
        /// Key and IV are read once, when the form is constructed, and used for every encryption
        /// and decryption here.
        /// </summary>
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];
        /// <summary>
        /// Stays true for all of Load, so the SelectedIndexChanged handlers skip ReBindTopicType
        /// while the combos are bound and preselected.
        /// </summary>
        private bool isFirstLoad = true;
        public Frm_WordOperationEdit()
        {
            InitializeComponent();
        }

        public Frm_WordOperationEdit(string editType, Form form, WordOperationModel wom)
        {
            this.editType = editType;
            this.form = form;
            this.wom = wom;
            InitializeComponent();
        }

        private void Frm_WordOperationEdit_Load(object sender, EventArgs e)
        {
            CommonCode.BindSubjectSort(cbo_SubjectSort, "编辑无材料题目：绑定科目类别");
            CommonCode.BindSubjectLevel(cbo_SubjectLevel, "编辑无材料题目：绑定科目级别");
            BindTopicType();
            // In update mode the sort and level are set before the topic type. Because isFirstLoad
            // is still true, these assignments do not rebind the topic type list, so the full list
            // from BindTopicType is still there to select from.
            if (editType == "U")
            {
                btn_Over.Visible = false;
                this.txt_Id.Text = wom.WOID.ToString();
                this.cbo_SubjectSort.SelectedValue = wom.TopicTypeModel.SequenceModel_.SubjectSortModel_.SubjectSortId;
                this.cbo_SubjectLevel.SelectedValue = wom.TopicTypeModel.SequenceModel_.SubjectLevelModel_.SubjectLevelId;
                this.cbo_TopicType.SelectedValue = wom.TopicTypeModel.TopicTypeId;
                string topic = null;//解密题目
                try
                {
                    // Content is saved as encrypted RTF (see CollectData). Decrypted text
                    // containing both "tf1" and "par" is treated as RTF; anything else is shown as
                    // plain text.
                    topic = MSDNRijndaelManaged.DecryptStringFromString(wom.WOContent, key, iv);
                    if (topic.IndexOf("tf1") >= 0 && topic.IndexOf("par") >= 0)
                    {
                        this.rtb_Topic.Rtf = topic;
                    }
                    else
                    {
                        this.rtb_Topic.Text = topic;
                    }
                }
                catch (Exception ex)
                {
                    // If decryption succeeded but assigning Rtf threw, this shows the decrypted
                    // markup as raw text instead of losing it.
                    rtb_Topic.Text = topic;
                    CreateErrorLog.CreateLog("无材料题目编辑页：加载 解密题目", ex.Message);
                }
                this.txt_Answer.Text = wom.CorrectAnswer;
                string analysis = null;//解密解析
                try
                {
                    analysis = MSDNRijndaelManaged.DecryptStringFromString(wom.WOAnalysis, key, iv);
                    if (analysis.IndexOf("tf1") >= 0 && analysis.IndexOf("par") >= 0)
                    {
                        this.rtb_Analysis.Rtf = analysis;
                    }
                    else
                    {
                        this.rtb_Analysis.Text = analysis;
                    }
                }
                catch (Exception ex)
                {
                    rtb_Analysis.Text = analysis;
                    CreateErrorLog.CreateLog("无材料题目编辑页面：加载 解密解析", ex.Message);
                }
            }
            // From here on, a change of sort or level replaces the topic type list.
            isFirstLoad = false;
        }

        //绑定科目类型
        private void BindSubjectSort()
        {
            try
            {
                List<SubjectSortModel> ssms = SubjectSortBLL.GetAllData();
                this.cbo_SubjectSort.DisplayMember = "SubjectSortDescribe";
                this.cbo_SubjectSort.ValueMember = "SubjectSortId";
                this.cbo_SubjectSort.DataSource = ssms;
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑无材料题目：绑定科目类别", ex.Message);
            }
        }
        //绑定科目级别
        private void BindSubjectLevel()
        {
            try
            {
                List<SubjectLevelModel> slms = SubjectLevelBll.GetAllData();
                this.cbo_SubjectLevel.DisplayMember = "SubjectLevelDescribe";
                this.cbo_SubjectLevel.ValueMember = "SubjectLevelId";
                this.cbo_SubjectLevel.DataSource = slms;
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑无材料题目：绑定科目级别", ex.Message);
            }
        }
        //绑定默认题目类型
        private void BindTopicType()
        {
            try
            {
                List<TopicTypeModel> ttms = TopicTypeBLL.GetAllData();
                BindTT(ttms);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑编辑无材料：绑定题目类型", ex.Message);
            }
        }
        //重绑定题目类型
        private void ReBindTopicType()
        {
            // The casts need both combo boxes to have a selected value.
            int sortId = ((int)this.cbo_SubjectSort.SelectedValue);
            int levelId = ((int)this.cbo_SubjectLevel.SelectedValue);
            SequenceModel sequencem = null;
            try
            {
                sequencem = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(levelId, sortId);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑编辑无材料：重新绑定题目类型", ex.Message);
            }
            List<TopicTypeModel> ttms = null;
            // If no sequence matches this level and sort, or the lookup threw, ttms stays null and
            // binding null empties the topic type list.
            if (sequencem != null)
            {
                ttms = TopicTypeBLL.GetDataBySequenceId(sequencem.SequenceId);
            }
            BindTT(ttms);
        }
        private void BindTT(List<TopicTypeModel> ttms)
        {
            // DisplayMember and ValueMember are set before DataSource, so the new items are bound
            // with these members from the start.
            this.cbo_TopicType.DisplayMember = "topicTypeDescribe";
            this.cbo_TopicType.ValueMember = "topicTypeId";
            this.cbo_TopicType.DataSource = ttms;
        }
        //科目类型改变
        private void cbo_SubjectSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both combo handlers rebind from the current pair, so changing sort or level gives
            // the same result.
            if (!isFirstLoad)
            {
                ReBindTopicType();
            }
        }
        //科目级别改变
        private void cbo_SubjectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
            {
                ReBindTopicType();
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            //检查空，收集数据
            if (CheckNull() && CollectData())
            {
                if (editType == "U")
                {
                    Update_();
                }
                else if (editType == "A")
                {
                    Add_();
                }
            }
        }

        //检查空
        private bool CheckNull()
        {
            bool allFilled = true;
            // Only empty strings fail; a topic of a single space passes, because IsNullOrEmpty
            // does not trim.
            if (string.IsNullOrEmpty(rtb_Topic.Text)
                || string.IsNullOrEmpty(txt_Answer.Text)
                || string.IsNullOrEmpty(rtb_Analysis.Text))//发现空数据！请检查！
            {
                CommonTools.ShowMessage("有未录入项！");
                allFilled = false;
            }
            return allFilled;
        }

        //添加
        private void Add_()
        {
            int rowCount = 0;
            try
            {
                // An exception is logged and leaves rowCount at 0, so it ends with the same
                // failure message as an insert of no rows.
                rowCount = WordOperationBLL.InsertData(wom);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("无材料题目编辑：添加", ex.Message);
            }
            if (rowCount > 0)
            {
                // The combo selections are kept and the form stays open, so the next question can
                // be entered under the same sort, level and type.
                this.txt_Answer.Text = "";
                this.rtb_Analysis.Text = "";
                this.rtb_Topic.Text = "";
                Frm_WordOperationManage fm = form as Frm_WordOperationManage;
                fm.BindListData();
            }
            else
            {
                CommonTools.ShowMessage("添加失败!");
            }
        }

        //更新
        private void Update_()
        {
            int rowCount = 0;
            try
            {
                rowCount = WordOperationBLL.UpdateData(wom);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("无材料题目编辑：修改", ex.Message);
            }
            if (rowCount > 0)
            {
                Frm_WordOperationManage fm = form as Frm_WordOperationManage;
                fm.BindListData();
                // Unlike add mode, a successful update closes the form.
                this.Close();
            }
            else
            {
                CommonTools.ShowMessage("修改失败!");
            }
        }

        //封装材料
        private bool CollectData()
        {
            bool canSave = true;
            if (editType == "U")
            {
                // The ID comes back from the read-only txt_Id box that Load filled from wom.WOID.
                wom.WOID = Convert.ToInt32(this.txt_Id.Text);
            }
            else
            {
                wom = new WordOperationModel();
            }
            try
            {
                // If the lookup throws, nothing is saved.
                wom.TopicTypeModel = TopicTypeBLL.GetDataByTopicTypeId(Convert.ToInt32(this.cbo_TopicType.SelectedValue));
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("无材料题目编辑：收集数据", ex.Message);
                CommonTools.ShowMessage("获取题目类型失败!");
                // The rest of the model is still filled in, but returning false stops the save.
                canSave = false;
            }
            // Rtf is encrypted rather than Text so formatting survives, and Load's RTF check turns
            // it back into formatted text.
            wom.WOContent = MSDNRijndaelManaged.EncryptStringToString(rtb_Topic.Rtf.Trim(), key, iv);
            if (editType=="A")
            {
                // The duplicate check compares encrypted content. With a fixed key and IV, the
                // same RTF encrypts to the same string, so only identical RTF markup counts as
                // already entered.
                string id = WordOperationBLL.CheckTopicIsHave(wom.WOContent);
                if (!string.IsNullOrEmpty(id))
                {
                    CommonTools.ShowMessage("该题目已经录入！");
                    canSave = false;//该题目已经存在
                }
            }
            // The designer's answer box already uppercases input and allows at most 5 characters.
            wom.CorrectAnswer = this.txt_Answer.Text.Trim();
            wom.WOAnalysis = MSDNRijndaelManaged.EncryptStringToString(rtb_Analysis.Rtf.Trim(), key, iv);
            return canSave;
        }

        //结束录入
        private void btn_Over_Click(object sender, EventArgs e)
        {
            // The finish button is hidden in update mode, so this refresh-and-close path is
            // reached only while adding.
            Frm_WordOperationManage fm = form as Frm_WordOperationManage;
            fm.BindListData();
            this.Close();
        }
    }
}
