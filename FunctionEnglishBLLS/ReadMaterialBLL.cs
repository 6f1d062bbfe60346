/*
 * Forwards reading-passage queries and edits to ReadMaterialDAL, passing arguments and results
 * through untouched. Passages are looked up by topic type, sequence, passage id or passage text,
 * and the int results from writes are whatever the data layer reports. Each catch rethrows the
 * original exception, so no error is logged, wrapped or swallowed here.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class ReadMaterialBLL
    {
        public static List<ReadMaterialModel> GetAllData()
        {
            try
            {
                return ReadMaterialDAL.GetAllData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Hands the whole TopicTypeModel to the data layer rather than only its id, so the
        /// selection rules live in ReadMaterialDAL.GetDataByRandom.
        /// </summary>
        public static List<ReadMaterialModel> GetDataByRandom(TopicTypeModel ttm)
        {
            try
            {
                return ReadMaterialDAL.GetDataByRandom(ttm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns full passage models for a topic type. GetRMIDByTopicTypeId below takes the same
        /// topicTypeId but yields a List&lt;int&gt; of ids instead.
        /// </summary>
        public static List<ReadMaterialModel> GetRMSByTopicTypeId(int topicTypeId)
        {
            try
            {
                return ReadMaterialDAL.GetRMSByTopicTypeId(topicTypeId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<int> GetRMIDByTopicTypeId(int topicTypeId)
        {
            try
            {
                return ReadMaterialDAL.GetRMIDByTopicTypeId(topicTypeId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<ReadMaterialModel> GetDataBySequenceId(int sequenceId)
        {
            try
            {
                return ReadMaterialDAL.GetDataBySequenceId(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static ReadMaterialModel GetDataByRmId(int rmId)
        {
            try
            {
                return ReadMaterialDAL.GetDataByRmId(rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks a passage up by its text and returns a string, not a model; what that string holds
        /// is set by ReadMaterialDAL.
        /// </summary>
        public static string GetDataByRmContent(string rmContent)
        {
            try
            {
                return ReadMaterialDAL.GetDataByRmContent(rmContent);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int InsertData(ReadMaterialModel rmm)
        {
            try
            {
                return ReadMaterialDAL.InsertData(rmm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int UpdateData(ReadMaterialModel rmm)
        {
            try
            {
                return ReadMaterialDAL.UpdateData(rmm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes only through ReadMaterialDAL. Questions tied to the passage are not removed by
        /// this method; TopicBLL.DeleteDataByRmId deletes by the same rmId.
        /// </summary>
        public static int DeleteData(int rmId)
        {
            try
            {
                return ReadMaterialDAL.DeleteData(rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
