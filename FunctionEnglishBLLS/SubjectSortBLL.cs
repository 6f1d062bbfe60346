/*
 * Passes subject sort operations through to SubjectSortDAL with no validation or transformation.
 * Sorts can be found by id or description, listed, inserted, updated and deleted, and each int
 * result comes from the data layer. Catch blocks rethrow the original exception whether or not
 * they name it.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;


namespace FunctionEnglish.BLLS
{
    public class SubjectSortBLL
    {
        public static List<SubjectSortModel> GetAllData()
        {
            try
            {
                return SubjectSortDAL.GetAllData();
            }
            catch
            {
                throw;
            }
        }

        public static SubjectSortModel GetSortModelById(int sortModelID)
        {
            try
            {
                return SubjectSortDAL.GetSortModelById(sortModelID);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Matches a sort by its description text. The string is forwarded exactly, so case and
        /// spaces follow the data layer's comparison.
        /// </summary>
        public static SubjectSortModel GetSortModelByDescribe(string sortModelDescribe)
        {
            try
            {
                return SubjectSortDAL.GetSortModelByDescribe(sortModelDescribe);
            }
            catch 
            {
                throw;
            }
        }

        public static int InsertData(SubjectSortModel sortModel)
        {
            try
            {
                return SubjectSortDAL.InsertData(sortModel);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int DeleteData(int sortID)
        {
            try
            {
                return SubjectSortDAL.DeleteData(sortID);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// No separate id is passed; the data layer decides what to update from the fields of
        /// sortModel.
        /// </summary>
        public static int UpdateData(SubjectSortModel sortModel)
        {
            try
            {
                return SubjectSortDAL.UpdateData(sortModel);
            }
            catch
            {
                throw;
            }
        }
    }
}
