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
        /// Points Config.ini at the stand-ins that test.sh starts.
        /// </summary>
        public static void UseStandIns()
        {
            Prepare();
            string ini = Path.Combine(_Config.WorkingDirectory, "Config.ini");
            IniFileHelper.WriteValue("Database", "Host", "127.0.0.1,14331", ini);
            IniFileHelper.WriteValue("Database", "UserID", _Encryption.AES_encrypt("test-db-user"), ini);
            IniFileHelper.WriteValue("Database", "Password", _Encryption.AES_encrypt("test-db-password"), ini);
            IniFileHelper.WriteValue("Kafka", "uri", "http://127.0.0.1:18081/kafka/api/Produce", ini);
            IniFileHelper.WriteValue("Kafka", "appId", "test-app", ini);
            IniFileHelper.WriteValue("Kafka", "appKey", "test-key", ini);
            IniFileHelper.WriteValue("API", "url", "http://127.0.0.1:18081/dashboard/api/", ini);
            IniFileHelper.WriteValue("API", "app_id", "api-id", ini);
            IniFileHelper.WriteValue("API", "app_key", "api-key", ini);
            IniFileHelper.WriteValue("S3", "ServiceURL", "http://127.0.0.1:14567", ini);
        }

        /// <summary>
        /// The folder where the HTTP stand-in keeps what it received.
        /// </summary>
        public static string HttpData => System.Environment.GetEnvironmentVariable("WINSERVICE_HTTP_DATA");

        public static void Prepare()
        {
            foreach (string name in new[] { "Event", "Error", "Sql", "LogHelper2" })
            {
                Directory.CreateDirectory(LogRoot + name);
            }
        }
    }
}
