/*
 * Exposes static reads and writes on help entries. Each one forwards its arguments unchanged to
 * the matching HelpDAL method and returns that method's result as is. No state is held between
 * calls, so they can be made in any order. Every catch block rethrows with a bare throw, which
 * keeps the original exception and its stack trace, so data-layer failures reach the caller
 * unaltered.
 */
using System;
using System.Collections.Generic;
using FunctionEnglish.Models;
using FunctionEnglish.DALS;

namespace FunctionEnglish.BLLS
{
    public class HelpBLL
    {
        public static List<HelpModel> GetAllData()
        {
            try
            {
                return HelpDAL.GetAllData();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters help entries by primary title id. pTitleId is passed through with no range
        /// check, so zero or negative values reach the data layer as given.
        /// </summary>
        public static List<HelpModel> GetDataByPTitleId(int pTitleId)
        {
            try
            {
                return HelpDAL.GetDataByPTitleId(pTitleId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static HelpModel GetDataByHAssistantTitel(string hAssistantTitel)
        {
            try
            {
                return HelpDAL.GetDataByHAssistantTitel(hAssistantTitel);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int InsertData(HelpModel helpModel)
        {
            try
            {
                return HelpDAL.InsertData(helpModel);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int UpdateData(HelpModel helpModel)
        {
            try
            {
                return HelpDAL.UpdateData(helpModel);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public static int DeleteData(int helpId)
        {
            try
            {
                return HelpDAL.DeleteData(helpId);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
