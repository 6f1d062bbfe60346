/*
 * Fills WinForms combo boxes with the subject sort and subject level lists from the business
 * layer, binding each box's text and value to properties of the returned models. Errors are
 * written to a named error log instead of being thrown.
 */
using Common.Tools.ErrorLog;
using FunctionEnglish.BLLS;
using FunctionEnglish.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FunctionEnglish.Common
{
    public class CommonCode
    {
        public static void BindSubjectSort(ComboBox cbo, string errorLogName)
        {
            try
            {
                List<SubjectSortModel> list = SubjectSortBLL.GetAllData();
                cbo.DisplayMember = "SubjectSortDescribe";
                cbo.ValueMember = "SubjectSortId";
                // DisplayMember and ValueMember are set before DataSource, so the list is bound
                // with these property names already in place.
                cbo.DataSource = list;
            }
            catch (Exception ex)
            {
                // The exception is swallowed and only its message is logged, so callers cannot
                // tell that binding failed.
                CreateErrorLog.CreateLog(errorLogName, ex.Message);
            }
        }
        /// <summary>
        /// 绑定难度
        /// </summary>
        /// <param name="cbo"></param>
        /// <param name="errorLogName"></param>
        public static void BindSubjectLevel(ComboBox cbo, string errorLogName)
        {
            try
            {
                List<SubjectLevelModel> list = SubjectLevelBll.GetAllData();
                cbo.DisplayMember = "SubjectLevelDescribe";
                cbo.ValueMember = "SubjectLevelId";
                cbo.DataSource = list;
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog(errorLogName, ex.Message);
            }
        }
    }
}
