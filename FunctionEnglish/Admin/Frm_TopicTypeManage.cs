using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Common.Tools.ErrorLog;

namespace FunctionEnglish.Admin
{
    public partial class Frm_TopicTypeManage : DockContent
    {
        /// <summary>
        /// 本窗体实例private
        /// </summary>
        private static Frm_TopicTypeManage fttm;

        /// <summary>
        /// Reassigned on every cell format. The update handler reads the current row into it first;
        /// the add handler passes whatever it holds, which the edit form does not use for "A".
        /// </summary>
        TopicTypeModel ttm = null;

        /// <summary>
        /// 默认构造
        /// </summary>
        private Frm_TopicTypeManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获得本窗体实例
        /// </summary>
        /// <returns></returns>
        public static Frm_TopicTypeManage GetCase()
        {
            // The constructor is private, so this is the only way to get the form; one instance is
            // created on first call and reused until it is closed.
            if (fttm == null || fttm.IsDisposed)
            {
                fttm = new Frm_TopicTypeManage();
            }
            return fttm;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_TopicTypeManage_Load(object sender, EventArgs e)
        {
            BindListData();
        }

        /// <summary>
        /// 绑定列表信息
        /// </summary>
        public void BindListData()
        {
            // If loading fails the user is told, the list stays null and the grid shows no rows.
            List<TopicTypeModel> listTTM = null;
            try
            {
                listTTM = TopicTypeBLL.GetAllData();
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("题目类型列表：绑定列表信息", ex.Message);
                CommonTools.ShowMessage("加载数据失败！");
            }
            // Only the designer columns are shown. The sort and level columns have no
            // DataPropertyName and are filled in CellFormatting.
            this.dgv_tpList.AutoGenerateColumns = false;
            this.dgv_tpList.DataSource = listTTM;
        }

        /// <summary>
        /// datagridview格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_tpList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            ttm = dgv_tpList.Rows[e.RowIndex].DataBoundItem as TopicTypeModel;
            // Rows without a SequenceModel_ keep their raw values and leave the sort and level
            // cells blank.
            if (ttm != null && ttm.SequenceModel_ != null)
            {
                if (dgv_tpList.Columns[e.ColumnIndex].Name == "cl_SubjectSort")
                {
                    e.Value = ttm.SequenceModel_.SubjectSortModel_.SubjectSortDescribe;
                    e.FormattingApplied = true;
                }
                if (dgv_tpList.Columns[e.ColumnIndex].Name == "cl_SubjectLevel")
                {
                    e.Value = ttm.SequenceModel_.SubjectLevelModel_.SubjectLevelDescribe;
                    e.FormattingApplied = true;
                }
                if (dgv_tpList.Columns[e.ColumnIndex].Name == "cl_IsMoreChoice")
                {
                    // A value of 0 is shown as 是; any other value is shown as 否.
                    if (ttm.IsMoreChoice == 0)
                    {
                        e.Value = "是";
                    }
                    else
                    {
                        e.Value = "否";
                    }
                    e.FormattingApplied = true;
                }
                if (dgv_tpList.Columns[e.ColumnIndex].Name == "cl_HasMaterial")
                {
                    if (ttm.IsHasMaterial == 0)
                    {
                        e.Value = "是";
                    }
                    else
                    {
                        e.Value = "否";
                    }
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// 添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_ADD_Click(object sender, EventArgs e)
        {
            new Frm_TopicTypeEdit("A", ttm, this).Show();
        }

        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            ttm = dgv_tpList.CurrentRow != null ? dgv_tpList.CurrentRow.DataBoundItem as TopicTypeModel : null;
            if (ttm != null)
            {
                new Frm_TopicTypeEdit("U", ttm, this).Show();
            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的数据！");
            }
        }
    }
}
