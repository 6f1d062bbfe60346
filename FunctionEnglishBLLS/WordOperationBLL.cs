/*
 * Forwards queries and writes on word operation items to WordOperationDAL, passing arguments and
 * results through untouched. Items are found by id, sequence, topic type or content text, and a
 * TopicTypeModel drives GetDataByRandom. Each catch rethrows the original exception, so nothing is
 * logged or swallowed here.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class WordOperationBLL
    {
        public static List<WordOperationModel> GetAllData()
        {
            try
            {
                return WordOperationDAL.GetAllData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes the whole TopicTypeModel, not just its id, so the selection rules sit in
        /// WordOperationDAL.GetDataByRandom.
        /// </summary>
        public static List<WordOperationModel> GetDataByRandom(TopicTypeModel ttm)
        {
            try
            {
                return WordOperationDAL.GetDataByRandom(ttm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static WordOperationModel GetDataByWOID(int woId)
        {
            try
            {
                return WordOperationDAL.GetDataByWOID(woId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<WordOperationModel> GetDataBySequenceId(int sequenceId)
        {
            try
            {
                return WordOperationDAL.GetDataBySequenceId(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks an item up by its text and returns a string rather than a bool; what that string
        /// holds is decided by WordOperationDAL.
        /// </summary>
        public static string CheckTopicIsHave(string woContent)
        {
            try
            {
                return WordOperationDAL.CheckTopicIsHave(woContent);
            }
            catch (Exception ex)
            { 
                throw;
            }
        }

        /// <summary>
        /// Returns ids only for a topic type; pair it with GetDataByWOID to load a single model for
        /// each id.
        /// </summary>
        public static List<int> GetWoIDByTopicTypeId(int topicTypeId)
        {
            try
            {
                return WordOperationDAL.GetWoIDByTopicTypeId(topicTypeId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //插入资源
        public static int InsertData(WordOperationModel wom)
        {
            try
            {
                return WordOperationDAL.InsertData(wom);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //更新资源
        public static int UpdateData(WordOperationModel wom)
        {
            try
            {
                return WordOperationDAL.UpdateData(wom);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //删除资源
        public static int DeleteData(int wo_Id)
        {
            // Deletes by wo_Id through the data layer only; this method removes no related
            // records.
            try
            {
                return WordOperationDAL.DeleteData(wo_Id);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
