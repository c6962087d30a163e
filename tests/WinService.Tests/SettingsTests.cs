using System;
using System.IO;

namespace WinService.Tests
{
    public class SettingsTests
    {
        private static readonly string IniPath = Path.Combine(_Config.WorkingDirectory, "Config.ini");

        public SettingsTests()
        {
            TestFolders.Prepare();
        }

        [Fact]
        public void FirstReadSeedsConfigIniAndConnectionStringDecryptsTheSeededCredentials()
        {
            File.Delete(IniPath);

            Assert.Equal(7, _Config.LogKeepDate());
            string connection = _Config.ConnectionString();

            Assert.Equal(@"Data Source=.\SQLEXPRESS;Initial Catalog=WinPos;User ID=sa;Password=1234", connection);
            string ini = File.ReadAllText(IniPath);
            Assert.Contains("LogKeepDate=7", ini);
            Assert.Contains("UserID=" + _Encryption.AES_encrypt("sa"), ini);
            Assert.DoesNotContain("UserID=sa", ini);
            // A second read takes the stored values.
            Assert.Equal(connection, _Config.ConnectionString());
        }

        [Fact]
        public void HandcheckSetIsReadBack()
        {
            DateTime handcheck = new DateTime(2026, 3, 9, 14, 5, 7);

            _Config.set_last_handcheck_server(handcheck);

            Assert.Equal(handcheck, _Config.get_last_handcheck_server());
        }

        [Fact]
        public void LogKeepDateFallsToThreeDaysForAValueThatDoesNotParse()
        {
            IniFileHelper.WriteValue("Log", "LogKeepDate", "-5", IniPath);
            try { Assert.Equal(3, _Config.LogKeepDate()); }
            finally { IniFileHelper.WriteValue("Log", "LogKeepDate", "7", IniPath); }
        }
    }
}
