/*
 * Stores and queries the materials in WE_ReadMaterial through AccessHelper on conString. Most
 * reads go through GetList, which builds a ReadMaterialModel per row and fills TopicTypeModel_
 * either from the caller's ttm or with one TopicTypeDAL lookup per row. GetDataByRandom picks a
 * random subset sized by the type's TopicCount. GetRMIDByTopicTypeId and GetDataByRmContent read a
 * single column directly. Reads return null on no match, except the content check, which returns
 * an empty string.
 */
using FunctionEnglish.Models;
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;

namespace FunctionEnglish.DALS
{
    /// <summary>
    /// WE_ReadMaterial 阅读材料表数据访问层；每篇材料属于一个题型，题目在 we_Topics 中按 rm_Id 关联
    /// </summary>
    public class ReadMaterialDAL
    {
        private const string selectSql = "select rm_Id,rm_Content,topicTypeId from WE_ReadMaterial ";

        /// <summary>
        /// 查询材料，无数据时返回null；ttm 不为空时所有材料共用该题型
        /// </summary>
        private static List<ReadMaterialModel> GetList(Models.TopicTypeModel ttm, string sql, params OleDbParameter[] param)
        {
            // Null rather than an empty list when no row matches.
            List<ReadMaterialModel> list = null;
            try
            {
                using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, param))
                {
                    if (reader.HasRows)
                    {
                        list = new List<ReadMaterialModel>();
                        while (reader.Read())
                        {
                            ReadMaterialModel rmm = new ReadMaterialModel();
                            rmm.RMID = Convert.ToInt32(reader["rm_Id"]);
                            rmm.RMContent = reader["rm_Content"].ToString();
                            // When ttm is given, every material shares that one object and the
                            // per-row TopicTypeDAL query is skipped. This holds only if the SQL
                            // filters on that type's id, as GetDataByRandom does.
                            rmm.TopicTypeModel_ = ttm ?? TopicTypeDAL.GetDataByTopicTypeId(Convert.ToInt32(reader["topicTypeId"]));
                            list.Add(rmm);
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
        /// 查询所有材料
        /// </summary>
        public static List<ReadMaterialModel> GetAllData()
        {
            return GetList(null, selectSql + "order by rm_Id");
        }

        /// <summary>
        /// 通过题型随机获取 TopicCount 篇材料
        /// </summary>
        public static List<ReadMaterialModel> GetDataByRandom(Models.TopicTypeModel ttm)
        {
            // TOP 不能作为参数，题目数量为 int，直接写入SQL
            string sql = string.Format("select top {0} rm_Id,rm_Content,topicTypeId from WE_ReadMaterial where topicTypeId = @topicTypeId order by rnd(time() - rm_Id + rnd())", ttm.TopicCount);
            // TopicCount is formatted into the SQL as an integer, and the type id is bound as a
            // parameter. Each row is ordered by a random key built from the current time, rm_Id
            // and rnd(), so the top rows are a random pick. If the type has fewer materials than
            // TopicCount, all of them are returned; if it has none, the result is null.
            return GetList(ttm, sql, new OleDbParameter("@topicTypeId", ttm.TopicTypeId));
        }

        /// <summary>
        /// 通过题型得到材料
        /// </summary>
        public static List<ReadMaterialModel> GetRMSByTopicTypeId(int topicTypeId)
        {
            return GetList(null, selectSql + "where topicTypeId = @topicTypeId order by rm_Id", new OleDbParameter("@topicTypeId", topicTypeId));
        }

        /// <summary>
        /// 通过题型得到材料序号
        /// </summary>
        public static List<int> GetRMIDByTopicTypeId(int topicTypeId)
        {
            // Reads ids only, so there are no type lookups. The result is null when the type has
            // no material.
            List<int> rmIdList = null;
            string sql = "select rm_Id from WE_ReadMaterial where topicTypeId = @topicTypeId order by rm_Id";
            using (OleDbDataReader reader = AccessHelper.ExecuteReader(AccessHelper.conString, CommandType.Text, sql, new OleDbParameter("@topicTypeId", topicTypeId)))
            {
                if (reader.HasRows)
                {
                    rmIdList = new List<int>();
                    while (reader.Read())
                    {
                        rmIdList.Add(Convert.ToInt32(reader["rm_Id"]));
                    }
                }
            }
            return rmIdList;
        }

        /// <summary>
        /// 通过序列号得到其题型下的所有材料
        /// </summary>
        public static List<ReadMaterialModel> GetDataBySequenceId(int sequenceId)
        {
            // Joins to we_TopicType because a material stores only its topicTypeId, while the
            // sequence is recorded on the type.
            string sql = @"select WE_ReadMaterial.rm_Id,WE_ReadMaterial.rm_Content,WE_ReadMaterial.topicTypeId
                                FROM WE_ReadMaterial INNER JOIN we_TopicType ON WE_ReadMaterial.topicTypeId = we_TopicType.topicTypeId
                                where we_TopicType.sequenceId = @sequenceId order by WE_ReadMaterial.rm_Id";
            return GetList(null, sql, new OleDbParameter("@sequenceId", sequenceId));
        }

        /// <summary>
        /// 通过主键得到材料
        /// </summary>
        public static ReadMaterialModel GetDataByRmId(int rmId)
        {
            List<ReadMaterialModel> list = GetList(null, selectSql + "where rm_Id = @rm_Id", new OleDbParameter("@rm_Id", rmId));
            // rm_Id is the key, so at most one row is expected.
            return list == null ? null : list[0];
        }

        /// <summary>
        /// 检测是否有相同材料，无则返回""
        /// </summary>
        public static string GetDataByRmContent(string rmContent)
        {
            string sql = "select rm_Content from WE_ReadMaterial where rm_Content like @rm_Content";
            // The content is compared with like, so wildcard characters inside the material act as
            // patterns; without any, this is an equality test. ExecuteScalar yields null when no
            // row matches, and Convert.ToString turns that into an empty string. With several
            // matches, only the first content is returned.
            return Convert.ToString(AccessHelper.ExecuteScalar(AccessHelper.conString, CommandType.Text, sql, new OleDbParameter("@rm_Content", rmContent ?? "")));
        }

        /// <summary>
        /// 添加
        /// </summary>
        public static int InsertData(ReadMaterialModel rmm)
        {
            string sql = "insert into WE_ReadMaterial (rm_Content,topicTypeId) values (@rm_Content,@topicTypeId)";
            // Bound by position in this order, and TopicTypeModel_ must be set.
            OleDbParameter[] param =
            {
                new OleDbParameter("@rm_Content",rmm.RMContent),
                new OleDbParameter("@topicTypeId",rmm.TopicTypeModel_.TopicTypeId)
            };
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 更新；rm_Id 在最后，对应 where 子句
        /// </summary>
        public static int UpdateData(ReadMaterialModel rmm)
        {
            string sql = "update WE_ReadMaterial set rm_Content = @rm_Content,topicTypeId = @topicTypeId where rm_Id = @rm_Id";
            OleDbParameter[] param =
            {
                new OleDbParameter("@rm_Content",rmm.RMContent),
                new OleDbParameter("@topicTypeId",rmm.TopicTypeModel_.TopicTypeId),
                new OleDbParameter("@rm_Id",rmm.RMID)
            };
            // Returns 0 if no material has that rm_Id.
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 按照主键号删除材料（题目由 TopicDAL.DeleteDataByRmId 删除）
        /// </summary>
        public static int DeleteData(int rmId)
        {
            string sql = "delete from WE_ReadMaterial where rm_Id = @rm_Id";
            // Returns the number of material rows removed, which is 0 for an unknown id.
            return AccessHelper.ExecuteNonQuery(AccessHelper.conString, CommandType.Text, sql, new OleDbParameter("@rm_Id", rmId));
        }
    }
}
