/*
 * Runs single OleDb commands against Access databases whose connection strings are read once from
 * the application config. Each public method creates its own connection and command, and
 * PrepareCommand opens the connection and attaches the parameters. ExecuteNonQuery and
 * ExecuteScalar dispose both before returning. ExecuteReader leaves the connection open for the
 * caller and relies on CommandBehavior.CloseConnection, so closing the reader also closes the
 * connection.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// Access 数据库访问帮助类；每次调用各自打开连接
    /// </summary>
    public class AccessHelper
    {
        /// <summary>
        /// 当前使用的连接字符串，FrmCheckSequence.ChangePath 按序列号切换
        /// </summary>
        public static string conString = GetConnectionString("conString");
        /// <summary>
        /// Further named connection strings, also read when the class is first used; each is null
        /// if the config has no entry of that name.
        /// </summary>
        public static string conStringForPart = GetConnectionString("conStringForPart");
        public static string conStringForBB = GetConnectionString("conStringForBB");
        public static string conStringForC = GetConnectionString("conStringForC");

        /// <summary>
        /// Returns null instead of throwing when the named entry is missing.
        /// </summary>
        private static string GetConnectionString(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            return settings == null ? null : settings.ConnectionString;
        }

        private static void PrepareCommand(OleDbCommand cmd, OleDbConnection conn, CommandType cmdType, string cmdText, OleDbParameter[] cmdParms)
        {
            // Every caller in this class passes a newly created connection, so in practice the
            // connection is always opened here.
            if (conn.State != ConnectionState.Open)
            {
                conn.Open();
            }
            cmd.Connection = conn;
            cmd.CommandText = cmdText;
            cmd.CommandType = cmdType;
            if (cmdParms != null)
            {
                // OleDb binds parameters by position, not by name, so the array must list values
                // in the order their placeholders appear in the SQL text.
                foreach (OleDbParameter parm in cmdParms)
                {
                    cmd.Parameters.Add(parm);
                }
            }
        }

        /// <summary>
        /// 执行增删改，返回受影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                using (OleDbCommand cmd = new OleDbCommand())
                {
                    PrepareCommand(cmd, conn, cmdType, cmdText, commandParameters);
                    int val = cmd.ExecuteNonQuery();
                    // Clearing detaches the caller's parameter objects from this command; an
                    // OleDbParameter may belong to only one collection at a time, so this lets the
                    // same array be reused.
                    cmd.Parameters.Clear();
                    return val;
                }
            }
        }

        /// <summary>
        /// 返回第一行第一列
        /// </summary>
        public static object ExecuteScalar(string connectionString, CommandType cmdType, string cmdText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                using (OleDbCommand cmd = new OleDbCommand())
                {
                    PrepareCommand(cmd, conn, cmdType, cmdText, commandParameters);
                    object val = cmd.ExecuteScalar();
                    cmd.Parameters.Clear();
                    return val;
                }
            }
        }

        /// <summary>
        /// 返回 DataReader；关闭 DataReader 时同时关闭连接
        /// </summary>
        public static OleDbDataReader ExecuteReader(string connectionString, CommandType cmdType, string cmdText, params OleDbParameter[] commandParameters)
        {
            // These are not in using blocks because the connection has to stay open while the
            // caller reads. It is closed when the returned reader is closed or disposed.
            OleDbConnection conn = new OleDbConnection(connectionString);
            OleDbCommand cmd = new OleDbCommand();
            try
            {
                PrepareCommand(cmd, conn, cmdType, cmdText, commandParameters);
                OleDbDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return reader;
            }
            catch
            {
                // If preparing or executing fails, there is no reader to close the connection, so
                // it is closed here before rethrowing.
                conn.Close();
                throw;
            }
        }
    }
}
