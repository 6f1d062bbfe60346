/*
 * Lets an administrator add or edit one help entry, made of a primary title, a subtitle and
 * rich-text content, and stores the content encrypted. The three-argument constructor takes an
 * edit type, where "U" updates the given HelpModel and "A" inserts it, and the managing form whose
 * grid is refreshed after a successful save. On load the subject sort, subject level and primary
 * title lists are bound. For "U" the controls are then filled from the model and its decrypted
 * content, and afterwards changing sort or level narrows the title list. Submitting runs
 * CheckNotNull, then CollectData, which writes the controls back into the same helpModel object,
 * then _Add or _Update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using FunctionEnglish.BLLS;
using Common.Tools.ErrorLog;
using Common.Tools.Encryption;
using Common.Tools.Serialise;

namespace FunctionEnglish.Admin
{
    public partial class Frm_HelpEdit : Form
    {
        /// <summary>
        /// 编辑类型
        /// </summary>
        string editType;
        /// <summary>
        /// 父窗体
        /// </summary>
        Form frm;
        /// <summary>
        /// 帮助信息模型类
        /// </summary>
        HelpModel helpModel;

        //判断运行期间
        bool isFirstLoad = true;
        //读文件
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as Byte[];
        /// <summary>
        /// Key and IV are read when the form object is created, before either constructor body
        /// runs. The same pair decrypts in the load handler and encrypts in CollectData, and
        /// Frm_HelpManage reads the same two paths to decrypt its grid cells.
        /// </summary>
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as Byte[];
        
        /// <summary>
        /// 初始化
        /// </summary>
        public Frm_HelpEdit()
        {
            // editType, frm and helpModel stay null here; only the three-argument constructor sets
            // them.
            InitializeComponent();
        }
        /// <summary>
        /// 编辑页初始化
        /// </summary>
        /// <param name="editType">编辑类型</param>
        /// <param name="frm">父窗体</param>
        /// <param name="helpModel">帮助页模型</param>
        public Frm_HelpEdit(string editType, Form frm, HelpModel helpModel)
        {
            // helpModel is kept by reference: in "U" mode it is the grid row's own object, so
            // CollectData later changes that object in place.
            this.editType = editType;
            this.frm = frm;
            this.helpModel = helpModel;
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载，绑定科目类型与科目级别下拉框，绑定主标题下拉框，绑定文本框
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void Frm_HelpEdit_Load(object sender, EventArgs e)
        {
            //科目类型
            BindSubjectSort();
            //科目级别
            BindSubjectLevel();
            //绑定主标题所有下拉
            BindCBOData(GetPTData());
            // For "U", the boxes are set by value from the model's nested title and sequence,
            // after all three lists are bound. The title is picked from the full list, because the
            // sort and level changes made here do not rebind it while isFirstLoad is true.
            if (editType == "U")
            {
                txt_Id.Text = helpModel.HelpId.ToString();
                //科目级别
                cbo_SubjectLevel.SelectedValue = this.helpModel.PrimaryTitelModel_.SequenceModel_.SubjectLevelModel_.SubjectLevelId;
                //科目类型
                cbo_SubjectSort.SelectedValue = this.helpModel.PrimaryTitelModel_.SequenceModel_.SubjectSortModel_.SubjectSortId;
                //主标题
                cbo_PriparyTitle.SelectedValue = this.helpModel.PrimaryTitelModel_.PTitleId;
                txt_HAssistantTitel.Text = helpModel.HAssistantTitel;
                //解密帮助内容
                try
                {
                    // If decryption fails the error is only logged and the content box stays
                    // empty, so CheckNotNull refuses to submit until content is entered again.
                    rtb_Content.Rtf = MSDNRijndaelManaged.DecryptStringFromString(helpModel.HContent,key,iv);
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("帮助内容编辑页：解密内容", ex.Message);
                }
            }
            // Cleared only after binding and preselection, so the SelectedIndexChanged events
            // raised by setting DataSource and SelectedValue above do not call ReBindCBOData.
            isFirstLoad = false;
        }
        /// <summary>
        /// 绑定科目类别
        /// </summary>
        private void BindSubjectSort()
        {
            try
            {
                List < SubjectSortModel > subjectSortList= SubjectSortBLL.GetAllData();
                // Display and value members are set before DataSource, so from the first bind the
                // list shows descriptions and SelectedValue yields the id that ReBindCBOData
                // converts to an int.
                cbo_SubjectSort.DisplayMember =  "SubjectSortDescribe";
                cbo_SubjectSort.ValueMember = "SubjectSortId";
                cbo_SubjectSort.DataSource = subjectSortList;
            }
            catch (Exception ex)
            {
                // On failure the box stays empty and its SelectedValue is null, which
                // ReBindCBOData turns into 0.
                CreateErrorLog.CreateLog("绑定科目类别",ex.Message);
            }
        }
        /// <summary>
        /// 绑定科目级别
        /// </summary>
        private void BindSubjectLevel()
        {
            try
            {
                List<SubjectLevelModel> subjectLevelList = SubjectLevelBll.GetAllData();
                cbo_SubjectLevel.DisplayMember = "SubjectLevelDescribe";
                cbo_SubjectLevel.ValueMember = "SubjectLevelId";
                // Same pattern as the sort box; the level id and the sort id together pick the
                // sequence in ReBindCBOData.
                cbo_SubjectLevel.DataSource = subjectLevelList;
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("绑定科目级别", ex.Message);
            }
        }
        /// <summary>
        /// 获取所有主标题
        /// </summary>
        /// <returns>主题名：List</returns>
        private List<PrimaryTitelModel> GetPTData()
        {
            // Returns null when loading fails; BindCBOData then binds null, leaving no title to
            // select, so CheckNotNull blocks submission.
            List<PrimaryTitelModel> pTitleData = null;
            try
            {
                pTitleData = PrimaryTitleBLL.GetAllData();
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("帮助内容：绑定下拉主标题", ex.Message);
            }
            return pTitleData;
        }
        /// <summary>
        /// 绑定主标题数据
        /// </summary>
        /// <param name="ptms">主题名：List</param>
        private void BindCBOData(List<PrimaryTitelModel> ptms)
        {
            // Used for the full list at load and for the filtered list from ReBindCBOData; each
            // new DataSource replaces the earlier items and selection.
            cbo_PriparyTitle.DataSource = ptms;
            cbo_PriparyTitle.DisplayMember = "pTitleDescribe";
            cbo_PriparyTitle.ValueMember = "pTitleId";
        }
        /// <summary>
        /// 提交按钮，根据编辑类型分别执行添加或更改
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            // Nothing is written to helpModel unless all fields are filled. An editType other than
            // "U" or "A" collects the data but saves nothing.
            if (CheckNotNull())
            {
                CollectData();
                if (editType == "U")
                {
                    _Update();
                }
                else if (editType == "A")
                {
                    _Add();
                }
            }
        }
        /// <summary>
        /// 添加函数，根据结果提示消息
        /// </summary>
        private void _Add()
        {
            try
            {
                // helpModel is the instance the manager passed in, filled by CollectData; HelpId
                // is not set from the form for adds.
                int result = HelpBLL.InsertData(helpModel);
                if (result > 0)
                {
                    // On success the manager grid is reloaded, and only subtitle and content are
                    // cleared. The form stays open with the same title, ready for the next entry
                    // into the same helpModel object.
                    Frm_HelpManage fhm = frm as Frm_HelpManage;
                    fhm.BindData();
                    this.txt_HAssistantTitel.Text = "";
                    this.rtb_Content.Rtf = "";
                }
                else
                {
                    // A result of zero or less counts as failure, and so does any exception below.
                    CommonTools.ShowMessage("添加失败！");
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑帮助内容：插入", ex.Message);
                CommonTools.ShowMessage("添加失败！");
            }
        }
        /// <summary>
        /// 更新函数，根据结果提示消息
        /// </summary>
        private void _Update()
        {
            try
            {
                int result = HelpBLL.UpdateData(helpModel);
                if (result > 0)
                {
                    // Unlike _Add, a successful update closes the form after refreshing the grid;
                    // on failure it stays open with the edits.
                    Frm_HelpManage fhm = frm as Frm_HelpManage;
                    fhm.BindData();
                    this.Close();
                }
                else
                {
                    CommonTools.ShowMessage("修改失败！");
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑帮助内容：修改", ex.Message);
                CommonTools.ShowMessage("修改失败！");
            }
        }
        /// <summary>
        /// 搜集页面数据，编辑类型是修改时加载编号
        /// </summary>
        private void CollectData()
        {
            if (editType == "U")
            {
                // The id comes from the disabled box filled at load; for "A" the box is empty and
                // is not read.
                helpModel.HelpId = Convert.ToInt32(txt_Id.Text);
            }
            try
            {
                // The full title model is fetched again by the selected id. If this fails it is
                // logged, and the title already on the model stays.
                helpModel.PrimaryTitelModel_ = PrimaryTitleBLL.GetDataById(Convert.ToInt32(cbo_PriparyTitle.SelectedValue));
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑帮助内容：搜集页面信息", ex.Message);
            }
            helpModel.HAssistantTitel = txt_HAssistantTitel.Text.Trim();
            // The RTF markup, not the plain text, is encrypted with the form's key and IV, so the
            // load handler can restore formatting by setting Rtf.
            helpModel.HContent = MSDNRijndaelManaged.EncryptStringToString(rtb_Content.Rtf.Trim(), key, iv);
        }
        /// <summary>
        /// 非空检测,所有信息必需填写
        /// </summary>
        /// <returns>检测结果</returns>
        private bool CheckNotNull()
        {
            // One message covers any missing field. The subtitle is trimmed before the test, so
            // spaces alone count as empty.
            bool allFilled = true;
            // Checks Text rather than Rtf, since Rtf holds header markup even for an empty box. A
            // primary title must be chosen from the list.
            if (string.IsNullOrEmpty(txt_HAssistantTitel.Text.Trim())
                || string.IsNullOrEmpty(rtb_Content.Text)
                || cbo_PriparyTitle.SelectedValue == null)
            {
                allFilled = false;
                CommonTools.ShowMessage("有未填项！");
            }
            return allFilled;
        }
        /// <summary>
        /// 科目类别下拉框value改变后执行
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void cbo_SubjectSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            //窗口加载时不执行值改变后的方法
            if (!isFirstLoad)
            {
                // Rebinding here can change the selected title.
                ReBindCBOData();
            }
        }
        /// <summary>
        /// 科目级别下拉框value改变后执行
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void cbo_SubjectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            //窗口加载时不执行值改变后的方法
            if (!isFirstLoad)
            {
                ReBindCBOData();
            }
        }
        /// <summary>
        /// 重新绑定主标题
        /// </summary>
        private void ReBindCBOData()
        {
            // Both ids are read together, whichever box changed, and a null SelectedValue becomes
            // 0. Example: sort 2 with level 3 looks up the sequence for that pair, and that
            // sequence's titles replace the list.
            int subjectSortId = Convert.ToInt32(cbo_SubjectSort.SelectedValue);
            int subjectLevelId = Convert.ToInt32(cbo_SubjectLevel.SelectedValue);
            SequenceModel seqModel = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(subjectLevelId, subjectSortId);
            // With no sequence for the pair, the title list is left as it was.
            if (seqModel != null)
            {
                List<PrimaryTitelModel> pTitleData = PrimaryTitleBLL.GetDataBySequenceId(seqModel.SequenceId);
                BindCBOData(pTitleData);
            }
        }
    }
}
