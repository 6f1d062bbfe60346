/*
 * Routes subject level reads and writes to SubjectLevelDAL, by id, by description, or as a full
 * list. It keeps no state, does no checks on its inputs and returns the data layer's values as is.
 * Every catch is bare and rethrows the original exception, so failures surface unchanged to the
 * caller.
 */
using System.Collections.Generic;
using FunctionEnglish.DALS;
using FunctionEnglish.Models;
namespace FunctionEnglish.BLLS
{
    public class SubjectLevelBll
    {
        //插入资源
        public static int InsertData(SubjectLevelModel levelModel)
        {

            try
            {
                return SubjectLevelDAL.InsertData(levelModel);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches one level by id. An id with no row yields whatever
        /// SubjectLevelDAL.GetLevelModelById returns for it.
        /// </summary>
        public static SubjectLevelModel GetLevelModelById(int levelModelID)
        {

            try
            {
                return SubjectLevelDAL.GetLevelModelById(levelModelID);
            }
            catch
            {
                throw;
            }
        }
        public static List<SubjectLevelModel> GetAllData()
        {
            try
            {
                return SubjectLevelDAL.GetAllData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by levelId alone. Any records that refer to this level are handled, if at all,
        /// by the data layer.
        /// </summary>
        public static int DeleteData(int levelId)
        {
            try
            {
                return SubjectLevelDAL.DeleteData(levelId);
            }
            catch
            {
                throw;
            }

        }

        public static int UpdateData(SubjectLevelModel levelModel)
        {
            try
            {
                return SubjectLevelDAL.UpdateData(levelModel);
            }
            catch
            {
                throw;
            }
        }

        //根据Describe查询数据
        public static SubjectLevelModel GetLevelModelByDescribe(string levelModelDescribe)
        {
            try
            {
                return SubjectLevelDAL.GetLevelModelByDescribe(levelModelDescribe);
            }
            catch
            {
                throw;
            }
        }
    }
}
