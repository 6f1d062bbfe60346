/*
 * Maintains the we_Topics table, where each question row belongs to a reading material through its
 * rm_Id column. The write methods take the material id from the model's RMModel. The read methods
 * count topics, test for a duplicate question text, or list the topics of one material. Every call
 * uses AccessHelper with the shared connection string and rethrows any exception unchanged.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    public class TopicDAL
    {
        public static int InsertData(TopicModel tm)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "insert into we_Topics (rm_Id,topicContent,correctAnswer,analysis) values (@rm_Id,@topicContent,@correctAnswer,@analysis)";
            // RMModel must be set, since its RMID is read here; because binding is positional,
            // these four values must keep the placeholder order.
            OleDbParameter[] param =
            {
                 new OleDbParameter("rm_Id",tm.RMModel.RMID),
                 new OleDbParameter("topicContent",tm.TopicContent),
                 new OleDbParameter("correctAnswer",tm.CorrectAnswer),
                 new OleDbParameter("analysis",tm.Analysis)
            };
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
        /// Rewrites every column, including rm_Id, so a topic can be moved to another material; the
        /// row is chosen by TopicId, which is listed last to match the WHERE placeholder.
        /// </summary>
        public static int UpdateData(TopicModel tm)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "update we_Topics set rm_Id = @rm_Id,topicContent = @topicContent,correctAnswer = @correctAnswer,analysis = @analysis where topicId = @topicId";
            OleDbParameter[] param =
            {
                 new OleDbParameter("rm_Id",tm.RMModel.RMID),
                 new OleDbParameter("topicContent",tm.TopicContent),
                 new OleDbParameter("correctAnswer",tm.CorrectAnswer),
                 new OleDbParameter("analysis",tm.Analysis),
                 new OleDbParameter("topicId",tm.TopicId)
            };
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

        public static int DeleteData(int topicId)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "delete from we_topics where topicId = @topicId";
            OleDbParameter param = new OleDbParameter("@topicId", topicId);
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
        /// Removes all topics of one material at once and returns the count the helper reports.
        /// </summary>
        public static int DeleteDataByRmId(int rmId)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "delete from we_topics where rm_Id = @rmId";
            OleDbParameter param = new OleDbParameter("@rmId", rmId);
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
        /// 通过rmId得到试题数量
        /// </summary>
        /// <param name="rmId"></param>
        /// <returns></returns>
        public static int GetTopicCountByRMID(int rmId)
        {
            int count = 0;
            string sql = "select    count(rm_Id) from we_Topics where rm_Id = @rmId";
            OleDbParameter param = new OleDbParameter("rmId", rmId);

            try
            {
                // COUNT without grouping always yields one row, so a material with no topics gives
                // 0 rather than no result.
                count = (int)AccessHelper.ExecuteScalar(AccessHelper.conString, CommandType.Text, sql, param);
            }
            catch (Exception)
            {
                throw;
            }
            return count;
        }
        /// <summary>
        /// 本照文章的试题数量
        /// </summary>
        /// <param name="rmContent"></param>
        /// <returns></returns>
        public static int GetTopicCountByRMContent(string rmContent)
        {
            int count = 0;
            // The join matches topics to materials by id and then filters on the full material
            // text, so each topic is counted once for every material row whose content equals
            // rmContent.
            string sql = @"SELECT count(WE_Topics.topicID)
                                FROM WE_Topics INNER JOIN WE_ReadMaterial ON WE_Topics.rm_ID = WE_ReadMaterial.rm_Id
                                where WE_ReadMaterial.rm_Content = @rmContent;";
            // A null rmContent is sent as DBNull; a comparison with Null matches no row, so the
            // count is then 0.
            OleDbParameter param = new OleDbParameter("@rmContent", (object)rmContent ?? DBNull.Value);
            try
            {
                count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.conString, CommandType.Text, sql, param));
            }
            catch (Exception)
            {
                throw;
            }
            return count;
        }
        /// <summary>
        /// 查找是否有相同的topicContent
        /// </summary>
        /// <param name="topicContent"></param>
        /// <param name="rmId"></param>
        /// <returns></returns>
        public static string GetTopicByTopicContent(string topicContent, int rmId)
        {
            string topicContentResult = null;
            // Both conditions must hold, so the same text under another material is not treated as
            // a duplicate.
            string sql = "select topicContent from we_topics where topicContent = @topicContent and rm_Id = @rmId";
            OleDbParameter[] param =
            {
                new OleDbParameter("@topicContent",topicContent),
                new OleDbParameter("rmId",rmId)
            };
            try
            {
                // If the scalar is null, Convert.ToString yields an empty string, so the result is
                // either the matched text or empty.
                topicContentResult = Convert.ToString(AccessHelper.ExecuteScalar(AccessHelper.conString, CommandType.Text, sql, param));
            }
            catch (Exception)
            {
                throw;
            }
            return topicContentResult;
        }
        public static List<TopicModel> GetTopicModelByRMID(int rmId)
        {
            // Returns null, not an empty list, when the material has no topics.
            List<TopicModel> topicList = null;
            string Conn = AccessHelper.conString;
            string sql = "select    topicId,topicContent,correctAnswer,analysis from WE_Topics where rm_Id = @rmId";
            OleDbParameter param = new OleDbParameter("rmId", rmId);
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(Conn, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        topicList = new List<TopicModel>();
                        while (reader.Read())
                        {
                            // Only the four selected columns are copied and RMModel is not filled,
                            // so each returned model carries no material.
                            TopicModel tModel = new TopicModel();
                            tModel.TopicId = Convert.ToInt32(reader["TopicId"]);
                            tModel.TopicContent = reader["TopicContent"].ToString();
                            tModel.CorrectAnswer = reader["CorrectAnswer"].ToString();
                            tModel.Analysis = reader["Analysis"].ToString();
                            topicList.Add(tModel);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return topicList;
        }
    }
}
