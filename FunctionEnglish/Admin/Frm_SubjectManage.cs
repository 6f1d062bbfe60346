/*
 * Manages two independent lookup lists, subject sorts and subject levels, in one dockable window.
 * Each list has a list box, a description box and add, update and delete buttons. GetCase hands
 * out a single instance, and Load binds both lists. Picking an item copies its description into
 * the box below. Add and update require a trimmed, non-empty description that no stored item
 * already has, then write through the BLL and rebind. Delete asks for confirmation, removes by id
 * and rebinds. BLL exceptions are logged rather than shown.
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
    /// <summary>
    /// 科目列表：科目类别与科目级别
    /// </summary>
    public partial class Frm_SubjectManage : DockContent
    {
        //静态对象
        static Frm_SubjectManage fsm;
        //单例模式构造
        public static Frm_SubjectManage GetCase()
        {
            // Creates a new window when none exists yet or the last one was disposed, so reopening
            // after disposal works; otherwise the caller gets the window already open.
            if (fsm == null || fsm.IsDisposed)
            {
                fsm = new Frm_SubjectManage();
            }
            return fsm;
        }
        /// <summary>
        /// Private, so GetCase is the only way to get an instance.
        /// </summary>
        private Frm_SubjectManage()
        {
            InitializeComponent();
        }
        //窗体加载
        private void Frm_SubjectManage_Load(object sender, EventArgs e)
        {
            // The two lists do not depend on each other, so their order does not matter.
            BindSubjectSort();
            BindSubjectLevel();
        }
        /// <summary>
        /// 绑定科目类别
        /// </summary>
        public void BindSubjectSort()
        {
            try
            {
                // GetAllData gives null for an empty table, which leaves the list empty.
                List<SubjectSortModel> lisSubsort = SubjectSortBLL.GetAllData();
                // DataSource is set before the display and value members, but the selection
                // handler reads SelectedItem as a model, so it does not depend on those members.
                lb_SubjectSort.DataSource = lisSubsort;
                lb_SubjectSort.DisplayMember = "SubjectSortDescribe";
                lb_SubjectSort.ValueMember = "SubjectSortId";
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：绑定科目类别", ex.Message);
            }
        }
        /// <summary>
        /// 绑定科目级别
        /// </summary>
        public void BindSubjectLevel()
        {
            try
            {
                // Same binding pattern as the sort list, using the level BLL and level model
                // properties.
                List<SubjectLevelModel> lisSublevel = SubjectLevelBll.GetAllData();
                lb_SubjectLevel.DataSource = lisSublevel;
                lb_SubjectLevel.DisplayMember = "SubjectLevelDescribe";
                lb_SubjectLevel.ValueMember = "SubjectLevelId";
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：绑定科目级别", ex.Message);
            }
        }
        //选中类别
        private void lb_SubjectSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The as-cast yields null when nothing is selected, for example after binding an empty
            // list, and the text box is then left unchanged.
            SubjectSortModel ssm = lb_SubjectSort.SelectedItem as SubjectSortModel;
            if (ssm != null)
            {
                txt_SortDescribe.Text = ssm.SubjectSortDescribe;
            }
        }
        //选中级别
        private void lb_SubjectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SubjectLevelModel slm = lb_SubjectLevel.SelectedItem as SubjectLevelModel;
            if (slm != null)
            {
                txt_LevelDescribe.Text = slm.SubjectLevelDescribe;
            }
        }
        /// <summary>
        /// 检查类别名称：不为空且不重复
        /// </summary>
        private bool CheckSortDescribe()
        {
            // Trimming rejects whitespace-only input, and the same trimmed text is the value later
            // saved.
            if (string.IsNullOrEmpty(txt_SortDescribe.Text.Trim()))
            {
                CommonTools.ShowMessage("有未填项！");
                return false;
            }
            // Compares the exact trimmed description through the BLL. This call is not wrapped
            // here, but every caller runs it inside its own try, so a data-access exception is
            // logged by the click handler.
            if (SubjectSortBLL.GetSortModelByDescribe(txt_SortDescribe.Text.Trim()) != null)
            {
                CommonTools.ShowMessage("该科目类别已存在！");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 检查级别名称：不为空且不重复
        /// </summary>
        private bool CheckLevelDescribe()
        {
            // Same non-empty and duplicate rule as CheckSortDescribe, applied to level
            // descriptions.
            if (string.IsNullOrEmpty(txt_LevelDescribe.Text.Trim()))
            {
                CommonTools.ShowMessage("有未填项！");
                return false;
            }
            if (SubjectLevelBll.GetLevelModelByDescribe(txt_LevelDescribe.Text.Trim()) != null)
            {
                CommonTools.ShowMessage("该科目级别已存在！");
                return false;
            }
            return true;
        }
        //添加类别
        private void btn_SortAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation sits inside the try so that exceptions from the duplicate lookup are
                // logged, not thrown to the UI.
                if (CheckSortDescribe())
                {
                    SubjectSortModel ssm = new SubjectSortModel();
                    ssm.SubjectSortDescribe = txt_SortDescribe.Text.Trim();
                    // InsertData's return value is treated as an affected-row count; a positive
                    // count rebinds the list so the new sort appears.
                    if (SubjectSortBLL.InsertData(ssm) > 0)
                    {
                        BindSubjectSort();
                    }
                    else
                    {
                        CommonTools.ShowMessage("添加失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：添加科目类别", ex.Message);
            }
        }
        //修改类别
        private void btn_SortUpdate_Click(object sender, EventArgs e)
        {
            // Captured before the try; the bound model object is edited directly and passed to
            // UpdateData, and the rebind then reloads the list from the BLL.
            SubjectSortModel ssm = lb_SubjectSort.SelectedItem as SubjectSortModel;
            try
            {
                if (ssm != null && CheckSortDescribe())
                {
                    ssm.SubjectSortDescribe = txt_SortDescribe.Text.Trim();
                    if (SubjectSortBLL.UpdateData(ssm) > 0)
                    {
                        BindSubjectSort();
                    }
                    else
                    {
                        CommonTools.ShowMessage("修改失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：修改科目类别", ex.Message);
            }
        }
        //删除类别
        private void btn_SortDelete_Click(object sender, EventArgs e)
        {
            SubjectSortModel ssm = lb_SubjectSort.SelectedItem as SubjectSortModel;
            // Deletion needs both a selected item and a true result from the confirmation dialog;
            // otherwise nothing happens.
            if (ssm != null && CommonTools.ShowMBOXDelete())
            {
                try
                {
                    // Deletes by id alone, so the description text plays no part in choosing what
                    // to remove.
                    if (SubjectSortBLL.DeleteData(ssm.SubjectSortId) > 0)
                    {
                        // Clears the deleted sort's text so it does not stay in the box when the
                        // rebound list has nothing selected.
                        txt_SortDescribe.Text = "";
                        BindSubjectSort();
                    }
                    else
                    {
                        CommonTools.ShowMessage("删除数据失败!");
                    }
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("科目列表：删除科目类别", ex.Message);
                }
            }
        }
        //添加级别
        private void btn_LevelAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as adding a sort: validate the trimmed text, insert, and rebind on a
                // positive count.
                if (CheckLevelDescribe())
                {
                    SubjectLevelModel slm = new SubjectLevelModel();
                    slm.SubjectLevelDescribe = txt_LevelDescribe.Text.Trim();
                    if (SubjectLevelBll.InsertData(slm) > 0)
                    {
                        BindSubjectLevel();
                    }
                    else
                    {
                        CommonTools.ShowMessage("添加失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：添加科目级别", ex.Message);
            }
        }
        //修改级别
        private void btn_LevelUpdate_Click(object sender, EventArgs e)
        {
            // As with sorts, the selected level model is modified in place before UpdateData.
            SubjectLevelModel slm = lb_SubjectLevel.SelectedItem as SubjectLevelModel;
            try
            {
                if (slm != null && CheckLevelDescribe())
                {
                    slm.SubjectLevelDescribe = txt_LevelDescribe.Text.Trim();
                    if (SubjectLevelBll.UpdateData(slm) > 0)
                    {
                        BindSubjectLevel();
                    }
                    else
                    {
                        CommonTools.ShowMessage("修改失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("科目列表：修改科目级别", ex.Message);
            }
        }
        //删除级别
        private void btn_LevelDelete_Click(object sender, EventArgs e)
        {
            // Mirrors the sort delete: a selection plus confirmation, deletion by SubjectLevelId,
            // then clearing the box and rebinding.
            SubjectLevelModel slm = lb_SubjectLevel.SelectedItem as SubjectLevelModel;
            if (slm != null && CommonTools.ShowMBOXDelete())
            {
                try
                {
                    if (SubjectLevelBll.DeleteData(slm.SubjectLevelId) > 0)
                    {
                        txt_LevelDescribe.Text = "";
                        BindSubjectLevel();
                    }
                    else
                    {
                        CommonTools.ShowMessage("删除数据失败!");
                    }
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("科目列表：删除科目级别", ex.Message);
                }
            }
        }
    }
}
