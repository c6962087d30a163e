/*
 * Runs _Config against Config.ini in _Config.WorkingDirectory. Deleting the file and then reading
 * makes default values get written back. ConnectionString throws until encrypted login values are
 * present, the handcheck time round-trips, and an unusable LogKeepDate reads as 3. The tests write
 * the file directly with IniFileHelper and encrypt values with _Encryption.AES_encrypt, the form
 * ConnectionString decrypts.
 */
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
        public void FirstReadSeedsConfigIniButNoDatabaseLoginAndConnectionStringDecryptsTheSetLogin()
        {
            File.Delete(IniPath);

            // This first read rebuilds the missing file, and its 7 comes from the LogKeepDate=7
            // that the following lines find in it.
            Assert.Equal(7, _Config.LogKeepDate());
            Assert.Equal("Database UserID is not set in Config.ini", Assert.Throws<Exception>(() => _Config.ConnectionString()).Message);

            string ini = File.ReadAllText(IniPath);
            Assert.Contains("LogKeepDate=7", ini);
            Assert.Contains("Category=WinPos", ini);
            Assert.DoesNotContain("UserID=", ini);
            Assert.DoesNotContain("Password=", ini);

            // With UserID now set, the error moves on to Password, so UserID is checked before
            // Password.
            IniFileHelper.WriteValue("Database", "UserID", _Encryption.AES_encrypt("pos"), IniPath);
            Assert.Equal("Database Password is not set in Config.ini", Assert.Throws<Exception>(() => _Config.ConnectionString()).Message);
            IniFileHelper.WriteValue("Database", "Password", _Encryption.AES_encrypt("pos-password"), IniPath);
            // The plain login comes back from the encrypted values, and the data source is
            // .\SQLEXPRESS because no Host has been written.
            Assert.Equal(@"Data Source=.\SQLEXPRESS;Initial Catalog=WinPos;User ID=pos;Password=pos-password", _Config.ConnectionString());
        }

        [Fact]
        public void HandcheckSetIsReadBack()
        {
            // Seconds are set so the check shows the time is kept to the second.
            DateTime handcheck = new DateTime(2026, 3, 9, 14, 5, 7);

            _Config.set_last_handcheck_server(handcheck);

            Assert.Equal(handcheck, _Config.get_last_handcheck_server());
        }

        [Fact]
        public void LogKeepDateFallsToThreeDaysForAValueThatDoesNotParse()
        {
            // A negative value yields 3. The finally block puts 7 back so later tests see the
            // seeded value.
            IniFileHelper.WriteValue("Log", "LogKeepDate", "-5", IniPath);
            try { Assert.Equal(3, _Config.LogKeepDate()); }
            finally { IniFileHelper.WriteValue("Log", "LogKeepDate", "7", IniPath); }
        }
    }
}
