/*
 * Maintains the we_SubjectLevel lookup table, which pairs an id with a level description, and
 * builds SubjectLevelModel objects from it. SequenceDAL calls GetLevelModelById for every sequence
 * row it loads, to fill that sequence's level. Every query goes through AccessHelper with the
 * shared connection string, passes its values as OleDb parameters and rethrows any exception
 * unchanged.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    public class SubjectLevelDAL
    {
        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(SubjectLevelModel levelModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            // Only the description is supplied; the id column is left to the database.
            string sql = "Insert into  we_SubjectLevel (subjectLevelDescribe) values(@subjectLevelDescribe)";
            OleDbParameter param = new OleDbParameter("@subjectLevelDescribe", levelModel.SubjectLevelDescribe);

            try
            {
                // The new id is not returned; GetLevelModelByDescribe can find the row afterward
                // as long as descriptions are distinct.
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// 根据SubjectLevelId得到一个SubjectLevelModel
        /// </summary>
        /// <param name="levelModelID"></param>
        /// <returns></returns>
        public static SubjectLevelModel GetLevelModelById(int levelModelID)
        {
            // Null means no level has this id; SequenceDAL then stores null as that sequence's
            // level.
            SubjectLevelModel subLevelModel = null;
            string sql = "select    subjectLevelId,subjectLevelDescribe from we_subjectLevel where subjectLevelId = @subjectLevelId ";
            // The parameter name need not match the placeholder text, because the OleDb provider
            // fills placeholders by position.
            OleDbParameter param = new OleDbParameter("subjectLevelId", levelModelID);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        subLevelModel = new SubjectLevelModel();
                        // With a unique id this loop runs once; if rows are duplicated, the last
                        // row's values remain.
                        while (reader.Read())
                        {
                            subLevelModel.SubjectLevelId = Convert.ToInt32(reader["SubjectLevelId"]);
                            subLevelModel.SubjectLevelDescribe = reader["SubjectLevelDescribe"].ToString();
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return subLevelModel;
        }

        /// <summary>
        /// 根据SubjectLevelDescribe得到一个SubjectLevelModel
        /// </summary>
        /// <param name="levelModelDescribe"></param>
        /// <returns></returns>
        public static SubjectLevelModel GetLevelModelByDescribe(string levelModelDescribe)
        {
            // Returns null when no description matches exactly, since the WHERE clause uses plain
            // equality.
            SubjectLevelModel subLevelModel = null;
            string sql = "select    subjectLevelId,subjectLevelDescribe from we_subjectLevel where subjectLevelDescribe = @subjectLevelDescribe ";
            OleDbParameter param = new OleDbParameter("subjectLevelDescribe", levelModelDescribe);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        subLevelModel = new SubjectLevelModel();
                        // If two levels share a description, the id of the last one read is
                        // returned.
                        while (reader.Read())
                        {
                            subLevelModel.SubjectLevelId = Convert.ToInt32(reader["SubjectLevelId"]);
                            subLevelModel.SubjectLevelDescribe = reader["SubjectLevelDescribe"].ToString();
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return subLevelModel;
        }
        /// <summary>
        /// 获得表中所有数据
        /// </summary>
        /// <returns></returns>
        public static List<SubjectLevelModel> GetAllData()
        {
            // Returns null, not an empty list, when the table has no rows.
            List<SubjectLevelModel> list = null;
            string sql = "select    subjectLevelId,subjectLevelDescribe from we_subjectLevel";
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql))
                {
                    if (reader.HasRows)
                    {
                        list = new List<SubjectLevelModel>();
                        while (reader.Read())
                        {
                            // Each row gets its own model so that the list entries stay distinct.
                            SubjectLevelModel subLevelModel = new SubjectLevelModel();
                            subLevelModel.SubjectLevelId = Convert.ToInt32(reader["SubjectLevelId"]);
                            subLevelModel.SubjectLevelDescribe = reader["SubjectLevelDescribe"].ToString();
                            list.Add(subLevelModel);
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
        /// Removes one level by id; sequences that still hold this id will then load with a null
        /// level through GetLevelModelById.
        /// </summary>
        public static int DeleteData(int levelId)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "delete from we_SubjectLevel where subjectLevelId = @subjectLevelId";
            OleDbParameter param = new OleDbParameter("@subjectLevelId", levelId);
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
        /// Overwrites only the description of the row whose id the model carries.
        /// </summary>
        public static int UpdateData(SubjectLevelModel levelModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "update we_subjectLevel set subjectLevelDescribe = @subjecLevelDescribe where subjectLevelId = @subjectLevelId";
            // Order matters more than names here: the description goes first and the id second,
            // matching the two placeholders from left to right.
            OleDbParameter[] param =
            {
              new OleDbParameter("@subjectLevelDescribe",levelModel.SubjectLevelDescribe),
              new OleDbParameter("@subjectLevelId",levelModel.SubjectLevelId)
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
