/*
 * Edits one topic type record. On load it binds the subject sort and level lists and, in update
 * mode, copies the model into the controls. On submit it validates the texts, writes them back
 * into the one shared ttm, and looks up the sequence for the chosen level and sort. It then
 * inserts or updates through TopicTypeBLL, and after a successful save it asks the owning manage
 * window to rebind its list. Adding keeps this window open and updating closes it. Exceptions
 * raised while saving are logged, not shown.
 */
using System;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using Common.Tools.ErrorLog;

namespace FunctionEnglish.Admin
{
    public partial class Frm_TopicTypeEdit : Form
    {
        /// <summary>
        /// Only "U" and "A" are acted on; any other value loads no fields and, after validation and
        /// collecting, saves nothing.
        /// </summary>
        private string editType;//编辑类型
        private TopicTypeModel ttm;//题目类型
        private Form form;//父窗体
        public Frm_TopicTypeEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// editType "U" fills the fields from ttm and updates it; "A" starts from a new model
        /// whatever ttm is passed. form must be a Frm_TopicTypeManage, whose list is rebound after
        /// a save.
        /// </summary>
        public Frm_TopicTypeEdit(string editType, TopicTypeModel ttm, Form form)
        {
            this.editType = editType;
            // In add mode the passed model is ignored, so no field of another record is carried
            // over; TopicTypeId stays as the new model sets it, because CollectData writes the id
            // only in update mode.
            this.ttm = editType == "A" ? new TopicTypeModel() : ttm;
            this.form = form;
            InitializeComponent();
        }

        private void Frm_TopicTypeEdit_Load(object sender, EventArgs e)
        {
            // The lists are bound before the selections below are set, because SelectedValue can
            // only match items that are already bound.
            CommonCode.BindSubjectSort(cbo_SubjectSort, "题目类型编辑：绑定科目类别");
            CommonCode.BindSubjectLevel(cbo_SubjectLevel, "题目类型编辑：绑定科目级别");
            if (editType == "U")
            {
                txt_Id.Text = ttm.TopicTypeId.ToString();
                cbo_SubjectSort.SelectedValue = ttm.SequenceModel_.SubjectSortModel_.SubjectSortId;
                cbo_SubjectLevel.SelectedValue = ttm.SequenceModel_.SubjectLevelModel_.SubjectLevelId;
                txt_TopicTypeDescribe.Text = ttm.TopicTypeDescribe;
                txt_AnswerSpecification.Text = ttm.AnswerSpecification;
                txt_OptionCounts.Text = ttm.OptionCounts.ToString();
                txt_Score.Text = ttm.Score.ToString();
                txt_TopicCount.Text = ttm.TopicCount.ToString();
                // The lists hold 是 then 否, so the index is the stored flag, as the list window
                // shows 0 as 是.
                cbo_IsMoreChoice.SelectedIndex = ttm.IsMoreChoice;
                cbo_HasMaterial.SelectedIndex = ttm.IsHasMaterial;
            }
        }

        private void btn_Submit_Click(object sender, EventArgs e)
        {
            // CheckNotNull runs first and && stops at the first false, so the three
            // Convert.ToInt32 calls and the sequence lookup in CollectData run only once every
            // number text has parsed.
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
        /// 添加题目类型
        /// </summary>
        private void Add_()
        {
            try
            {
                // The form stays open with the texts cleared so the next type can be entered.
                if (TopicTypeBLL.InsertData(ttm) > 0)
                {
                    // Reached only when InsertData returns more than zero rows.
                    Frm_TopicTypeManage fttm = form as Frm_TopicTypeManage;
                    fttm.BindListData();
                    // Only these two texts are cleared; the counts, score and all four selections
                    // keep their values, and ttm is filled again from the controls on the next
                    // submit.
                    txt_TopicTypeDescribe.Text = "";
                    txt_AnswerSpecification.Text = "";
                }
                else
                {
                    CommonTools.ShowMessage("添加失败!");
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the log; the user sees no message in
                // this case.
                CreateErrorLog.CreateLog("题目类型编辑：添加", ex.Message);
            }
        }

        /// <summary>
        /// 修改题目类型
        /// </summary>
        private void Update_()
        {
            try
            {
                if (TopicTypeBLL.UpdateData(ttm) > 0)
                {
                    Frm_TopicTypeManage fttm = form as Frm_TopicTypeManage;
                    fttm.BindListData();
                    // The window closes only after a successful update, so a failed one leaves the
                    // entered values in place for another try.
                    Close();
                }
                else
                {
                    CommonTools.ShowMessage("修改失败！");
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("题目类型编辑：修改", ex.Message);
            }
        }

        /// <summary>
        /// 收集数据；所选科目类别与级别没有序列号时不能保存
        /// </summary>
        private bool CollectData()
        {
            if (editType == "U")
            {
                // txt_Id is disabled and filled on load, so this is always the id of the record
                // being edited.
                ttm.TopicTypeId = Convert.ToInt32(txt_Id.Text);
            }
            ttm.TopicTypeDescribe = txt_TopicTypeDescribe.Text.Trim();
            ttm.AnswerSpecification = txt_AnswerSpecification.Text.Trim();
            ttm.OptionCounts = Convert.ToInt32(txt_OptionCounts.Text.Trim());
            ttm.Score = Convert.ToInt32(txt_Score.Text.Trim());
            ttm.TopicCount = Convert.ToInt32(txt_TopicCount.Text.Trim());
            // The index is stored as it is, so choosing 否, the second item, stores 1.
            ttm.IsMoreChoice = cbo_IsMoreChoice.SelectedIndex;
            ttm.IsHasMaterial = cbo_HasMaterial.SelectedIndex;
            // The type is stored against the sequence of the chosen level and sort pair.
            ttm.SequenceModel_ = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(Convert.ToInt32(cbo_SubjectLevel.SelectedValue), Convert.ToInt32(cbo_SubjectSort.SelectedValue));
            // By this point every other field of ttm has already been overwritten, even though the
            // method returns false and nothing is saved.
            if (ttm.SequenceModel_ == null)
            {
                CommonTools.ShowMessage("该科目类别下该级别还没有序列号！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查未填项，个数、分值与数量须为整数
        /// </summary>
        private bool CheckNotNull()
        {
            // i only receives the parsed values and is never read.
            int i;
            // Trimming makes a text of only spaces count as empty; SelectedIndex is -1 while no
            // item is chosen, which in add mode is the starting state of both yes/no lists.
            if (string.IsNullOrEmpty(txt_TopicTypeDescribe.Text.Trim()) || string.IsNullOrEmpty(txt_AnswerSpecification.Text.Trim())
                || cbo_IsMoreChoice.SelectedIndex < 0 || cbo_HasMaterial.SelectedIndex < 0)
            {
                CommonTools.ShowMessage("有未填项！");
                return false;
            }
            // Only integer form is checked, not range: "0" and "-3" pass, while "3.5" or an empty
            // text fail.
            if (!int.TryParse(txt_OptionCounts.Text.Trim(), out i) || !int.TryParse(txt_Score.Text.Trim(), out i) || !int.TryParse(txt_TopicCount.Text.Trim(), out i))
            {
                CommonTools.ShowMessage("选项个数、分值、题目数量须为整数！");
                return false;
            }
            return true;
        }
    }
}
