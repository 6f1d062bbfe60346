/*
 * Adds or edits one reading material, depending on whether the caller passes editType "A" or "U".
 * Load fills the subject sort, subject level and topic type combos, and for "U" it selects the
 * stored values and shows the decrypted content. Later changes to either subject combo rebind the
 * topic types for the matching sequence. Submit validates the input, then fills rmm with the
 * encrypted RTF. For an add it also rejects a material that is already stored, then inserts or
 * updates and refreshes the parent list.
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
    /// <summary>
    /// 阅读材料编辑页面
    /// </summary>
    public partial class Frm_ReadMaterialEdit : Form
    {
        /// <summary>
        /// Only "U" and "A" reach a save; any other value still validates and encrypts on submit
        /// but neither adds nor updates.
        /// </summary>
        private string editType;//编辑类型
        private Form form;//父容器
        /// <summary>
        /// In "U" mode this is the caller's model and is written back in place; in add mode
        /// CollectData replaces it on every submit.
        /// </summary>
        private ReadMaterialModel rmm;//修改时使用
        /// <summary>
        /// The same key and IV the list window decrypts with.
        /// </summary>
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        /// <summary>
        /// Both keys are read from their files when each instance is constructed, before the
        /// constructor body runs.
        /// </summary>
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];
        /// <summary>
        /// Keeps the combo handlers from rebinding the topic types while Load selects the stored
        /// values.
        /// </summary>
        private bool isFirstLoad = true;
        /// <summary>
        /// Leaves editType null, so Load selects no stored values and submit never saves.
        /// </summary>
        public Frm_ReadMaterialEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// form must be a Frm_ReadMaterialManage, whose list is refreshed after a save. editType
        /// "U" edits rmm; "A" adds a new material.
        /// </summary>
        public Frm_ReadMaterialEdit(string editType, Form form, ReadMaterialModel rmm)
        {
            this.editType = editType;
            this.form = form;
            this.rmm = rmm;
            InitializeComponent();
        }

        /// <summary>
        /// The sort and level combos are bound while isFirstLoad is still true, so their change
        /// events do not call ReBindTopicType before both combos hold values.
        /// </summary>
        private void Frm_ReadMaterialEdit_Load(object sender, EventArgs e)
        {
            CommonCode.BindSubjectSort(cbo_SubjectSort, "编辑材料：绑定科目类别");
            CommonCode.BindSubjectLevel(cbo_SubjectLevel, "编辑材料：绑定科目级别");
            try
            {
                // Starts with every topic type rather than a sequence's subset, so the stored
                // topic type of any material can be selected below.
                BindTT(TopicTypeBLL.GetAllData());
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑材料：绑定题目类型", ex.Message);
            }
            if (editType == "U")
            {
                this.txt_Id.Text = rmm.RMID.ToString();
                // Setting these fires cbo_Subject_SelectedIndexChanged, but isFirstLoad keeps the
                // full list, so the next line can still find the stored topic type id.
                this.cbo_SubjectSort.SelectedValue = rmm.TopicTypeModel_.SequenceModel_.SubjectSortModel_.SubjectSortId;
                this.cbo_SubjectLevel.SelectedValue = rmm.TopicTypeModel_.SequenceModel_.SubjectLevelModel_.SubjectLevelId;
                this.cbo_TopicType.SelectedValue = rmm.TopicTypeModel_.TopicTypeId;
                // Stays null if decryption itself throws, so the catch then shows whatever was
                // decrypted, or nothing.
                string material = null;//解密材料
                try
                {
                    material = MSDNRijndaelManaged.DecryptStringFromString(rmm.RMContent, key, iv);
                    // Stored from rtb_RM.Rtf, so it is shown as RTF when both markers appear.
                    if (material.IndexOf("tf1") >= 0 && material.IndexOf("par") >= 0)
                    {
                        this.rtb_RM.Rtf = material;
                    }
                    else
                    {
                        this.rtb_RM.Text = material;
                    }
                }
                catch (Exception ex)
                {
                    rtb_RM.Text = material;
                    CreateErrorLog.CreateLog("编辑材料：加载 解密材料", ex.Message);
                }
            }
            // From here on, changing either subject combo rebinds the topic types.
            isFirstLoad = false;
        }

        //重绑定题目类型
        private void ReBindTopicType()
        {
            // Both SelectedValue casts need a selection; any failure, including the cast, is
            // logged and ttms stays null. For example, a level and sort pair with no sequence
            // binds null, which empties the list, and CheckNull then refuses the submit.
            SequenceModel sequencem = null;
            List<TopicTypeModel> ttms = null;
            try
            {
                sequencem = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId((int)this.cbo_SubjectLevel.SelectedValue, (int)this.cbo_SubjectSort.SelectedValue);
                // No sequence for the pair empties the topic-type list.
                if (sequencem != null)
                {
                    ttms = TopicTypeBLL.GetDataBySequenceId(sequencem.SequenceId);
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑材料：重新绑定题目类型", ex.Message);
            }
            BindTT(ttms);
        }
        private void BindTT(List<TopicTypeModel> ttms)
        {
            this.cbo_TopicType.DisplayMember = "topicTypeDescribe";
            this.cbo_TopicType.ValueMember = "topicTypeId";
            this.cbo_TopicType.DataSource = ttms;
        }
        //科目类型、级别改变
        private void cbo_Subject_SelectedIndexChanged(object sender, EventArgs e)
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
            // The && order means CheckNull runs first, so CollectData's lookup, encryption and
            // duplicate query run only when content and a topic type are present.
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
            // Tests the plain Text, although the saved value is the Rtf.
            if (string.IsNullOrEmpty(rtb_RM.Text) || cbo_TopicType.SelectedValue == null)
            {
                CommonTools.ShowMessage("有未录入项！");
                return false;
            }
            return true;
        }

        //封装材料
        private bool CollectData()
        {
            bool canSave = true;
            if (editType == "U")
            {
                // txt_Id is disabled and was filled from rmm in Load, so this restores the same
                // id.
                rmm.RMID = Convert.ToInt32(this.txt_Id.Text);
            }
            else
            {
                // A fresh model for each add.
                rmm = new ReadMaterialModel();
            }
            try
            {
                // If the lookup throws, the error is logged and TopicTypeModel_ keeps its previous
                // value.
                rmm.TopicTypeModel_ = TopicTypeBLL.GetDataByTopicTypeId(Convert.ToInt32(this.cbo_TopicType.SelectedValue));
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑材料：收集数据", ex.Message);
            }
            // The same key and IV always give the same ciphertext, so the duplicate check can
            // compare the stored strings. Only adds are checked.
            rmm.RMContent = MSDNRijndaelManaged.EncryptStringToString(rtb_RM.Rtf.Trim(), key, iv);
            // Any non-empty result from the content lookup counts as an existing match.
            if (editType == "A" && !string.IsNullOrEmpty(ReadMaterialBLL.GetDataByRmContent(rmm.RMContent)))
            {
                CommonTools.ShowMessage("该材料已经录入！");
                canSave = false;
            }
            return canSave;
        }

        //添加
        private void Add_()
        {
            // Stays 0 when the insert throws, which leads to the failure message.
            int rowCount = 0;
            try
            {
                rowCount = ReadMaterialBLL.InsertData(rmm);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑材料：添加", ex.Message);
            }
            if (rowCount > 0)
            {
                // The category choices stay for entering the next material.
                this.rtb_RM.Text = "";
                // The window stays open after an add; only the parent list is refreshed.
                Frm_ReadMaterialManage fm = form as Frm_ReadMaterialManage;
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
            // A failed update leaves the form open with the edits intact, so the user can retry.
            int rowCount = 0;
            try
            {
                rowCount = ReadMaterialBLL.UpdateData(rmm);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑材料：修改", ex.Message);
            }
            if (rowCount > 0)
            {
                Frm_ReadMaterialManage fm = form as Frm_ReadMaterialManage;
                fm.BindListData();
                this.Close();
            }
            else
            {
                CommonTools.ShowMessage("修改失败!");
            }
        }
    }
}
