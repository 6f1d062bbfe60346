/*
 * Forwards topic type queries and writes to TopicTypeDAL without checking inputs or results. Types
 * can be listed, filtered by sequence, fetched by id, inserted and updated; this class has no
 * delete. Each catch rethrows the original exception with its stack trace.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class TopicTypeBLL
    {
        public static List<TopicTypeModel> GetAllData()
        {
            try
            {
                return TopicTypeDAL.GetAllData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the types for one sequenceId as a list. These are the same TopicTypeModel
        /// objects that ReadMaterialBLL and WordOperationBLL take in GetDataByRandom.
        /// </summary>
        public static List<TopicTypeModel> GetDataBySequenceId(int sequenceId)
        {
            try
            {
                return TopicTypeDAL.GetDataBySequenceId(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static TopicTypeModel GetDataByTopicTypeId(int topicTypeId)
        {
            try
            {
                return TopicTypeDAL.GetDataByTopicTypeId(topicTypeId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int InsertData(TopicTypeModel ttm)
        {
            try
            {
                return TopicTypeDAL.InsertData(ttm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int UpdateData(TopicTypeModel ttm)
        {
            try
            {
                return TopicTypeDAL.UpdateData(ttm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
       
      
    }
}
