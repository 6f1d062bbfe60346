/*
 * Shows the primary titles in a read-only docked grid and opens the edit window to add or change
 * one. GetCase hands out one shared instance. BindDGVData loads the list and binds the id and
 * description columns by index. The CellFormatting handler fills the sort and level columns from
 * each row's nested sequence model. The edit window receives this form as its owner and calls
 * BindDGVData again after a save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FunctionEnglish.BLLS;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using Common.Tools.ErrorLog;

namespace FunctionEnglish.Admin
{
    public partial class Frm_PripmryTitleManage : DockContent
    {
        //静态对象
        static Frm_PripmryTitleManage fptm;
        /// <summary>
        /// Written by every CellFormatting call and by tsmi_Update_Click, which reads the current
        /// row into it and opens no form when there is none.
        /// </summary>
        PrimaryTitelModel ptm_;
        //单例模式构造
        public static Frm_PripmryTitleManage GetCase() {
            // One shared instance, reused until its window is closed.
            if (fptm == null || fptm.IsDisposed)
            {
                // The constructor is private, so GetCase is the only place an instance is created.
                // Once the window is closed and disposed, it is replaced here.
                fptm = new Frm_PripmryTitleManage();
            }
            return fptm;
        }
        private Frm_PripmryTitleManage()
        {
            InitializeComponent();
        }
        //窗体加载
        private void Frm_PrimaryTitleManage_Load(object sender, EventArgs e)
        {
            //绑定主标题数据
            BindDGVData();
        }
        /// <summary>
        /// 绑定主标题数据
        /// </summary>
        public void BindDGVData()
        {
            try
            {
                //得到数据
                List<PrimaryTitelModel> lisPTitle = PrimaryTitleBLL.GetAllData();
                // This is turned off before binding so that only the four designer columns show,
                // not one column per model property.
                dgv_PrimaryList.AutoGenerateColumns = false;
                dgv_PrimaryList.DataSource = lisPTitle;
                // Columns are addressed by position, so reordering them in the designer changes
                // which column gets the id and which gets the description. Columns 1 and 2 have no
                // property and get their text in CellFormatting.
                dgv_PrimaryList.Columns[0].DataPropertyName = "pTitleId";
                dgv_PrimaryList.Columns[3].DataPropertyName = "pTitleDescribe";
            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and the grid keeps whatever it showed
                // before.
                CreateErrorLog.CreateLog("绑定标题", ex.Message);
            }
        }
        //设置外键列
        private void dgv_PrimaryList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This runs for every cell that is formatted, not just the two foreign-key columns.
            PrimaryTitelModel ptm = ptm_ = dgv_PrimaryList.Rows[e.RowIndex].DataBoundItem as PrimaryTitelModel;
            if (dgv_PrimaryList.Columns[e.ColumnIndex].Name == "cl_subjectSort")
            {
                //判断外键不为空
                if (ptm != null && ptm.SequenceModel_ != null)
                {
                    // When the row has no sequence model, the cell is left unformatted and shows
                    // nothing.
                    e.Value = ptm.SequenceModel_.SubjectSortModel_.SubjectSortDescribe;
                    e.FormattingApplied = true;
                }
            }
            if (dgv_PrimaryList.Columns[e.ColumnIndex].Name == "cl_SubjectLevel")
            {
                if (ptm != null && ptm.SequenceModel_ != null)
                {
                    e.Value = ptm.SequenceModel_.SubjectLevelModel_.SubjectLevelDescribe;
                    e.FormattingApplied = true;
                }
            }
        }
        /// <summary>
        /// 添加菜单添加
        /// </summary>
        private void tsmi_Add_Click(object sender, EventArgs e)
        {
            // The edit window gets a blank model and this form as its owner. With "A" it inserts
            // and then calls BindDGVData here. Show is modeless, so the list stays usable.
            Frm_PrimaryTitleEdit fpte = new Frm_PrimaryTitleEdit("A", new PrimaryTitelModel(),this);
            fpte.Show();
        }
        /// <summary>
        /// 菜单修改按钮
        /// </summary>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            // This takes the bound object itself, so any changes made in the edit window land on
            // this row's model.
            ptm_ = dgv_PrimaryList.CurrentRow != null ? dgv_PrimaryList.CurrentRow.DataBoundItem as PrimaryTitelModel : null;
            if (ptm_ != null)
            {
                Frm_PrimaryTitleEdit fpte = new Frm_PrimaryTitleEdit("U", ptm_,this);
                fpte.Show();
            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的数据！");
            }
        }



    }
}
