/*
 * Wraps SequenceDAL for sequence records: lookups by description, by id, or by a sub-level and
 * sub-sort pair, plus insert, update and delete. Some methods use a bare catch and others catch
 * Exception, but both rethrow the original exception unchanged.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.DALS;
using FunctionEnglish.Models;

namespace FunctionEnglish.BLLS
{
    public class SequenceBLL
    {
        //根据专项训练名查询数据
        public static SequenceModel GetSequenceModelBySequenceDescribe(string sequenceDescribe)
        {
            // The description string goes to the data layer as given, with no trimming or null
            // check here, so the matching rules belong to SequenceDAL.
            try
            {
                return SequenceDAL.GetSequenceModelBySequenceDescribe(sequenceDescribe);
            }
            catch {
                throw;
            }
        }

        //查询数据  
        public static List<SequenceModel> GetAllSequence() 
        {
            try
            {
                return SequenceDAL.GetAllSequence();
            }
            catch
            {
                throw;
            }
        }

        //根据序号为SequenceId查询
        public static SequenceModel GetSequenceModelBySequenceId(int sequenceId)
        {
            try
            {
                return SequenceDAL.GetSequenceModelBySequenceId(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //给数据库安插数据
        public static int InsertData(SequenceModel sequenceModel)
        {
             
            try
            {
                return SequenceDAL.InsertData(sequenceModel);
            }
            catch {
                throw;
            }
        }
        
        //删除数据  根据ID  
        public static int DeleteData(int sequenceId)
        {

            // Removes a sequence by id through SequenceDAL only; records elsewhere that carry this
            // sequenceId are not touched by this method.
            try
            {
                return SequenceDAL.DeleteData(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //updata
        public static int UpdateData(SequenceModel sequenceModel)
        {
            try
            {
                return SequenceDAL.UpdateData(sequenceModel);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Arguments are forwarded in order, level id first and sort id second. Swapping them would
        /// query a different pair, and no error would be raised here.
        /// </summary>
        public static SequenceModel GetSequenceModelBySubLevelIdAndSortId(int subLevelId, int subSortId)
        {
   

            try
            {
                return SequenceDAL.GetSequenceModelBySubLevelIdAndSortId(subLevelId, subSortId);
            }
            catch (Exception ex)
            {
                throw;
                
            }
        }
    }
}
