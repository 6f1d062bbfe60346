/*
 * Forwards question writes, deletes and lookups to TopicDAL, keyed by question id, passage id or
 * text. It also keeps topicCount, a static field that GetTopicCountByRMID overwrites with each
 * result, so the last count can be read without another query. Exceptions from the data layer are
 * rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class TopicBLL
    {
        /// <summary>
        /// Shared by every caller in the process. It holds the last count from GetTopicCountByRMID
        /// and is 0 before any call; GetTopicCountByRMContent does not touch it.
        /// </summary>
        public static int topicCount;

        public static int InsertData(TopicModel tm)
        {
            try
            {
                return TopicDAL.InsertData(tm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int UpdateData(TopicModel tm)
        {
            try
            {
                return TopicDAL.UpdateData(tm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int DeleteData(int topicId)
        {
            try
            {
                return TopicDAL.DeleteData(topicId);
            }
            catch (Exception ex)
            {
                throw;
            } 
        }

        //调用了DAL层中DeleteDataByRmId()方法       （根据阅读材料ID删除）
        public static int DeleteDataByRmId(int rmId)
        {
            try
            {
                return TopicDAL.DeleteDataByRmId(rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int GetTopicCountByRMID(int rmId)
        {
            try
            {
                // The assignment runs only after TopicDAL returns, so on an exception topicCount
                // keeps its previous value. On success the stored and returned values match; for
                // example, a passage with 4 questions sets topicCount to 4 and returns 4.
                return topicCount = TopicDAL.GetTopicCountByRMID(rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Counts questions through the passage text instead of its id.
        /// </summary>
        public static int GetTopicCountByRMContent(string rmContent)
        {
            try
            {
                return TopicDAL.GetTopicCountByRMContent(rmContent);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Checks a question's text within one passage, rmId. The same text under another passage
        /// is a separate lookup.
        /// </summary>
        public static string GetTopicByTopicContent(string topicContent,int rmId)
        {
            try
            {
                return TopicDAL.GetTopicByTopicContent(topicContent,rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<TopicModel> GetTopicModelByRMID(int rmId)
        {
            try
            {
                return TopicDAL.GetTopicModelByRMID(rmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
