/*
 * Passes primary title queries and writes straight to PrimaryTitleDAL, with no validation or
 * caching in between. Each catch rethrows the same exception object, so callers see data-layer
 * errors with their original stack trace.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class PrimaryTitleBLL
    {
        public static List<PrimaryTitelModel> GetAllData()
        {
            try
            {
                return PrimaryTitleDAL.GetAllData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the data layer's single result for ptmId without checking it, so callers must
        /// handle a missing title the way PrimaryTitleDAL reports it.
        /// </summary>
        public static PrimaryTitelModel GetDataById(int ptmId)
        {
            try
            {
                return PrimaryTitleDAL.GetDataById(ptmId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static List<PrimaryTitelModel> GetDataBySequenceId(int sequenceId)
        {
            try
            {
                return PrimaryTitleDAL.GetDataBySequenceId(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int InsertData(PrimaryTitelModel ptm)
        {
            try
            {
                return PrimaryTitleDAL.InsertData(ptm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Titles have no delete operation in this class; only insert and update change data.
        /// </summary>
        public static int UpdateData(PrimaryTitelModel ptm)
        {
            try
            {
                return PrimaryTitleDAL.UpdateData(ptm);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
