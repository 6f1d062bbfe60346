/*
 * Shows reading materials in a grid and lets the user narrow them either by subject sort plus
 * subject level, which together select one sequence, or by a single topic type. Load binds the
 * three combos and then the full list, with isFirstLoad holding back the combo handlers until both
 * are done. Most grid columns have no bound property, so CellFormatting fills them from each
 * material's nested models, decrypts the content and queries the topic count. The context menu
 * handlers share the rmm field with the formatter and open modeless edit forms. Delete removes a
 * material's questions before the material itself, then reloads the full list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FunctionEnglish.Models;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using Common.Tools.Encryption;
using Common.Tools.ErrorLog;
using Common.Tools.Serialise;


namespace FunctionEnglish.Admin
{
    /// <summary>
    /// Lists reading materials filtered by subject type, subject level and topic type. It opens the
    /// edit forms for materials and their questions, passing itself so they can call BindListData.
    /// </summary>
    public class Frm_ReadMaterialManage : DockContent
    {
        /// <summary>
        /// Backs GetCase; being static, it keeps the reference after the window closes until
        /// IsDisposed lets GetCase replace it.
        /// </summary>
        private static Frm_ReadMaterialManage frmm;
        /// <summary>
        /// Material handed to the edit forms; written both by CellFormatting and by the menu
        /// handlers.
        /// </summary>
        private ReadMaterialModel rmm;
        private IContainer components;
        private ContextMenuStrip contextMenuStrip1;
        private DataGridView dgv_RMlist;
        private ToolStripMenuItem tsmi_AddRM;
        private ToolStripMenuItem tsmi_UpdateRM;
        private ToolStripMenuItem tsmi_AddTopicByRM;
        private ToolStripMenuItem tsmi_UpdateTopicByRm;
        private ComboBox cbo_SubjectSort;
        private ComboBox cbo_SubjectLevel;
        private Label label6;
        private Label label5;
        private Label label3;
        private ToolStripMenuItem tsmi_DeleteRM;
        private ComboBox cbo_TopicType;
        private DataGridViewTextBoxColumn cl_Id;
        private DataGridViewTextBoxColumn cl_SubjectSort;
        private DataGridViewTextBoxColumn cl_SubjectLevel;
        private DataGridViewTextBoxColumn cl_TopicType;
        private DataGridViewTextBoxColumn cl_ReadMaterial;
        private DataGridViewTextBoxColumn cl_TopicCount;
        /// <summary>
        /// True from construction until the end of Load and never set back, so only selection
        /// changes after the first load trigger rebinding.
        /// </summary>
        private bool isFirstLoad = true;//首次加载数据标志

        /// <summary>
        /// Private, so instances are obtained only through GetCase.
        /// </summary>
        private Frm_ReadMaterialManage()
        {
            InitializeComponent();
        }

        public static Frm_ReadMaterialManage GetCase()
        {
            // Every caller gets the same window until it is closed; a closed one is replaced.
            if (frmm == null || frmm.IsDisposed)
            {
                frmm = new Frm_ReadMaterialManage();
            }
            return frmm;
        }

        /// <summary>
        /// The combos must be bound before isFirstLoad is cleared, so the selection events they
        /// raise while filling do not replace the unfiltered list loaded next.
        /// </summary>
        private void Frm_ReadMaterialManage_Load(object sender, EventArgs e)
        {
            BindComboBoxData();
            BindListData();
            isFirstLoad = false;
        }

        /// <summary>
        /// 绑定选择框
        /// </summary>
        private void BindComboBoxData()
        {
            CommonCode.BindSubjectSort(cbo_SubjectSort, "材料列表：绑定科目类别");
            CommonCode.BindSubjectLevel(cbo_SubjectLevel, "材料列表：绑定科目级别");
            BindTopicType();
        }

        /// <summary>
        /// 绑定题目类型
        /// </summary>
        private void BindTopicType()
        {
            try
            {
                // On load every topic type is listed, not only those of the selected subject; a
                // later subject change narrows the list through ReBindTopicType.
                List<TopicTypeModel> ttms = TopicTypeBLL.GetAllData();
                BindTT(ttms);
            }
            catch (Exception ex)
            {
                // Only the message is logged; the combo keeps whatever it had, which is nothing on
                // the first load.
                CreateErrorLog.CreateLog("材料列表：绑定题目类型", ex.Message);
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="ttms"></param>
        private void BindTT(List<TopicTypeModel> ttms)
        {
            // With these set, SelectedValue returns the topicTypeId of the chosen model, which
            // cbo_TopicType_SelectedIndexChanged casts to int.
            cbo_TopicType.DisplayMember = "topicTypeDescribe";
            cbo_TopicType.ValueMember = "topicTypeId";
            // Binding null clears the items and leaves SelectedValue null.
            cbo_TopicType.DataSource = ttms;
        }

        /// <summary>
        /// 绑定列表数据
        /// </summary>
        public void BindListData()
        {
            // Loads every material regardless of the combo selections; if the data layer throws,
            // the grid keeps its previous rows and only the message is logged.
            try
            {
                List<ReadMaterialModel> rms = ReadMaterialBLL.GetAllData();

                // With this set to false, only the designer columns appear and the model's other
                // properties are not added as columns.
                dgv_RMlist.AutoGenerateColumns = false;
                dgv_RMlist.DataSource = rms;
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("材料列表：绑定材料", ex.Message);
            }
        }

        /// <summary>
        /// 重新绑定题目类型
        /// </summary>
        private void ReBindTopicType()
        {
            // Both rebind methods call GetSequenceBySubject, so each subject change looks the
            // sequence up twice.
            SequenceModel sm = GetSequenceBySubject();
            List<TopicTypeModel> tms = null;
            // When no sequence matches the two selections, both the topic type combo and the grid
            // are bound to null and shown empty.
            if (sm != null)
            {
                tms = TopicTypeBLL.GetDataBySequenceId(sm.SequenceId);
            }
            BindTT(tms);
        }

        /// <summary>
        /// 重新绑定列表数据
        /// </summary>
        private void ReBindListData()
        {
            // Unlike ReBindTopicType's lookup, exceptions from GetDataBySequenceId are not caught
            // here and reach the combo handler.
            SequenceModel sm = GetSequenceBySubject();
            List<ReadMaterialModel> rms = null;
            if (sm != null)
            {
                rms = ReadMaterialBLL.GetDataBySequenceId(sm.SequenceId);
            }
            dgv_RMlist.AutoGenerateColumns = false;
            dgv_RMlist.DataSource = rms;
        }

        /// <summary>
        /// 获得Sequence模型根据选择的科目级别和科目类型
        /// </summary>
        /// <returns>Sequence模型</returns>
        private SequenceModel GetSequenceBySubject()
        {
            // These casts sit outside the try, so a combo with no selected value throws here
            // instead of being logged.
            int sortId = (int)cbo_SubjectSort.SelectedValue;
            int levelId = (int)cbo_SubjectLevel.SelectedValue;
            SequenceModel sm = null;
            try
            {
                // Level id is passed first and sort id second.
                sm = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(levelId, sortId);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("材料列表：科目改变后获取序列号", ex.Message);
            }
            // Null means either no matching sequence or a logged failure; callers treat both the
            // same and show empty lists.
            return sm;
        }

        /// <summary>
        /// Branches are chosen by column Name, so moving columns in the designer does not change
        /// which value fills which cell.
        /// </summary>
        private void dgv_RMlist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Reassigned on every cell paint, so rmm holds the bound item of whichever row was
            // formatted last. The update and topic menu handlers read the current row into it
            // first; the add handler passes it as it is.
            rmm = dgv_RMlist.Rows[e.RowIndex].DataBoundItem as ReadMaterialModel;
            // For a row not bound to a ReadMaterialModel the cast gives null and every cell keeps
            // its default value.
            if (rmm != null)
            {
                // The subject and topic type columns have no DataPropertyName either, so they stay
                // blank when TopicTypeModel_ or its nested models are null.
                if (rmm.TopicTypeModel_ != null)
                {
                    //格式化材料的科目类别
                    if (dgv_RMlist.Columns[e.ColumnIndex].Name == "cl_SubjectSort"
                        && rmm.TopicTypeModel_.SequenceModel_ != null && rmm.TopicTypeModel_.SequenceModel_.SubjectSortModel_ != null)
                    {
                        e.Value = rmm.TopicTypeModel_.SequenceModel_.SubjectSortModel_.SubjectSortDescribe;
                        e.FormattingApplied = true;
                    }
                    //格式化材料的科目级别
                    if (dgv_RMlist.Columns[e.ColumnIndex].Name == "cl_SubjectLevel"
                        && rmm.TopicTypeModel_.SequenceModel_ != null && rmm.TopicTypeModel_.SequenceModel_.SubjectLevelModel_ != null)
                    {
                        e.Value = rmm.TopicTypeModel_.SequenceModel_.SubjectLevelModel_.SubjectLevelDescribe;
                        e.FormattingApplied = true;
                    }
                    //格式化材料的题目类型
                    if (dgv_RMlist.Columns[e.ColumnIndex].Name == "cl_TopicType")
                    {
                        // Needs only TopicTypeModel_, so the topic type still shows when the
                        // sequence models are missing.
                        e.Value = rmm.TopicTypeModel_.TopicTypeDescribe;
                        e.FormattingApplied = true;
                    }
                }
                //格式化材料显示内容
                if (dgv_RMlist.Columns[e.ColumnIndex].Name == "cl_ReadMaterial")
                {
                    // The key and IV are read from their files each time a material cell is
                    // formatted, which happens on every repaint of that cell.
                    byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
                    byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];
                    try
                    {
                        // A failure is logged on every formatting call, so a row that cannot be
                        // decrypted logs again each time it repaints.
                        e.Value = MSDNRijndaelManaged.DecryptStringFromString(rmm.RMContent, key, iv);
                    }
                    catch (Exception ex)
                    {
                        CreateErrorLog.CreateLog("材料列表：解密", ex.Message);
                    }
                    // This is set even when decryption fails. cl_ReadMaterial has no
                    // DataPropertyName, so a failed cell is left blank rather than showing the
                    // stored ciphertext.
                    e.FormattingApplied = true;
                }

                if (dgv_RMlist.Columns[e.ColumnIndex].Name == "cl_TopicCount")
                {
                    // Read from TopicBLL instead of the model, so the count reflects questions
                    // saved after the list was bound once the cell repaints.
                    int rmId = rmm.RMID;
                    // This queries the topic count per cell on every repaint, so scrolling repeats
                    // the lookup for each visible row.
                    int count = TopicBLL.GetTopicCountByRMID(rmId);
                    e.Value = count.ToString();
                    e.FormattingApplied = true;
                }
            }
        }

        private void tsmi_AddRM_Click(object sender, EventArgs e)
        {
            // Add passes rmm too, so the edit form receives the last formatted row's material, or
            // null before any row is painted.
            Frm_ReadMaterialEdit frmRME = new Frm_ReadMaterialEdit("A", this, rmm);
            // Shown modeless, so this list stays usable while the editor is open.
            frmRME.Show();
        }

        private void tsmi_UpdateRM_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows; reading it here ties the edit to the
            // highlighted row rather than to the last formatted one.
            rmm = dgv_RMlist.CurrentRow != null ? dgv_RMlist.CurrentRow.DataBoundItem as ReadMaterialModel : null;
            if (rmm != null)
            {
                Frm_ReadMaterialEdit frmRME = new Frm_ReadMaterialEdit("U", this, rmm);
                frmRME.Show();
            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的材料!");
            }
        }

        private void tsmi_AddTopicByRM_Click(object sender, EventArgs e)
        {
            rmm = dgv_RMlist.CurrentRow != null ? dgv_RMlist.CurrentRow.DataBoundItem as ReadMaterialModel : null;
            if (rmm != null)
            {
                Frm_TopicEdit fte = new Frm_TopicEdit("A", this, rmm);
                fte.Show();
            }
            else
            {
                CommonTools.ShowMessage("不能为不存在的材料添加题目！");
            }
        }

        private void tsmi_UpdateTopicByRm_Click(object sender, EventArgs e)
        {
            rmm = dgv_RMlist.CurrentRow != null ? dgv_RMlist.CurrentRow.DataBoundItem as ReadMaterialModel : null;
            if (rmm != null)
            {
                // Same material selection as adding a question, but opened with "U".
                Frm_TopicEdit fts = new Frm_TopicEdit("U", this, rmm); //修改题目
                fts.Show();
            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的题目！");
            }
        }

        private void cbo_SubjectSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // isFirstLoad keeps these handlers quiet while BindComboBoxData fills the combos
            // during Load. GetSequenceBySubject casts both SelectedValues, which needs both combos
            // already bound.
            if (!isFirstLoad)
            {
                // Topic types are rebound before the list. Rebinding cbo_TopicType can raise its
                // own SelectedIndexChanged, which loads materials for a single topic type.
                // ReBindListData then runs last, so the grid ends up filtered by the whole subject
                // sequence.
                ReBindTopicType();
                ReBindListData();
            }
        }

        /// <summary>
        /// Either subject combo changes which sequence is selected, so both run the same two
        /// rebinds in the same order.
        /// </summary>
        private void cbo_SubjectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
            {
                ReBindTopicType();
                ReBindListData();
            }
        }

        private void cbo_TopicType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A topic type list bound to null or to no types leaves nothing selected.
            if (!isFirstLoad && cbo_TopicType.SelectedValue != null)
            {
                // SelectedValue is the topicTypeId property chosen by ValueMember in BindTT.
                int ttid = (int)cbo_TopicType.SelectedValue;
                List<ReadMaterialModel> rms = ReadMaterialBLL.GetRMSByTopicTypeId(ttid);

                dgv_RMlist.DataSource = rms;
                dgv_RMlist.AutoGenerateColumns = false;
            }
        }

        private void tsmi_DeleteRM_Click(object sender, EventArgs e)
        {
            // Cells[0] is cl_Id, which is bound to RMID.
            if (dgv_RMlist.CurrentRow != null && dgv_RMlist.CurrentRow.Cells[0].Value != null)
            {
                // The id comes from the cell value rather than the bound item, and the cast needs
                // RMID to be an int.
                int rmId = (int)dgv_RMlist.CurrentRow.Cells[0].Value;
                // The count decides which prompt appears: ShowMBOXDeleteWithData when questions
                // exist, ShowMBOXDelete otherwise.
                int topicCount = TopicBLL.GetTopicCountByRMID(rmId);
                // Ends true only when the material should go: its questions were removed, or it
                // had none and the user confirmed. Example: 3 questions, user confirms,
                // DeleteDataByRmId returns 3, so DeleteData runs.
                bool isHaveSub = true;
                int deletedTopicCount;

                // Questions are deleted before the material. If no question rows are removed, the
                // material is kept and nothing is reported.
                if (topicCount > 0)
                {
                    if (CommonTools.ShowMBOXDeleteWithData())
                    {
                        deletedTopicCount = TopicBLL.DeleteDataByRmId(rmId);
                        if (deletedTopicCount <= 0)
                        {
                            isHaveSub = false;
                        }
                    }
                    else
                    {
                        // Declining here leaves both the questions and the material untouched.
                        return;
                    }
                }
                else if (!CommonTools.ShowMBOXDelete())
                {
                    // Declining with no questions makes the branch below return, so nothing is
                    // deleted and no message shows.
                    isHaveSub = false;
                }

                int result = 0;
                if (isHaveSub)
                {
                    result = ReadMaterialBLL.DeleteData(rmId);
                }
                else
                {
                    return;
                }

                // A positive row count from DeleteData is taken as success.
                if (result > 0)
                {
                    // This reloads the full list, so the subject and topic type filters no longer
                    // match the grid.
                    BindListData();
                }
                else
                {
                    // Also reached after the questions were already deleted if the material's own
                    // delete returns zero, leaving the material with no questions.
                    CommonTools.ShowMessage("删除失败！");
                }
            }
            else
            {
                // Reached when no row is current or its id cell is empty.
                CommonTools.ShowMessage("不能删除不存在的内容!");
            }
        }

        /// <summary>
        /// The components container owns the context menu; base.Dispose handles the child controls,
        /// and afterwards IsDisposed makes GetCase build a new form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only cl_Id has a DataPropertyName (RMID); the other five columns get their values in
        /// CellFormatting. The grid is read-only with full-row selection and carries the context
        /// menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ReadMaterialManage));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_AddRM = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_UpdateRM = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_DeleteRM = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_AddTopicByRM = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_UpdateTopicByRm = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv_RMlist = new System.Windows.Forms.DataGridView();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbo_TopicType = new System.Windows.Forms.ComboBox();
            this.cl_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_ReadMaterial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RMlist)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_AddRM,
            this.tsmi_UpdateRM,
            this.tsmi_DeleteRM,
            this.tsmi_AddTopicByRM,
            this.tsmi_UpdateTopicByRm});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 114);
            // 
            // tsmi_AddRM
            // 
            this.tsmi_AddRM.Name = "tsmi_AddRM";
            this.tsmi_AddRM.Size = new System.Drawing.Size(170, 22);
            this.tsmi_AddRM.Text = "添加材料";
            this.tsmi_AddRM.Click += new System.EventHandler(this.tsmi_AddRM_Click);
            // 
            // tsmi_UpdateRM
            // 
            this.tsmi_UpdateRM.Name = "tsmi_UpdateRM";
            this.tsmi_UpdateRM.Size = new System.Drawing.Size(170, 22);
            this.tsmi_UpdateRM.Text = "修改材料";
            this.tsmi_UpdateRM.Click += new System.EventHandler(this.tsmi_UpdateRM_Click);
            // 
            // tsmi_DeleteRM
            // 
            this.tsmi_DeleteRM.Name = "tsmi_DeleteRM";
            this.tsmi_DeleteRM.Size = new System.Drawing.Size(170, 22);
            this.tsmi_DeleteRM.Text = "删除材料";
            this.tsmi_DeleteRM.Click += new System.EventHandler(this.tsmi_DeleteRM_Click);
            // 
            // tsmi_AddTopicByRM
            // 
            this.tsmi_AddTopicByRM.Name = "tsmi_AddTopicByRM";
            this.tsmi_AddTopicByRM.Size = new System.Drawing.Size(170, 22);
            this.tsmi_AddTopicByRM.Text = "添加该材料的题目";
            this.tsmi_AddTopicByRM.Click += new System.EventHandler(this.tsmi_AddTopicByRM_Click);
            // 
            // tsmi_UpdateTopicByRm
            // 
            this.tsmi_UpdateTopicByRm.Name = "tsmi_UpdateTopicByRm";
            this.tsmi_UpdateTopicByRm.Size = new System.Drawing.Size(170, 22);
            this.tsmi_UpdateTopicByRm.Text = "修改该材料的题目";
            this.tsmi_UpdateTopicByRm.Click += new System.EventHandler(this.tsmi_UpdateTopicByRm_Click);
            // 
            // dgv_RMlist
            // 
            this.dgv_RMlist.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_RMlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_RMlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_Id,
            this.cl_SubjectSort,
            this.cl_SubjectLevel,
            this.cl_TopicType,
            this.cl_ReadMaterial,
            this.cl_TopicCount});
            this.dgv_RMlist.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_RMlist.Location = new System.Drawing.Point(12, 66);
            this.dgv_RMlist.Name = "dgv_RMlist";
            this.dgv_RMlist.ReadOnly = true;
            this.dgv_RMlist.RowHeadersVisible = false;
            this.dgv_RMlist.RowTemplate.Height = 30;
            this.dgv_RMlist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_RMlist.Size = new System.Drawing.Size(709, 466);
            this.dgv_RMlist.TabIndex = 1;
            this.dgv_RMlist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_RMlist_CellFormatting);
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(79, 24);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(153, 25);
            this.cbo_SubjectSort.TabIndex = 26;
            this.cbo_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectSort_SelectedIndexChanged);
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(324, 23);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(151, 25);
            this.cbo_SubjectLevel.TabIndex = 25;
            this.cbo_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectLevel_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "科目类型：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(257, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "科目级别：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(501, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "题型：";
            // 
            // cbo_TopicType
            // 
            this.cbo_TopicType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_TopicType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_TopicType.FormattingEnabled = true;
            this.cbo_TopicType.Location = new System.Drawing.Point(548, 21);
            this.cbo_TopicType.Name = "cbo_TopicType";
            this.cbo_TopicType.Size = new System.Drawing.Size(151, 25);
            this.cbo_TopicType.TabIndex = 25;
            this.cbo_TopicType.SelectedIndexChanged += new System.EventHandler(this.cbo_TopicType_SelectedIndexChanged);
            // 
            // cl_Id
            // 
            this.cl_Id.DataPropertyName = "RMID";
            this.cl_Id.HeaderText = "编号";
            this.cl_Id.Name = "cl_Id";
            this.cl_Id.ReadOnly = true;
            // 
            // cl_SubjectSort
            // 
            this.cl_SubjectSort.HeaderText = "科目类型";
            this.cl_SubjectSort.Name = "cl_SubjectSort";
            this.cl_SubjectSort.ReadOnly = true;
            this.cl_SubjectSort.Width = 110;
            // 
            // cl_SubjectLevel
            // 
            this.cl_SubjectLevel.HeaderText = "科目级别";
            this.cl_SubjectLevel.Name = "cl_SubjectLevel";
            this.cl_SubjectLevel.ReadOnly = true;
            this.cl_SubjectLevel.Width = 120;
            // 
            // cl_TopicType
            // 
            this.cl_TopicType.HeaderText = "题型";
            this.cl_TopicType.Name = "cl_TopicType";
            this.cl_TopicType.ReadOnly = true;
            this.cl_TopicType.Width = 120;
            // 
            // cl_ReadMaterial
            // 
            this.cl_ReadMaterial.HeaderText = "材料内容";
            this.cl_ReadMaterial.Name = "cl_ReadMaterial";
            this.cl_ReadMaterial.ReadOnly = true;
            this.cl_ReadMaterial.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cl_ReadMaterial.Width = 155;
            // 
            // cl_TopicCount
            // 
            this.cl_TopicCount.HeaderText = "已录入题目数";
            this.cl_TopicCount.Name = "cl_TopicCount";
            this.cl_TopicCount.ReadOnly = true;
            // 
            // Frm_ReadMaterialManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 544);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dgv_RMlist);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.cbo_TopicType);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_ReadMaterialManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "题目材料管理";
            this.Text = "题目材料管理";
            this.Load += new System.EventHandler(this.Frm_ReadMaterialManage_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RMlist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
