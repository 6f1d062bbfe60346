using System;
using System.IO;
using FunctionEnglish.DALS;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// Points every connection string of AccessHelper at a new, empty database file, created from
    /// the schema script on first use.
    /// </summary>
    public static class TestDatabase
    {
        public static void Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "FunctionEnglishTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(dir, "FunctionEnglish.mdb");
            AccessHelper.conString = AccessHelper.conStringForPart = AccessHelper.conStringForBB = AccessHelper.conStringForC = con;
        }
    }
}
