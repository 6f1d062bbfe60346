// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Common.Tools.Serialise
{
    public static class SerialiseTool
    {
        /// <summary>
        /// Reads one BinaryFormatter-serialised object from the file (the key files hold byte[]).
        /// Windows-style backslashes in the path are turned into the platform separator when not
        /// on Windows. A missing or unreadable file throws.
        /// </summary>
        public static object DeSerialise(string path)
        {
            if (path == null)
                throw new ArgumentNullException("path");
            if (Path.DirectorySeparatorChar != '\\')
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return new BinaryFormatter().Deserialize(fs);
            }
        }
    }
}
