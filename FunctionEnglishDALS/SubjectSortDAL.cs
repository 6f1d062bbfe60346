/*
 * Reads and writes the we_subjectSort table of subject categories, passing fixed SQL and
 * positional parameters to AccessHelper, which is handed its connection string on every call. The
 * two single-row lookups and the list query share one pattern: they build results only when the
 * reader has rows, so the reader methods return null for no match rather than an empty object.
 * SequenceDAL calls GetSortModelById once per sequence row it reads, so that method's null result
 * becomes the sequence's category when the stored id no longer exists. No state is held between
 * calls, and errors from AccessHelper pass straight to the caller.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// Data access for the we_subjectSort table, which holds the subject categories. It has the
    /// same null-on-empty rules as the level access class.
    /// </summary>
    public class SubjectSortDAL
    {
        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(SubjectSortModel sortModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "insert into  we_subjectSort (subjectSortDescribe) values (@subjectSortDescribe)";
            // With a single placeholder, the positional binding cannot go out of order.
            OleDbParameter param = new OleDbParameter("@subjectSortDescribe", sortModel.SubjectSortDescribe);
            try
            {
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// 根据SubjectSortId得到一个SubjectSortModel
        /// </summary>
        /// <param name="sortModelID"></param>
        /// <returns></returns>
        public static SubjectSortModel GetSortModelById(int sortModelID)
        {
            SubjectSortModel subSortModel = null;
            string sql = "select    subjectSortId,subjectSortDescribe from we_subjectSort where subjectSortId = @subjectSortId ";
            // The name lacks the "@" prefix, but this has no effect because OleDb binds by
            // position.
            OleDbParameter param = new OleDbParameter("subjectSortId", sortModelID);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        // Creating the model only inside this branch is what makes an unknown id
                        // return null.
                        subSortModel = new SubjectSortModel();
                        // A single model is reused across reads, so if several rows matched, each
                        // pass overwrites the fields and the last row read wins.
                        while (reader.Read())
                        {
                            // The column is asked for as "SubjectSortId" while the SQL selects
                            // "subjectSortId". The reader's name lookup accepts this because it
                            // falls back to a case-insensitive match.
                            subSortModel.SubjectSortId = Convert.ToInt32(reader["SubjectSortId"]);
                            subSortModel.SubjectSortDescribe = reader["SubjectSortDescribe"].ToString();
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return subSortModel;
        }

        /// <summary>
        /// 根据SubjectSortModelDescribe得到一个SubjectSortModel
        /// </summary>
        /// <param name="sortModelDescribe"></param>
        /// <returns></returns>
        public static SubjectSortModel GetSortModelByDescribe(string sortModelDescribe)
        {
            SubjectSortModel subSortModel = null;
            // The match is exact equality on the description text, so a difference in spacing or
            // case can miss. If duplicate descriptions exist, the last row read is returned.
            string sql = "select   subjectSortId,subjectSortDescribe from we_subjectSort where subjectSortDescribe = @subjectSortDescribe ";
            OleDbParameter param = new OleDbParameter("@subjectSortDescribe", sortModelDescribe);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        subSortModel = new SubjectSortModel();
                        while (reader.Read())
                        {
                            subSortModel.SubjectSortId = Convert.ToInt32(reader["SubjectSortId"]);
                            subSortModel.SubjectSortDescribe = reader["SubjectSortDescribe"].ToString();
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return subSortModel;
        }
        /// <summary>
        /// 获得表中所有数据
        /// </summary>
        /// <returns></returns>
        public static List<SubjectSortModel> GetAllData()
        {
            List<SubjectSortModel> list = null;
            string sql = "select   subjectSortId,subjectSortDescribe from we_SubjectSort";
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql))
                {
                    // An empty table gives null, not an empty list, so callers must check for null
                    // before iterating.
                    if (reader.HasRows)
                    {
                        list = new List<SubjectSortModel>();
                        while (reader.Read())
                        {
                            // A fresh model is created per row, so each list entry is a separate
                            // object, unlike the reused instance in the lookups above.
                            SubjectSortModel subSortModel = new SubjectSortModel();
                            subSortModel.SubjectSortId = Convert.ToInt32(reader["SubjectSortId"]);
                            subSortModel.SubjectSortDescribe = reader["SubjectSortDescribe"].ToString();
                            list.Add(subSortModel);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return list;
        }

        /// <summary>
        /// Deletes by primary key and returns the row count.
        /// </summary>
        public static int DeleteData(int sortID)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "delete from we_subjectSort where subjectSortId = @subjectSortId";
            // Only the category row is removed. This method does not touch we_Sequence rows that
            // still hold this id, and later SequenceDAL reads of those rows get a null category
            // model.
            OleDbParameter param = new OleDbParameter("@subjectSortId", sortID);
            try
            {
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Updates the description for SubjectSortId. The parameters follow the SQL order:
        /// description, then id.
        /// </summary>
        public static int UpdateData(SubjectSortModel sortModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "update we_subjectSort set subjectSortDescribe = @subjectSortDescribe where subjectSortId = @subjectSortId";
            OleDbParameter[] param =
            {
              new OleDbParameter("@subjectSortDescribe",sortModel.SubjectSortDescribe),
              new OleDbParameter("@subjectSortId",sortModel.SubjectSortId)
            };
            try
            {
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }
    }
}
