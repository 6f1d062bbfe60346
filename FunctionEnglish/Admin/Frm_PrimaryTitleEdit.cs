/*
 * Adds or updates one primary title in a small window opened from the primary title list. On load
 * it fills the level and sort drop-downs from the business layer and, for an update, copies the
 * passed model into the controls. Submitting first checks that the description is filled in, then
 * writes the controls back into the same model object and looks up the sequence for the chosen
 * level and sort pair. Only when that sequence exists does it insert or update. After a successful
 * save it asks the owning list form to rebind its grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using Common.Tools.ErrorLog;

namespace FunctionEnglish.Admin
{
    public partial class Frm_PrimaryTitleEdit : Form
    {
        /// <summary>
        /// Owning window. Add_ and Update_ cast it to Frm_PripmryTitleManage so they can rebind its
        /// grid after a save.
        /// </summary>
        private Form form;
        /// <summary>
        /// The model is edited in place: CollectData writes the control values into this same
        /// object before saving it. For an update, this is the caller's bound row object.
        /// </summary>
        PrimaryTitelModel ptm;
        string editType;
        public Frm_PrimaryTitleEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With editType "U", ptm is loaded into the controls and saved by update. With "A", it is
        /// saved by insert. Any other value makes Submit do nothing.
        /// </summary>
        public Frm_PrimaryTitleEdit(string editType, PrimaryTitelModel ptm, Form form)
        {
            this.form = form;
            this.ptm = ptm;
            this.editType = editType;
            InitializeComponent();
        }

        private void Frm_PrimaryTitleEdit_Load(object sender, EventArgs e)
        {
            //绑定科目级别
            BindSubjectLevel();
            //绑定科目类别
            BindSubjectSort();

            // The drop-downs are bound before this point because SelectedValue only selects an
            // item once DataSource and ValueMember are set.
            if (editType == "U")
            {
                txt_PTitleId.Text = ptm.PTitleId.ToString();
                cbo_SubjectLevel.SelectedValue = ptm.SequenceModel_.SubjectLevelModel_.SubjectLevelId;
                cbo_SubjectSort.SelectedValue = ptm.SequenceModel_.SubjectSortModel_.SubjectSortId;
                txt_PTitleDescribe.Text = ptm.PTitleDescribe;
            }
        }
        /// <summary>
        /// 绑定科目类别
        /// </summary>
        private void BindSubjectSort()
        {
            try {
                // If this fails, the error is logged and the combo stays empty. CollectData then
                // reads a null SelectedValue, which Convert.ToInt32 turns into 0.
                List<SubjectSortModel> lisSubsort = SubjectSortBLL.GetAllData();
                cbo_SubjectSort.DataSource = lisSubsort;
                cbo_SubjectSort.DisplayMember = "SubjectSortDescribe";
                cbo_SubjectSort.ValueMember = "SubjectSortId";
            }
            catch (Exception ex) {
                CreateErrorLog.CreateLog("绑定科目类别", ex.Message);
            }
        }
        /// <summary>
        /// 绑定科目级别
        /// </summary>
        private void BindSubjectLevel()
        {
            try {
                List<SubjectLevelModel> lisSublevel = SubjectLevelBll.GetAllData();
                cbo_SubjectLevel.DataSource = lisSublevel;
                cbo_SubjectLevel.DisplayMember = "SubjectLevelDescribe";
                cbo_SubjectLevel.ValueMember = "SubjectLevelId";
            } catch (Exception ex) {
                CreateErrorLog.CreateLog("绑定科目级别", ex.Message);
            }
        }

        private void btn_Submit_Click(object sender, EventArgs e)
        {
            // CollectData is false when the chosen level and sort pair has no sequence; then nothing
            // is saved.
            if (CheckNotNull() && CollectData())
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
        /// <summary>
        /// 添加主标题管理
        /// </summary>
        private void Add_()
        {
            try {
                // InsertData's result is treated as a row count, so anything above zero is
                // success. The window stays open and only the description is cleared, so another
                // title can be added under the same level and sort.
                if (PrimaryTitleBLL.InsertData(ptm) > 0)
                {
                    Frm_PripmryTitleManage fptm = form as Frm_PripmryTitleManage;
                    fptm.BindDGVData();
                    txt_PTitleDescribe.Text = "";
                }
                else
                {
                    CommonTools.ShowMessage("添加失败!");
                }
            } catch (Exception e) {
                CreateErrorLog.CreateLog("添加主标题", e.Message);
                CommonTools.ShowMessage("添加失败!");
            }
        }
        /// <summary>
        /// 修改主标题管理
        /// </summary>
        private void Update_() {
            try
            {
                if (PrimaryTitleBLL.UpdateData(ptm) > 0)
                {
                    Frm_PripmryTitleManage fptm = form as Frm_PripmryTitleManage;
                    fptm.BindDGVData();
                    // Unlike Add_, an update closes the window once the list has been rebound.
                    Close();
                }
                else
                {
                    CommonTools.ShowMessage("修改失败！");
                }
            }
            catch (Exception e)
            {
                CreateErrorLog.CreateLog("修改主标题", e.Message);
                CommonTools.ShowMessage("修改失败！");
            }
        }
        private bool CollectData()
        {
            if (editType == "U")
            {
                // The id comes from the disabled text box that is filled at load. It is read only
                // for updates.
                ptm.PTitleId = Convert.ToInt32(txt_PTitleId.Text);
            }
            ptm.PTitleDescribe = txt_PTitleDescribe.Text.Trim();
            // Convert.ToInt32 of a null SelectedValue yields 0, so an empty combo looks up level 0
            // and sort 0.
            ptm.SequenceModel_ = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(Convert.ToInt32(cbo_SubjectLevel.SelectedValue), Convert.ToInt32(cbo_SubjectSort.SelectedValue));
            if (ptm.SequenceModel_ == null)
            {
                CommonTools.ShowMessage("该科目类别下该级别还没有序列号，请先添加序列号！");
            }
            // The lookup result is stored on the model even when it is null. The return value
            // tells btn_Submit_Click whether to save.
            return ptm.SequenceModel_ != null;
        }
        private bool CheckNotNull()
        {
            bool ret = true;
            // The text is trimmed first, so a description of only spaces, such as "   ", counts as
            // empty.
            if (string.IsNullOrEmpty(txt_PTitleDescribe.Text.Trim()))
            {
                CommonTools.ShowMessage("有未填项！");
                ret = false;
            }
            return ret;
        }



    }
}
