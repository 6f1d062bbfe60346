/*
 * Reads and writes we_PrimaryTitle rows through AccessHelper on conString. Every read goes through
 * GetList, which builds a PrimaryTitelModel per row and attaches its SequenceModel_ with one
 * SequenceDAL lookup per row. HelpDAL calls GetDataById for every help row, so loading help
 * content also causes a title query and a sequence query per row. Reads return null when nothing
 * matches, and writes return the affected row count.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// we_PrimaryTitle 主标题表数据访问层；每个主标题属于一个序列
    /// </summary>
    public class PrimaryTitleDAL
    {
        /// <summary>
        /// The trailing space lets callers append a where or order by clause.
        /// </summary>
        private const string selectSql = "select pTitleId,pTitleDescribe,sequenceId from we_PrimaryTitle ";

        /// <summary>
        /// 查询主标题，无数据时返回null
        /// </summary>
        private static List<PrimaryTitelModel> GetList(string sql, params OleDbParameter[] param)
        {
            // Null, not an empty list, when no row matches.
            List<PrimaryTitelModel> list = null;
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        list = new List<PrimaryTitelModel>();
                        while (reader.Read())
                        {
                            PrimaryTitelModel ptm = new PrimaryTitelModel();
                            ptm.PTitleId = Convert.ToInt32(reader["pTitleId"]);
                            ptm.PTitleDescribe = reader["pTitleDescribe"].ToString();
                            // This nested lookup runs on a separate connection while this reader
                            // remains open.
                            ptm.SequenceModel_ = SequenceDAL.GetSequenceModelBySequenceId(Convert.ToInt32(reader["sequenceId"]));
                            list.Add(ptm);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return list;
        }

        /// <summary>
        /// 查询所有主标题
        /// </summary>
        public static List<PrimaryTitelModel> GetAllData()
        {
            return GetList(selectSql + "order by pTitleId");
        }

        /// <summary>
        /// 根据主键得到主标题
        /// </summary>
        public static PrimaryTitelModel GetDataById(int ptmId)
        {
            // pTitleId is the key, so at most one row is expected, and list[0] is read only after
            // the null check.
            List<PrimaryTitelModel> list = GetList(selectSql + "where pTitleId = @pTitleId", new OleDbParameter("@pTitleId", ptmId));
            return list == null ? null : list[0];
        }

        /// <summary>
        /// 根据序列号得到主标题
        /// </summary>
        public static List<PrimaryTitelModel> GetDataBySequenceId(int sequenceId)
        {
            // Ordered by pTitleId, so titles of a sequence keep the order in which they were
            // inserted by key.
            return GetList(selectSql + "where sequenceId = @sequenceId order by pTitleId", new OleDbParameter("@sequenceId", sequenceId));
        }

        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(PrimaryTitelModel ptm)
        {
            string sql = "insert into we_PrimaryTitle (pTitleDescribe,sequenceId) values (@pTitleDescribe,@sequenceId)";
            // Bound by position in this order. SequenceModel_ must not be null, because its
            // SequenceId is read.
            OleDbParameter[] param =
            {
                new OleDbParameter("@pTitleDescribe",ptm.PTitleDescribe),
                new OleDbParameter("@sequenceId",ptm.SequenceModel_.SequenceId)
            };
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 更新；pTitleId 在最后，对应 where 子句
        /// </summary>
        public static int UpdateData(PrimaryTitelModel ptm)
        {
            string sql = "update we_PrimaryTitle set pTitleDescribe = @pTitleDescribe,sequenceId = @sequenceId where pTitleId = @pTitleId";
            OleDbParameter[] param =
            {
                new OleDbParameter("@pTitleDescribe",ptm.PTitleDescribe),
                new OleDbParameter("@sequenceId",ptm.SequenceModel_.SequenceId),
                new OleDbParameter("@pTitleId",ptm.PTitleId)
            };
            // Returns 0 when no row has that pTitleId, and nothing is changed.
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }
    }
}
