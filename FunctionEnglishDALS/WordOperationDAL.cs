/*
 * Reads and writes rows of the we_WordOperation table as Models.WordOperationModel objects through
 * AccessHelper. Most readers map the same five columns and attach a topic type by passing each
 * row's topicTypeId to TopicTypeDAL.GetDataByTopicTypeId, which in turn resolves the sequence. As
 * a result, each returned exercise carries its own freshly built type and sequence models.
 * GetDataByRandom instead reuses the caller's TopicTypeModel and draws a random subset sized by
 * its TopicCount. List readers return null, not an empty list, when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// 默写练习表数据访问层
    /// </summary>
    public class WordOperationDAL
    {
        /// <summary>
        /// 查询所有默写练习
        /// </summary>
        /// <returns></returns>
        public static List<Models.WordOperationModel> GetAllData()
        {
            // Null when the table has no rows.
            List<Models.WordOperationModel> womList = null;
            // Sorted by wo_Id first; topicTypeId only breaks ties between equal ids.
            string sqlString = @"select  wo_Id,topicTypeId,wo_Content,wo_correctAnswer,wo_Analysis from we_WordOperation order by wo_Id , topicTypeId";
            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString))
                {
                    if (reader.HasRows)
                    {
                        womList = new List<Models.WordOperationModel>();
                        while (reader.Read())
                        {
                            Models.WordOperationModel wom = new Models.WordOperationModel();
                            wom.WOID = Convert.ToInt32(reader["wo_Id"]);
                            // One TopicTypeDAL lookup runs per row, so exercises of the same type
                            // still get separate TopicTypeModel instances.
                            wom.TopicTypeModel = DALS.TopicTypeDAL.GetDataByTopicTypeId(Convert.ToInt32(reader["topicTypeId"]));
                            wom.WOContent = reader["wo_Content"].ToString();
                            wom.CorrectAnswer = reader["wo_correctAnswer"].ToString();
                            wom.WOAnalysis = reader["wo_Analysis"].ToString();
                            womList.Add(wom);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return womList;
        }

        /// <summary>
        /// 通过题型获取指定数量的题目
        /// </summary>
        /// <param name="ttm"></param>
        /// <returns></returns>
        public static List<Models.WordOperationModel> GetDataByRandom(Models.TopicTypeModel ttm)
        {
            List<Models.WordOperationModel> womList = null;
            // The {0} slot is filled with ttm.TopicCount by string.Format, so the row limit is
            // literal SQL text while topicTypeId stays a bound parameter; with TopicCount 5 the
            // statement starts "select top 5". The ORDER BY key mixes time(), the row's wo_Id and
            // rnd(), so the sort value differs from row to row and the pick is shuffled.
            string sqlString = @"select top {0} wo_Id,topicTypeId,wo_Content,wo_correctAnswer,wo_analysis from WE_WordOperation where topicTypeId = @topicTypeId order by rnd(time() - wo_Id + rnd())";
            sqlString = string.Format(sqlString, ttm.TopicCount);
            // This is the only placeholder, so the name without @ still binds by position.
            OleDbParameter para = new OleDbParameter("topicTypeId", ttm.TopicTypeId);

            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        womList = new List<Models.WordOperationModel>();
                        while (reader.Read())
                        {
                            Models.WordOperationModel wom = new Models.WordOperationModel();
                            wom.WOID = Convert.ToInt32(reader["wo_Id"]);
                            // Every item shares the caller's ttm instance instead of a fresh
                            // lookup, so changing the type through one exercise changes it for all
                            // of them in the list.
                            wom.TopicTypeModel = ttm;
                            wom.WOContent = reader["wo_Content"].ToString();
                            // wo_CorrectAnswer differs in case from the selected column and
                            // resolves through the reader's case-insensitive fallback.
                            wom.CorrectAnswer = reader["wo_CorrectAnswer"].ToString();
                            wom.WOAnalysis = reader["wo_Analysis"].ToString();

                            womList.Add(wom);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return womList;
        }

        /// <summary>
        /// 通过WOID获取默写相关信息
        /// </summary>
        /// <param name="woId"></param>
        /// <returns></returns>
        public static Models.WordOperationModel GetDataByWOID(int woId)
        {
            Models.WordOperationModel wom = null;
            string sqlString = @"select   wo_Id,topicTypeId,wo_Content,wo_correctAnswer,wo_Analysis from we_WordOperation where wo_Id = @wo_Id";
            OleDbParameter para = new OleDbParameter("@wo_Id", woId);

            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        // A single model is reused across rows, so if several rows share the id,
                        // the last one's values are returned.
                        wom = new Models.WordOperationModel();
                        while (reader.Read())
                        {
                            wom.WOID = Convert.ToInt32(reader["wo_Id"]);
                            wom.TopicTypeModel = DALS.TopicTypeDAL.GetDataByTopicTypeId(Convert.ToInt32(reader["topicTypeId"]));
                            wom.WOContent = reader["wo_Content"].ToString();
                            wom.CorrectAnswer = reader["wo_correctAnswer"].ToString();
                            wom.WOAnalysis = reader["wo_Analysis"].ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
            return wom;
        }

        /// <summary>
        /// 检测是否有重复题目
        /// </summary>
        /// <param name="woContent">题目标题</param>
        /// <returns></returns>
        public static string CheckTopicIsHave(string woContent)
        {
            string isHaveTopic = "";
            // No wildcards are added here. Input without wildcard characters behaves like an exact
            // match, while any wildcard characters in woContent act as a pattern.
            string sqlString = @"select wo_Content from we_WordOperation where wo_Content like @wo_Content";
            // A null title is sent as an empty string.
            OleDbParameter para = new OleDbParameter("@wo_Content", woContent ?? "");

            try
            {
                // Convert.ToString turns a null or DBNull scalar into an empty string, so an empty
                // result means no matching content was found; otherwise the stored content of a
                // matching row comes back.
                isHaveTopic = Convert.ToString(DALS.AccessHelper.ExecuteScalar(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para));
            }
            catch (Exception)
            {
                throw;
            }
            return isHaveTopic;

        }

        /// <summary>
        /// 通过题型ID获取题目序号
        /// </summary>
        /// <param name="topicTypeId"></param>
        /// <returns></returns>
        public static List<int> GetWoIDByTopicTypeId(int topicTypeId)
        {
            // Null when the type has no exercises; otherwise the ids are in ascending order.
            List<int> woIDList = null;
            string sqlString = @"select   wo_Id from we_WordOperation  where topicTypeId = @topicTypeId order by wo_Id ";
            OleDbParameter para = new OleDbParameter("topicTypeId", topicTypeId);

            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        woIDList = new List<int>();
                        while (reader.Read())
                        {
                            woIDList.Add(Convert.ToInt32(reader["wo_Id"]));
                        }

                    }

                }
            }

            catch (Exception)
            {
                throw;
            }
            return woIDList;
        }


        /// <summary>
        /// 通过章节id获取默写相关信息
        /// </summary>
        /// <param name="sequenceId"></param>
        /// <returns></returns>
        public static List<Models.WordOperationModel> GetDataBySequenceId(int sequenceId)
        {
            List<Models.WordOperationModel> womList = null;
            // The join keeps only exercises whose type belongs to the given sequence. sequenceId
            // is selected but not read below. Rows are grouped by topicTypeId, with no set order
            // inside a group.
            string sqlString = @"SELECT WE_WordOperation.wo_Id, WE_WordOperation.topicTypeId, WE_WordOperation.wo_Content, WE_WordOperation.wo_correctAnswer, WE_WordOperation.wo_analysis, WE_TopicType.sequenceId
                                FROM WE_TopicType 
                                INNER JOIN WE_WordOperation ON WE_TopicType.topicTypeId = WE_WordOperation.topicTypeId
                                where WE_TopicType.sequenceId = @sequenceId
                                order by WE_WordOperation.topicTypeId";

            OleDbParameter para = new OleDbParameter("sequenceId", sequenceId);

            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        womList = new List<Models.WordOperationModel>();
                        while (reader.Read())
                        {
                            Models.WordOperationModel wom = new Models.WordOperationModel();
                            wom.WOID = Convert.ToInt32(reader["wo_Id"]);
                            // Each row repeats the type lookup and its sequence lookup, so a
                            // sequence with 20 exercises makes 20 TopicTypeDAL calls even if they
                            // all share one type.
                            wom.TopicTypeModel = DALS.TopicTypeDAL.GetDataByTopicTypeId(Convert.ToInt32(reader["topicTypeId"]));
                            wom.WOContent = reader["wo_Content"].ToString();
                            wom.CorrectAnswer = reader["wo_correctAnswer"].ToString();
                            wom.WOAnalysis = reader["wo_Analysis"].ToString();
                            womList.Add(wom);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return womList;

        }
        /// <summary>
        /// 新增默写题目
        /// </summary>
        /// <param name="wom"></param>
        /// <returns></returns>
        public static int InsertData(Models.WordOperationModel wom)
        {
            int result = 0;
            // wo_Id is not written, so the caller's WOID is ignored on insert.
            string sqlString = @"insert into we_WordOperation (topicTypeId,wo_Content,wo_correctAnswer,wo_Analysis) values (@topicTypeId,@wo_Content,@wo_correctAnswer,@wo_Analysis)";
            // Entries follow the placeholder order, since OleDb binds by position.
            // wom.TopicTypeModel must be non-null, or building the array throws before the insert.
            OleDbParameter[] paras = {
                                         new OleDbParameter("@topicTypeId", wom.TopicTypeModel.TopicTypeId),
                                         new OleDbParameter("@wo_Content", wom.WOContent),
                                         new OleDbParameter("@wo_correctAnswer",wom.CorrectAnswer),
                                         new OleDbParameter("@wo_Analysis", wom.WOAnalysis)

                                     };

            try
            {
                result = AccessHelper.ExecuteNonQuery(AccessHelper.conString, System.Data.CommandType.Text, sqlString, paras);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }


        /// <summary>
        /// 修改默写题目相关信息
        /// </summary>
        /// <param name="wom"></param>
        /// <returns></returns>
        public static int UpdateData(Models.WordOperationModel wom)
        {
            int result = 0;
            // All four content columns are replaced from wom, and the row is picked by wo_Id.
            string sqlString = @"update we_WordOperation set topicTypeId = @topicTypeId,wo_Content = @wo_Content,wo_correctAnswer = @wo_correctAnswer,wo_Analysis = @wo_Analysis where wo_Id = @wo_Id";
            // wo_Id must stay last to line up with the WHERE placeholder; moving it would bind the
            // id to topicTypeId instead.
            OleDbParameter[] paras ={
                                         new OleDbParameter("@topicTypeId", wom.TopicTypeModel.TopicTypeId),
                                         new OleDbParameter("@wo_Content", wom.WOContent),
                                         new OleDbParameter("@wo_correctAnswer",wom.CorrectAnswer),
                                         new OleDbParameter("@wo_Analysis", wom.WOAnalysis),
                                         new OleDbParameter("@wo_Id", wom.WOID)
                                     };
            try
            {
                result = AccessHelper.ExecuteNonQuery(AccessHelper.conString, System.Data.CommandType.Text, sqlString, paras);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// 删除默写练习
        /// </summary>
        /// <param name="wo_Id"></param>
        /// <returns></returns>
        public static int DeleteData(int wo_Id)
        {
            int result = 0;
            // Removes only the row with this id; no rows in other tables are touched here.
            string sqlString = @"delete from we_WordOperation where wo_Id = @wo_Id";
            OleDbParameter para = new OleDbParameter("@wo_Id", wo_Id);

            try
            {
                result = AccessHelper.ExecuteNonQuery(AccessHelper.conString, System.Data.CommandType.Text, sqlString, para);
            }
            catch (Exception)
            {
                throw;
            }
            return result;

        }
    }
}
