/*
 * Shows all help entries in a read-only grid with a context menu to add, edit or delete them, kept
 * as one shared docked window. GetCase hands out that window, BindData loads the entries, and
 * CellFormatting fills the title column from each row's nested model and shows content decrypted.
 * Add and edit open Frm_HelpEdit with this form as parent, and the edit form calls BindData after
 * a successful save. Delete asks for confirmation, deletes by the id in the first column and
 * reloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using FunctionEnglish.BLLS;
using Common.Tools.ErrorLog;
using Common.Tools.Encryption;
using Common.Tools.Serialise;

namespace FunctionEnglish.Admin
{
    public partial class Frm_HelpManage : DockContent
    {
        /// <summary>
        /// 主窗体管控
        /// </summary>
        private static Frm_HelpManage fhm;
        /// <summary>
        /// 帮助信息模型类
        /// </summary>
        private HelpModel model;

        /// <summary>
        /// 初始化 
        /// </summary>
        private Frm_HelpManage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 单例方法，保证只有一个实例
        /// </summary>
        /// <returns>帮助信息列表页实例</returns>
        public static Frm_HelpManage GetCase()
        {
            // A new instance is made on first use and again once the previous one has been
            // disposed.
            if (fhm == null || fhm.IsDisposed)
            {
                fhm = new Frm_HelpManage();
            }
            return fhm;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void Frm_HelpManage_Load(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// 绑定帮助内容的方法，绑定列表内容，查找问题捕捉错误
        /// </summary>
        public void BindData()
        {
            try
            {
                List<HelpModel> helpModelData = HelpBLL.GetAllData();
                // Automatic columns are off, so only the four designer columns show, in the order
                // id, title, subtitle, content. Column 1 is left unbound because its text comes
                // from the nested title model in CellFormatting.
                dgv_helpList.AutoGenerateColumns = false;
                dgv_helpList.DataSource = helpModelData;
                dgv_helpList.Columns[0].DataPropertyName = "helpId";
                dgv_helpList.Columns[2].DataPropertyName = "hAssistantTitel";
                // Column 3 receives the stored encrypted text; CellFormatting replaces it with
                // decrypted text when the cell is displayed.
                dgv_helpList.Columns[3].DataPropertyName = "hContent";
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("绑定帮助内容", ex.Message);
                CommonTools.ShowMessage("加载数据失败！");
            }
        }
        /// <summary>
        /// 单元格格式化事件委托，先获取数据资源绑定的对象，再判断该单元格是否为主标题或内容，
        /// 如果是，再对其进行绑定值或解密
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void dgv_helpList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Runs for every displayed cell, so model ends up holding the last formatted row.
            this.model = dgv_helpList.Rows[e.RowIndex].DataBoundItem as HelpModel;
            // The title cell is filled only when the row has a title model; otherwise it stays
            // blank.
            if (dgv_helpList.Columns[e.ColumnIndex].Name == "cl_PTitleName"
                && this.model != null && model.PrimaryTitelModel_!=null)
            {
                e.Value = this.model.PrimaryTitelModel_.PTitleDescribe;
                e.FormattingApplied = true;
            }
            if (dgv_helpList.Columns[e.ColumnIndex].Name == "cl_HContent"
                && this.model != null )
            {
                //本地读取
                byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as Byte[];
                byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as Byte[];
                //解密
                try
                {
                    // The decrypted value is the RTF markup the edit form stored. If decryption
                    // fails the error is logged and the cell keeps the encrypted text, still
                    // marked as formatted.
                    e.Value = MSDNRijndaelManaged.DecryptStringFromString(this.model.HContent, key, iv);
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("帮助内容列表页：解密", ex.Message);
                }
                e.FormattingApplied = true;
            }
        }
        /// <summary>
        /// 添加按钮点击，弹出添加编辑页
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void tsmi_ADD_Click(object sender, EventArgs e)
        {
            // Each click opens a separate non-modal edit window with a new empty model.
            new Frm_HelpEdit("A", this, new HelpModel()).Show();
        }
        /// <summary>
        /// 修改按钮点击，弹出修改编辑页
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            // Without a current row nothing is edited.
            HelpModel selectedModel = dgv_helpList.CurrentRow != null ? dgv_helpList.CurrentRow.DataBoundItem as HelpModel : null;
            if (selectedModel != null)
            {
                // The row's bound object itself is passed, so the edit form changes it in place
                // before saving.
                new Frm_HelpEdit("U", this, selectedModel).Show();
            }
        }
        /// <summary>
        /// 删除按钮点击，弹出提示框，是则删除并刷新主界面
        /// </summary>
        /// <param name="sender">事件委托</param>
        /// <param name="e">事件对象</param>
        private void tsmi_Delete_Click(object sender, EventArgs e)
        {
            if (dgv_helpList.CurrentRow != null && CommonTools.ShowMBOXDelete())
            {
                // The id is read from column 0, which BindData binds to helpId.
                int helpId= Convert.ToInt32(dgv_helpList.CurrentRow.Cells[0].Value);
                try
                {
                    int result = HelpBLL.DeleteData(helpId);
                    if (result > 0)
                    {
                        BindData();
                    }
                    else
                    {
                        CommonTools.ShowMessage("删除数据失败!");
                    }
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("删除帮助内容", ex.Message);
                    CommonTools.ShowMessage("删除数据失败!");
                }
            }
        }
    }
}
