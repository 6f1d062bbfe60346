/*
 * Reads and writes rows of the we_sequence table through AccessHelper, passing the shared
 * AccessHelper.conString on every call. Each sequence row stores a sort id and a level id. The
 * read methods turn these ids into full models by calling SubjectLevelDAL.GetLevelModelById and
 * SubjectSortDAL.GetSortModelById once for every row read, so loading one sequence costs three
 * queries. The write methods go the other way and pull the ids back out of the nested models. No
 * state is kept between calls, and each method rethrows any exception unchanged to its caller.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    public class SequenceDAL
    {
        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(SequenceModel sequenceModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            // The OleDb provider binds parameters by position, not by name, so the array below
            // must list its values in the same order as the placeholders in this statement.
            string sql = "insert into we_sequence (sequenceView,sequenceDescribe,subjectSortId,subjectLevelId) values(@sequenceView,@sequenceDescribe,@subjectSortId,@subjectLevelId)";
            // Both nested models must be non-null, because a missing SubjectSortModel_ or
            // SubjectLevelModel_ throws NullReferenceException here, before the database is
            // reached.
            OleDbParameter[] param =
            {
                new OleDbParameter("@sequenceView",sequenceModel.SequenceView),
                new OleDbParameter("@sequenceDescribe",sequenceModel.SequenceDescribe),
                new OleDbParameter("@subjectSortId",sequenceModel.SubjectSortModel_.SubjectSortId),
                new OleDbParameter("@subjectLevelId",sequenceModel.SubjectLevelModel_.SubjectLevelId)
            };
            try
            {
                // The result is whatever count AccessHelper.ExecuteNonQuery reports for the
                // insert; the new sequenceId is not read back, so a caller that needs it must look
                // the row up again, for example with GetSequenceModelBySequenceDescribe.
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }
        /// <summary>
        /// 根据sequenceDescribe得到一个 SequenceModel
        /// </summary>
        /// <param name="sequenceDescribe"></param>
        /// <returns></returns>
        public static SequenceModel GetSequenceModelBySequenceDescribe(string sequenceDescribe)
        {
            // Stays null when nothing matches, so a null return means no row has this description.
            SequenceModel sequenceModel = null;
            string sql = "select    sequenceId,sequenceView,sequenceDescribe,subjectSortId,subjectLevelId from we_Sequence where sequenceDescribe = @sequenceDescribe";
            OleDbParameter param = new OleDbParameter("@sequenceDescribe", sequenceDescribe);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    // The model is created only after HasRows shows at least one match.
                    if (reader.HasRows)
                    {
                        sequenceModel = new SequenceModel();
                        // If several rows share the description, each pass overwrites the same
                        // model, so the values of the last row read are the ones returned.
                        while (reader.Read())
                        {
                            sequenceModel.SequenceId = Convert.ToInt32(reader["SequenceId"]);
                            sequenceModel.SequenceView = reader["SequenceView"].ToString();
                            sequenceModel.SequenceDescribe = reader["SequenceDescribe"].ToString();
                            // Each row starts two further queries while this reader is still open;
                            // a level or sort id with no matching row leaves that nested model
                            // null.
                            sequenceModel.SubjectLevelModel_ = SubjectLevelDAL.GetLevelModelById(Convert.ToInt32(reader["subjectLevelId"]));
                            sequenceModel.SubjectSortModel_ = SubjectSortDAL.GetSortModelById(Convert.ToInt32(reader["subjectSortId"]));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return sequenceModel;

        }

        /// <summary>
        /// 根据sequenceId得到一个 SequenceModel
        /// </summary>
        /// <param name="sequenceId"></param>
        /// <returns></returns>
        public static SequenceModel GetSequenceModelBySequenceId(int sequenceId)
        {
            // Returns null when no row has this id.
            SequenceModel sequenceModel = null;
            string sql = "select    sequenceId,sequenceView,sequenceDescribe,subjectSortId,subjectLevelId from we_Sequence where sequenceId = @sequenceId";
            OleDbParameter param = new OleDbParameter("@sequenceId", sequenceId);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        sequenceModel = new SequenceModel();
                        // For a unique id this loop runs once; if the id matched several rows,
                        // only the last would be kept.
                        while (reader.Read())
                        {
                            sequenceModel.SequenceId = Convert.ToInt32(reader["SequenceId"]);
                            sequenceModel.SequenceView = reader["SequenceView"].ToString();
                            sequenceModel.SequenceDescribe = reader["SequenceDescribe"].ToString();
                            sequenceModel.SubjectLevelModel_ = SubjectLevelDAL.GetLevelModelById(Convert.ToInt32(reader["subjectLevelId"]));
                            sequenceModel.SubjectSortModel_ = SubjectSortDAL.GetSortModelById(Convert.ToInt32(reader["subjectSortId"]));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return sequenceModel;

        }
        /// <summary>
        /// 得到所有的 SequenceModel 信息
        /// </summary>
        /// <returns></returns>
        public static List<SequenceModel> GetAllSequence()
        {
            // The list is created only when rows exist, so an empty table yields null rather than
            // an empty list.
            List<SequenceModel> list = null;
            SequenceModel sequenceModel = null;
            string sql = "select    sequenceId,sequenceView,sequenceDescribe,subjectSortId,subjectLevelId from we_Sequence ";
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql))
                {
                    if (reader.HasRows)
                    {
                        list = new List<SequenceModel>();
                        while (reader.Read())
                        {
                            // A fresh model is needed for each row, because reusing one instance
                            // would make every list entry the same object.
                            sequenceModel = new SequenceModel();
                            sequenceModel.SequenceId = Convert.ToInt32(reader["SequenceId"]);
                            sequenceModel.SequenceView = reader["SequenceView"].ToString();
                            sequenceModel.SequenceDescribe = reader["SequenceDescribe"].ToString();
                            // There are two lookups per row, so with n sequences the method issues
                            // 1 + 2n queries; for example, 5 rows cost 11 queries.
                            sequenceModel.SubjectLevelModel_ = SubjectLevelDAL.GetLevelModelById(Convert.ToInt32(reader["subjectLevelId"]));
                            sequenceModel.SubjectSortModel_ = SubjectSortDAL.GetSortModelById(Convert.ToInt32(reader["subjectSortId"]));
                            list.Add(sequenceModel);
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
        /// 更新
        /// </summary>
        public static int UpdateData(SequenceModel sequenceModel)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            // All four data columns are overwritten, and the row is picked by SequenceId, so the
            // model must carry an id read from the database.
            string sql = "update we_sequence set sequenceView =@sequenceView,sequenceDescribe =@sequenceDescribe,subjectSortId = @subjectSortId,subjectLevelId =@subjectLevelId  where sequenceId = @sequenceId";
            // Binding is positional again, so sequenceId comes last because its placeholder sits
            // in the WHERE clause after the SET list.
            OleDbParameter[] param =
            {
                 new OleDbParameter("@sequenceView",sequenceModel.SequenceView),
                new OleDbParameter("@sequenceDescribe",sequenceModel.SequenceDescribe),
                new OleDbParameter("@subjectSortId",sequenceModel.SubjectSortModel_.SubjectSortId),
                new OleDbParameter("@subjectLevelId",sequenceModel.SubjectLevelModel_.SubjectLevelId),
                new OleDbParameter("@sequenceId",sequenceModel.SequenceId)
            };
            try
            {
                // A result of zero means no row had that SequenceId.
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// 按照主键号删除
        /// </summary>
        /// <param name="sequenceId"></param>
        /// <returns></returns>
        public static int DeleteData(int sequenceId)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            // Deletes by primary key only; rows in we_Temp that hold this id are left as they are.
            string sql = "delete from we_Sequence where sequenceId = @sequenceId";
            OleDbParameter param = new OleDbParameter("@sequenceId", sequenceId);
            try
            {
                result = AccessHelper.ExecuteNonQuery(Conn, CommandType.Text, sql, param);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Finds the sequence for one sort-and-level pair; it returns null when the pair has none
        /// and the last row read when it has more than one.
        /// </summary>
        public static SequenceModel GetSequenceModelBySubLevelIdAndSortId(int subLevelId, int subSortId)
        {
            SequenceModel seModel = null;
            string Conn = AccessHelper.conString;
            string sql = "select    sequenceId,sequenceView,sequenceDescribe,subjectSortId,subjectLevelId from we_Sequence where subjectSortId = @subjectSortId and subjectLevelId = @subjectLevelId";
            // The sort id comes first here to match the placeholder order in the WHERE clause,
            // even though the method takes the level id as its first argument.
            OleDbParameter[] param =
            {
                new OleDbParameter("@subjectSortId",subSortId),
                new OleDbParameter("@subjectLevelId",subLevelId)
            };
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(Conn, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        seModel = new SequenceModel();
                        while (reader.Read())
                        {
                            seModel.SequenceId = Convert.ToInt32(reader["SequenceId"]);
                            seModel.SequenceView = reader["SequenceView"].ToString();
                            seModel.SequenceDescribe = reader["SequenceDescribe"].ToString();
                            seModel.SubjectLevelModel_ = SubjectLevelDAL.GetLevelModelById(Convert.ToInt32(reader["subjectLevelId"]));
                            seModel.SubjectSortModel_ = SubjectSortDAL.GetSortModelById(Convert.ToInt32(reader["subjectSortId"]));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return seModel;
        }
    }
}
