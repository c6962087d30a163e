using System.IO;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinService.Tests
{
    /// <summary>
    /// The log root "D:\Program Files\POSAgent" is relative here; its folders are made under the
    /// working folder, as the README's start does.
    /// </summary>
    static class TestFolders
    {
        public const string LogRoot = "D:/Program Files/POSAgent/POSAgentAutoUpdate/";

        public static void Prepare()
        {
            foreach (string name in new[] { "Event", "Error", "Sql", "LogHelper2" })
            {
                Directory.CreateDirectory(LogRoot + name);
            }
        }
    }
}
