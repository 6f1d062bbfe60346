/*
 * Lists questions without reading material in a grid, with add, update and delete through a
 * context menu and filtering by subject sort and level. A single instance is handed out by
 * GetCase. Load binds the two combo boxes and then the full list; after that, changing either
 * combo rebinds the grid to the questions of the sequence matching both ids. Columns with no
 * DataPropertyName, plus the encrypted content and analysis, are filled cell by cell in
 * CellFormatting. That handler decrypts text with the key and IV read at construction. The add and
 * update handlers open Frm_WordOperationEdit, passing this form and the shared wom field.
 */
using Common.Tools.Encryption;
using Common.Tools.ErrorLog;
using Common.Tools.Serialise;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;

using System;
using System.Collections.Generic;

using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace FunctionEnglish.Admin
{
    /// <summary>
    /// 无材料文章管理
    /// </summary>
    public partial class Frm_WordOperationManage : DockContent
    {
        /// <summary>
        /// Holds the single instance returned by GetCase.
        /// </summary>
        private static Frm_WordOperationManage fwom;
        /// <summary>
        /// Shared state: CellFormatting overwrites this for every formatted cell, and
        /// tsmi_Update_Click resets it to the current row. The add handler passes whatever value it
        /// holds at that moment.
        /// </summary>
        private WordOperationModel wom;//无材料题目实体类
        /// <summary>
        /// Stays true while Load binds the combo boxes, so that the SelectedIndexChanged events
        /// raised by binding do not trigger ReBindListData.
        /// </summary>
        private bool isFirstLoad = true;//是否首次加载
        /// <summary>
        /// The key and IV are deserialised once per instance, when the fields are initialised. They
        /// are used only for decrypting the content and analysis cells.
        /// </summary>
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];
        /// <summary>
        /// Private, so instances are obtained only through GetCase.
        /// </summary>
        private Frm_WordOperationManage()//构造函数，调用之后则加载化控件
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单列方法
        /// </summary>
        /// <returns></returns>
        public static Frm_WordOperationManage GetCase()
        {
            // A closed form is disposed, so a new instance is created when the old one can no
            // longer be shown.
            if (fwom == null || fwom.IsDisposed)
            {
                fwom = new Frm_WordOperationManage();
            }
            return fwom;
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_Add_Click(object sender, EventArgs e)
        {

            // Opens the editor in mode "A" with this form and the current wom value.
            Frm_WordOperationEdit wodetail = new Frm_WordOperationEdit("A", this, wom);//调用编辑窗口
            wodetail.Show();
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            // DataBoundItem is the WordOperationModel behind the selected row. The result is null
            // when there is no current row or the item is of another type, which leads to the
            // message below.
            wom = dgv_WOList.CurrentRow != null ? dgv_WOList.CurrentRow.DataBoundItem as WordOperationModel : null;
            if (wom != null)
            {
                Frm_WordOperationEdit wodetail = new Frm_WordOperationEdit("U", this, wom);
                wodetail.Show();
            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的数据！");
            }
        }

        /// <summary>
        /// 首先绑定数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_WordOperationManage_Load(object sender, EventArgs e)
        {
            //绑定下来列表
            CommonCode.BindSubjectSort(cbo_SubjectSort, "无材料题目列表：绑定科目类别");

            // Both combo boxes are bound before the list, and isFirstLoad is cleared only
            // afterwards, so rebinding starts with the user's first change.
            CommonCode.BindSubjectLevel(cbo_SubjectLevel, "无材料题目列表：绑定科目级别");

            //绑定列表
            BindListData();

            isFirstLoad = false;
        }

        /// <summary>
        /// 绑定列表
        /// </summary>
        public void BindListData()
        {
            // If the query throws, the error is logged and list stays null, so the grid is bound
            // to null and shows no rows.
            List<WordOperationModel> list = null;//实体类集合

            try
            {
                //调用无材料实体类集合查询方法
                list = WordOperationBLL.GetAllData();
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("无材料题目列表：加载题目", ex.Message);
            }

            // AutoGenerateColumns is switched off so that only the designer's columns appear.
            // Those with a DataPropertyName fill themselves; the rest are filled in
            // CellFormatting.
            dgv_WOList.AutoGenerateColumns = false;

            //设置数据源
            dgv_WOList.DataSource = list;
        }

        /// <summary>
        /// 表格绑定显示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_WOList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //获取表格里面绑定的实体类
            wom = (dgv_WOList.Rows[e.RowIndex].DataBoundItem as WordOperationModel);
            // The sort, level and topic-type columns have no bound property. They are filled by
            // walking TopicTypeModel, then SequenceModel_, then the sort or level model; any null
            // link leaves that cell without a value.
            if (wom != null)
            {
                //判断绑定的科目类别
                if (wom.TopicTypeModel != null)
                {
                    //绑定科目类别
                    if (dgv_WOList.Columns[e.ColumnIndex].Name == "cl_SubjectSort")
                    {
                        if (wom.TopicTypeModel.SequenceModel_ != null)
                        {
                            if (wom.TopicTypeModel.SequenceModel_.SubjectSortModel_ != null)
                            {
                                e.Value = wom.TopicTypeModel.SequenceModel_.SubjectSortModel_.SubjectSortDescribe;
                                e.FormattingApplied = true;
                            }
                        }
                    }

                    //绑定科目级别
                    if (dgv_WOList.Columns[e.ColumnIndex].Name == "cl_SubjectLevel")
                    {
                        if (wom.TopicTypeModel.SequenceModel_ != null)
                        {
                            if (wom.TopicTypeModel.SequenceModel_.SubjectLevelModel_ != null)
                            {

                                e.Value = wom.TopicTypeModel.SequenceModel_.SubjectLevelModel_.SubjectLevelDescribe;

                                e.FormattingApplied = true;
                            }
                        }
                    }

                    //绑定题目类型
                    if (dgv_WOList.Columns[e.ColumnIndex].Name == "cl_TopicType")
                    {
                        e.Value = wom.TopicTypeModel.TopicTypeDescribe;
                        e.FormattingApplied = true;
                    }
                }

                // If decryption throws, the error is logged and the cell keeps its bound value,
                // which is the stored, still-encrypted text.
                try
                {
                    //绑定题目
                    if (dgv_WOList.Columns[e.ColumnIndex].Name == "cl_Content")
                    {
                        e.Value = MSDNRijndaelManaged.DecryptStringFromString(wom.WOContent, key, iv);
                        e.FormattingApplied = true;
                    }

                    //绑定解析
                    if (dgv_WOList.Columns[e.ColumnIndex].Name == "cl_Analysis")
                    {
                        e.Value = MSDNRijndaelManaged.DecryptStringFromString(wom.WOAnalysis, key, iv);
                        e.FormattingApplied = true;
                    }
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("无材料题目列表：解密异常", ex.Message);
                }

            }
        }

        /// <summary>
        /// 修改科目类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbo_SubjectSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filtering only starts after Load has finished; see isFirstLoad.
            if (!isFirstLoad)
            {
                ReBindListData();
            }
        }

        /// <summary>
        /// 修改科目级别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbo_SubjectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
            {
                ReBindListData();
            }
        }

        /// <summary>
        /// 绑定表格数据
        /// </summary>
        private void ReBindListData()
        {
            //获取下拉列表的值
            int subSortId = (int)cbo_SubjectSort.SelectedValue;
            // The direct casts require both combo boxes to be bound with int values and to have a
            // selection.
            int subLevelId = (int)cbo_SubjectLevel.SelectedValue;

            SequenceModel seqm = null;

            // Unlike BindListData, an exception from this lookup is rethrown unchanged and not
            // logged, so it reaches the SelectedIndexChanged handler.
            try
            {
                //使用科目级别和科目类别共同得到序列号实体类
                seqm = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(subLevelId, subSortId);
            }
            catch (Exception)
            {

                throw;
            }

            // When no sequence matches both ids, words stays null and the grid is emptied.
            List<WordOperationModel> words = null;
            //判断序列号是否为空
            if (seqm != null)
            {
                words = WordOperationBLL.GetDataBySequenceId(seqm.SequenceId);
            }

            dgv_WOList.AutoGenerateColumns = false;

            dgv_WOList.DataSource = words;

        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi_Delete_Click(object sender, EventArgs e)
        {
            //判断是否存在数据
            if (dgv_WOList.CurrentRow != null && dgv_WOList.CurrentRow.Cells[0].Value != null)
            {
                //获取编号
                int woId = (int)dgv_WOList.CurrentRow.Cells[0].Value;

                // The count stays 0 if the delete call throws, so the failure message below is
                // shown after the error is logged.
                int deletedCount = 0;
                try
                {
                    // If the user cancels the confirmation, the method returns without showing any
                    // message.
                    if (CommonTools.ShowMBOXDelete())
                    {
                        deletedCount = WordOperationBLL.DeleteData(woId);
                    }
                    else
                    {
                        return;
                    }

                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("无材料题目列表页面：删除数据", ex.Message);
                }


                // After a successful delete the grid is reloaded with all questions, not the
                // filtered set, so the combo-box filter no longer applies to what is shown.
                if (deletedCount > 0)
                {
                    //重新绑定数据
                    BindListData();
                }
                else
                {
                    CommonTools.ShowMessage("删除失败!");
                }
            }
            else
            {
                // Reached when there is no current row or its first cell, cl_Id bound to WOID, is
                // empty.
                CommonTools.ShowMessage("不能删除不存在的题目！");
            }
        }
    }
}
