/*
 * Reads and writes rows of the we_TopicType table through AccessHelper, turning each row into a
 * Models.TopicTypeModel. The three readers share one column list and one row-to-model mapping, and
 * differ only in their WHERE or ORDER BY clause. Each reader resolves the sequence link by passing
 * the row's SequenceId to SequenceDAL.GetSequenceModelBySequenceId. InsertData and UpdateData go
 * the other way and take the sequence id from the model's SequenceModel_. Every method lets
 * database exceptions pass up to the caller unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    public class TopicTypeDAL
    {
        /// <summary>
        /// 查询所有题型
        /// </summary>
        /// <returns></returns>
        public static List<Models.TopicTypeModel> GetAllData()
        {
            // Stays null unless the reader has rows, so callers get null rather than an empty list
            // when the table is empty.
            List<Models.TopicTypeModel> ttmList = null;
            // Rows come back ordered by sequenceId, so topic types of the same sequence sit next
            // to each other in the list.
            string sqlString = @"select    topicTypeId,topicTypeDescribe,answerSpecification,optionCounts,sequenceId,score,topicCount,isMoreChoice, isHasMaterial from we_TopicType order by sequenceId";

            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, System.Data.CommandType.Text, sqlString))
                {
                    if (reader.HasRows)
                    {
                        ttmList = new List<Models.TopicTypeModel>();
                        while (reader.Read())
                        {
                            Models.TopicTypeModel ttm = new Models.TopicTypeModel();

                            // The indexer names differ in case from the selected columns
                            // (TopicTypeId vs topicTypeId), and the data reader falls back to a
                            // case-insensitive lookup, so they still resolve. TopicTypeId and
                            // SequenceId are converted without the empty check used below, so a
                            // null in either column makes Convert.ToInt32 throw.
                            ttm.TopicTypeId = Convert.ToInt32(reader["TopicTypeId"]);
                            ttm.TopicTypeDescribe = reader["TopicTypeDescribe"].ToString();
                            ttm.AnswerSpecification = reader["AnswerSpecification"].ToString();
                            // A database null reads as DBNull, whose ToString() is empty, so a
                            // null optionCounts becomes 0, while a stored 4 stays 4. The same
                            // pattern covers Score, TopicCount, IsMoreChoice and IsHasMaterial.
                            ttm.OptionCounts = Convert.ToInt32(reader["optionCounts"].ToString() == "" ? 0 : reader["optionCounts"]);
                            // The linked sequence model is built again for every row, so a list of
                            // n rows makes n calls to SequenceDAL.
                            ttm.SequenceModel_ = DALS.SequenceDAL.GetSequenceModelBySequenceId(Convert.ToInt32(reader["SequenceId"]));
                            ttm.Score = Convert.ToInt32(reader["Score"].ToString() == "" ? 0 : reader["Score"]);
                            ttm.TopicCount = Convert.ToInt32(reader["TopicCount"].ToString() == "" ? 0 : reader["TopicCount"]);
                            ttm.IsMoreChoice = Convert.ToInt32(reader["IsMoreChoice"].ToString() == "" ? 0 : reader["IsMoreChoice"]);
                            ttm.IsHasMaterial = Convert.ToInt32(reader["isHasMaterial"].ToString() == "" ? 0 : reader["isHasMaterial"]);
                            ttmList.Add(ttm);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, and the partly filled list is
                // dropped.
                throw;
            }
            return ttmList;
        }

        /// <summary>
        /// 通过章节id获取所有的题型
        /// </summary>
        /// <param name="sequenceId"></param>
        /// <returns></returns>
        public static List<Models.TopicTypeModel> GetDataBySequenceId(int sequenceId)
        {
            // Null when no topic type belongs to the sequence.
            List<Models.TopicTypeModel> ttmList = null;
            // There is no ORDER BY here, so the types come back in whatever order the database
            // yields, unlike GetAllData.
            string sqlString = @"select   topicTypeId,topicTypeDescribe,answerSpecification,optionCounts,sequenceId,score,topicCount,isMoreChoice ,isHasMaterial  from we_TopicType where sequenceId = @sequenceId";
            // OleDb binds text-command parameters by position, not by name, so the missing @ does
            // not matter; only its place as the sole placeholder does.
            OleDbParameter para = new OleDbParameter("sequenceId", sequenceId);

            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        ttmList = new List<Models.TopicTypeModel>();
                        while (reader.Read())
                        {
                            Models.TopicTypeModel ttm = new Models.TopicTypeModel();

                            ttm.TopicTypeId = Convert.ToInt32(reader["TopicTypeId"]);
                            ttm.TopicTypeDescribe = reader["TopicTypeDescribe"].ToString();
                            ttm.AnswerSpecification = reader["AnswerSpecification"].ToString();
                            ttm.OptionCounts = Convert.ToInt32(reader["optionCounts"].ToString() == "" ? 0 : reader["optionCounts"]);
                            ttm.SequenceModel_ = DALS.SequenceDAL.GetSequenceModelBySequenceId(Convert.ToInt32(reader["SequenceId"]));
                            ttm.Score = Convert.ToInt32(reader["Score"].ToString() == "" ? 0 : reader["Score"]);
                            ttm.TopicCount = Convert.ToInt32(reader["TopicCount"].ToString() == "" ? 0 : reader["TopicCount"]);
                            ttm.IsMoreChoice = Convert.ToInt32(reader["IsMoreChoice"].ToString() == "" ? 0 : reader["IsMoreChoice"]);
                            ttm.IsHasMaterial = Convert.ToInt32(reader["isHasMaterial"].ToString() == "" ? 0 : reader["isHasMaterial"]);
                            ttmList.Add(ttm);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return ttmList;
        }

        /// <summary>
        /// 通过TopicTypeId获取题型相关信息
        /// </summary>
        /// <param name="topicTypeId"></param>
        /// <returns></returns>
        public static Models.TopicTypeModel GetDataByTopicTypeId(int topicTypeId)
        {
            // Null if no row has this id.
            Models.TopicTypeModel ttm = null;
            string sqlString = @"select  topicTypeId,topicTypeDescribe,answerSpecification,optionCounts,sequenceId,score,topicCount,isMoreChoice ,isHasMaterial  from we_TopicType where topicTypeId = @topicTypeId ";
            OleDbParameter para = new OleDbParameter("@topicTypeId", topicTypeId);

            try
            {
                using (OleDbDataReader reader = DALS.AccessHelper.ExecuteReader(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, para))
                {
                    if (reader.HasRows)
                    {
                        // One model is created before the loop and every row overwrites its
                        // fields, so if several rows matched, the last row's values are kept.
                        ttm = new Models.TopicTypeModel();
                        while (reader.Read())
                        {
                            ttm.TopicTypeId = Convert.ToInt32(reader["TopicTypeId"]);
                            ttm.TopicTypeDescribe = reader["TopicTypeDescribe"].ToString();
                            ttm.AnswerSpecification = reader["AnswerSpecification"].ToString();
                            ttm.OptionCounts = Convert.ToInt32(reader["optionCounts"].ToString() == "" ? 0 : reader["optionCounts"]);
                            ttm.SequenceModel_ = DALS.SequenceDAL.GetSequenceModelBySequenceId(Convert.ToInt32(reader["SequenceId"]));
                            ttm.Score = Convert.ToInt32(reader["Score"].ToString() == "" ? 0 : reader["Score"]);
                            ttm.TopicCount = Convert.ToInt32(reader["TopicCount"].ToString() == "" ? 0 : reader["TopicCount"]);
                            ttm.IsMoreChoice = Convert.ToInt32(reader["IsMoreChoice"].ToString() == "" ? 0 : reader["IsMoreChoice"]);
                            ttm.IsHasMaterial = Convert.ToInt32(reader["isHasMaterial"].ToString() == "" ? 0 : reader["isHasMaterial"]);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return ttm;
        }

        /// <summary>
        /// 增加题型
        /// </summary>
        /// <param name="ttm"></param>
        /// <returns></returns>
        public static int InsertData(Models.TopicTypeModel ttm)
        {
            int result = 0;
            // topicTypeId is not in the column list, so whatever ttm.TopicTypeId holds is not
            // written.
            string sqlString = @"insert into we_TopicType (topicTypeDescribe,answerSpecification,optionCounts,sequenceId,score,topicCount,isMoreChoice  ,isHasMaterial ) values (@topicTypeDescribe,@answerSpecification,@optionCounts,@sequenceId,@score,@topicCount,@isMoreChoice ,@isHasMaterial )";
            // The array order must match the placeholder order in sqlString because OleDb binds by
            // position. The last entry has no @ but still fills @isHasMaterial as the eighth
            // value. SequenceModel_ must be set, or building the array throws before any SQL runs.
            OleDbParameter[] paras ={
                new OleDbParameter("@topicTypeDescribe",ttm.TopicTypeDescribe),
                new OleDbParameter("@answerSpecification",ttm.AnswerSpecification),
                new OleDbParameter("@optionCounts",ttm.OptionCounts),
                new OleDbParameter("@sequenceId",ttm.SequenceModel_.SequenceId),
                new OleDbParameter("@score",ttm.Score),
                new OleDbParameter("@topicCount",ttm.TopicCount),
                new OleDbParameter("@isMoreChoice",ttm.IsMoreChoice),
                new OleDbParameter("isHasMaterial",ttm.IsHasMaterial)};

            try
            {
                result = DALS.AccessHelper.ExecuteNonQuery(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, paras);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }


        /// <summary>
        /// 修改题型信息
        /// </summary>
        /// <param name="ttm"></param>
        /// <returns></returns>
        public static int UpdateData(Models.TopicTypeModel ttm)
        {
            int result = 0;
            // Every column is overwritten from ttm, so fields left at their defaults in the model
            // replace the stored values. The row is picked by topicTypeId in the WHERE clause.
            string sqlString = @"update we_topicType set topicTypeDescribe = @topicTypeDescribe,answerSpecification = @answerSpecification,optionCounts = @optionCounts,sequenceId = @sequenceId , score = @score ,topicCount = @topicCount,isMoreChoice = @isMoreChoice , isHasMaterial = @isHasMaterial where topicTypeId = @topicTypeId";
            // These are nine values in placeholder order, with topicTypeId last because its
            // placeholder sits in the trailing WHERE clause. Reordering entries would shift every
            // binding. A null SequenceModel_ throws here before the update runs.
            OleDbParameter[] paras ={
                new OleDbParameter("topicTypeDescribe",ttm.TopicTypeDescribe),
                new OleDbParameter("answerSpecification",ttm.AnswerSpecification),
                new OleDbParameter("@optionCounts",ttm.OptionCounts),
                new OleDbParameter("sequenceId",ttm.SequenceModel_.SequenceId),
                new OleDbParameter("@score",ttm.Score),
                new OleDbParameter("@topicCount",ttm.TopicCount),
                new OleDbParameter("@isMoreChoice",ttm.IsMoreChoice),
                new OleDbParameter("isHasMaterial",ttm.IsHasMaterial),
                new OleDbParameter("topicTypeId",ttm.TopicTypeId)};

            try
            {
                result = DALS.AccessHelper.ExecuteNonQuery(DALS.AccessHelper.conString, System.Data.CommandType.Text, sqlString, paras);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
    }
}
