/*
 * Uses the we_Temp table as a store for one sequenceId, which SelectData reads back and DeleteData
 * clears.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Linq;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    public class TempDAL
    {
        /// <summary>
        /// Adds a row without removing earlier ones, so DeleteData has to run first if only one
        /// value is to be kept.
        /// </summary>
        public static int InsertData(int sequenceId)
        {
            int result = 0;
            string Conn = AccessHelper.conString;
            string sql = "insert into we_Temp (sequenceId) values(@sequenceId)";
            OleDbParameter param = new OleDbParameter("sequenceId", sequenceId);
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
        /// 查询当前sequenceId值
        /// </summary>
        /// <returns></returns>
        public static int SelectData()
        {
            int result = 0;
            string sql = "select sequenceId from we_Temp";
            try
            {
                // ExecuteScalar takes the first column of the first row, so with several rows only
                // one is read; Convert.ToInt32 turns a null result into 0.
                result = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.conString, CommandType.Text, sql));
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
        /// <summary>
        /// 删除当前sequenceId
        /// </summary>
        /// <returns></returns>
        public static int DeleteData()
        {
            int result = 0;
            // There is no WHERE clause, so every row in we_Temp is removed.
            string sql = "delete from we_Temp";
            try
            {
                result = AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
    }
}
