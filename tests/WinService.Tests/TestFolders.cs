using System.IO;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinService.Tests
{
    /// <summary>
    /// Test setup. The log root "D:\Program Files\POSAgent" is relative here; its folders are made under the
    /// working folder, as the README's start does.
    /// </summary>
    static class TestFolders
    {
        public const string LogRoot = "D:/Program Files/POSAgent/POSAgentAutoUpdate/";

        /// <summary>
        /// Points Config.ini at the SQL Server stand-in that test.sh starts.
        /// </summary>
        public static void UseDatabase()
        {
            Prepare();
            IniFileHelper.WriteValue("Database", "Host", "127.0.0.1,14331", System.IO.Path.Combine(_Config.WorkingDirectory, "Config.ini"));
        }

        public static void Prepare()
        {
            foreach (string name in new[] { "Event", "Error", "Sql", "LogHelper2" })
            {
                Directory.CreateDirectory(LogRoot + name);
            }
        }
    }
}
