/*
 * Reads and writes we_Help rows through AccessHelper on the current conString. Every read appends
 * a where or order clause to selectSql and goes through GetList, which maps each row to a
 * HelpModel. GetList also resolves each row's primary title with a separate PrimaryTitleDAL
 * lookup. Reads return null rather than an empty list when nothing matches, and writes return the
 * affected row count.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// we_Help 帮助内容表数据访问层；每条帮助属于一个主标题，内容以密文保存
    /// </summary>
    public class HelpDAL
    {
        /// <summary>
        /// The trailing space lets callers append a where or order by clause directly.
        /// </summary>
        private const string selectSql = "select helpId,pTitleId,hAssistantTitel,hContent from we_Help ";

        /// <summary>
        /// 查询帮助内容，无数据时返回null
        /// </summary>
        private static List<HelpModel> GetList(string sql, params OleDbParameter[] param)
        {
            // Stays null unless the reader has rows, so callers must check for null rather than
            // for Count == 0.
            List<HelpModel> list = null;
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        list = new List<HelpModel>();
                        while (reader.Read())
                        {
                            HelpModel helpModel = new HelpModel();
                            helpModel.HelpId = Convert.ToInt32(reader["helpId"]);
                            // Runs another query on its own connection for every row while this
                            // reader is still open. Loading n help rows therefore costs n + 1
                            // queries, plus the sequence lookups PrimaryTitleDAL makes in turn.
                            helpModel.PrimaryTitelModel_ = PrimaryTitleDAL.GetDataById(Convert.ToInt32(reader["pTitleId"]));
                            helpModel.HAssistantTitel = reader["hAssistantTitel"].ToString();
                            helpModel.HContent = reader["hContent"].ToString();
                            list.Add(helpModel);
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
        /// 查询所有帮助内容
        /// </summary>
        public static List<HelpModel> GetAllData()
        {
            // Sorted by helpId, so rows come back in key order.
            return GetList(selectSql + "order by helpId");
        }

        /// <summary>
        /// 根据主标题得到帮助内容
        /// </summary>
        public static List<HelpModel> GetDataByPTitleId(int pTitleId)
        {
            return GetList(selectSql + "where pTitleId = @pTitleId order by helpId", new OleDbParameter("@pTitleId", pTitleId));
        }

        /// <summary>
        /// 根据副标题得到一条帮助内容
        /// </summary>
        public static HelpModel GetDataByHAssistantTitel(string hAssistantTitel)
        {
            // A null subtitle is sent as DBNull, and "= NULL" matches no row, so that case returns
            // null. The query has no order by, so when several rows share the subtitle, whichever
            // comes first is the one kept.
            List<HelpModel> list = GetList(selectSql + "where hAssistantTitel = @hAssistantTitel", new OleDbParameter("@hAssistantTitel", (object)hAssistantTitel ?? DBNull.Value));
            return list == null ? null : list[0];
        }

        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(HelpModel helpModel)
        {
            string sql = "insert into we_Help (pTitleId,hAssistantTitel,hContent) values (@pTitleId,@hAssistantTitel,@hContent)";
            // These are bound by position, so this order must match the values list.
            // PrimaryTitelModel_ must be set, because its PTitleId is read here.
            OleDbParameter[] param =
            {
                new OleDbParameter("@pTitleId",helpModel.PrimaryTitelModel_.PTitleId),
                new OleDbParameter("@hAssistantTitel",helpModel.HAssistantTitel),
                new OleDbParameter("@hContent",helpModel.HContent)
            };
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 更新；helpId 在最后，对应 where 子句
        /// </summary>
        public static int UpdateData(HelpModel helpModel)
        {
            string sql = "update we_Help set pTitleId = @pTitleId,hAssistantTitel = @hAssistantTitel,hContent = @hContent where helpId = @helpId";
            // This uses the same positional binding as InsertData, and PrimaryTitelModel_ must
            // likewise be non-null.
            OleDbParameter[] param =
            {
                new OleDbParameter("@pTitleId",helpModel.PrimaryTitelModel_.PTitleId),
                new OleDbParameter("@hAssistantTitel",helpModel.HAssistantTitel),
                new OleDbParameter("@hContent",helpModel.HContent),
                new OleDbParameter("@helpId",helpModel.HelpId)
            };
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 按照主键号删除
        /// </summary>
        public static int DeleteData(int helpId)
        {
            string sql = "delete from we_Help where helpId = @helpId";
            // Returns 0 when no row has that id.
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, new OleDbParameter("@helpId", helpId));
        }
    }
}
