/*
 * Forwards insert, select and delete on the temporary table to TempDAL, rethrowing any exception
 * unchanged.
 */
using System;
using FunctionEnglish.DALS;
using FunctionEnglish.Models;

namespace FunctionEnglish.BLLS
{
    #region 删除数据，添加数据，查询数据都交给这个临时表
    public class TempBLL
    {
        public static int InsertData(int sequenceId)
        {
            try
            {
                return TempDAL.InsertData(sequenceId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no arguments and returns a single int, so it reads one value from the temporary
        /// table rather than a list.
        /// </summary>
        public static int SelectData()
        {
            try
            {
                return TempDAL.SelectData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no id, so this layer does not limit the delete to one sequenceId.
        /// </summary>
        public static int DeleteData()
        {
            try
            {
                return TempDAL.DeleteData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
    #endregion
}
