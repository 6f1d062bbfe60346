/*
 * Lists the sequences in a read-only docked grid and opens Frm_SequenceEdit to add or change one.
 * GetCase keeps one instance alive until its window is closed. BindDGVData binds the id,
 * plain-text and cipher-text columns by index. The CellFormatting handler fills the sort and level
 * columns from each row's nested models. For an update, only the selected row's cipher-text value
 * is passed to the edit form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using WeifenLuo.WinFormsUI.Docking;
using FunctionEnglish.Common;
using FunctionEnglish.Models;

namespace FunctionEnglish.Admin
{
    public partial class Frm_SequenceManage : DockContent
    {
        /// <summary>
        /// This is the instance that GetCase hands out. It is replaced once the window has been
        /// closed and disposed.
        /// </summary>
        static Frm_SequenceManage fsm;
        /// <summary>
        /// One shared instance, so opening the window again reuses the same docked form until it is
        /// closed.
        /// </summary>
        public static Frm_SequenceManage GetCase() {
            if (fsm == null || fsm.IsDisposed)
            {
                fsm = new Frm_SequenceManage();
            }
            return fsm;
        }
        private Frm_SequenceManage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 绑定序列号
        /// </summary>
        private void FrmSequenceManage_Load(object sender, EventArgs e)
        {
            BindDGVData();
            
        }
        public void BindDGVData()
        {
            dgv_SequenceList.AutoGenerateColumns = false;
            // There is no try/catch here, so an exception from GetAllSequence reaches the Load
            // handler.
            List<SequenceModel> lisSequence = SequenceBLL.GetAllSequence();
            // The names are set before DataSource so the first bind already uses them. This
            // replaces the dotted name the designer put on column 0. Columns 1 and 2 are filled in
            // CellFormatting.
            dgv_SequenceList.Columns[0].DataPropertyName = "sequenceId";

            dgv_SequenceList.Columns[3].DataPropertyName = "sequenceView";
            dgv_SequenceList.Columns[4].DataPropertyName = "sequenceDescribe"; 
            dgv_SequenceList.DataSource = lisSequence;
        }
        /// <summary>
        /// 菜单添加
        /// </summary>
        private void tsmi_SequenceAdd_Click(object sender, EventArgs e)
        {
            // The argument order here is model, type, owner, unlike Frm_PrimaryTitleEdit. "A" with
            // a blank model starts a new sequence.
            Frm_SequenceEdit fse = new Frm_SequenceEdit(new SequenceModel(), "A", this);
            fse.Show();
        }
        /// <summary>
        /// 菜单修改
        /// </summary>
        private void tsmi_SequenceUpdate_Click(object sender, EventArgs e)
        {
            // Cell 4 holds the cipher text. The update is refused when there is no current row and
            // also when that cell's value is null.
            if (dgv_SequenceList.CurrentRow == null || dgv_SequenceList.CurrentRow.Cells[4].Value == null)
            {
                CommonTools.ShowMessage("不能修改不存在的数据！");
                return;
            }
            //传入所选序列号描述
            SequenceModel sm = new SequenceModel();
            // Only the cipher-text description is handed to the edit form.
            sm.SequenceDescribe = dgv_SequenceList.CurrentRow.Cells[4].Value.ToString();
            Frm_SequenceEdit fse = new Frm_SequenceEdit(sm, "U", this);
            fse.Show();
        }

        private void dgv_SequenceList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            SequenceModel sm = dgv_SequenceList.Rows[e.RowIndex].DataBoundItem as SequenceModel;
            // Level and sort are checked separately, so a row with only one of the nested models
            // still gets that one cell filled. A missing model leaves its cell unformatted.
            if (dgv_SequenceList.Columns[e.ColumnIndex].Name == "cl_SubLevel")
            {
                if (sm != null && sm.SubjectLevelModel_ != null)
                {
                    e.Value = sm.SubjectLevelModel_.SubjectLevelDescribe;
                    e.FormattingApplied = true;
                }
            }
            else if (dgv_SequenceList.Columns[e.ColumnIndex].Name == "cl_SubSort")
            {
                if (sm != null && sm.SubjectSortModel_ != null)
                {
                    e.Value = sm.SubjectSortModel_.SubjectSortDescribe;
                    e.FormattingApplied = true;
                }
            }

        }




        
    }
}
