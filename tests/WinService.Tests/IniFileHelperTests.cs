/*
 * Checks IniFileHelper on a temporary file. WriteValue replaces a key in place, adds a missing key
 * to the end of its section, and adds a missing section to the end of the file, while comments and
 * blank lines stay untouched. ReadValue matches section and key names whatever their case, and
 * returns the default when the file, section or key is missing.
 */
using System.IO;

namespace WinService.Tests
{
    public class IniFileHelperTests
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test writes its own temporary file.
        /// </summary>
        private readonly string path = Path.GetTempFileName();

        [Fact]
        public void WriteReplacesOneKeyAndKeepsTheRestOfTheFile()
        {
            File.WriteAllText(path, "; settings\n[Database]\nHost=a\nCategory=WinPos\n\n[Log]\nLogKeepDate=7\n");

            IniFileHelper.WriteValue("database", "HOST", "127.0.0.1,14330", path);
            IniFileHelper.WriteValue("Database", "UserID", "u", path);
            IniFileHelper.WriteValue("SERVER", "handcheck", "h", path);

            Assert.Equal("127.0.0.1,14330", IniFileHelper.ReadValue("DATABASE", "host", path, ""));
            Assert.Equal("WinPos", IniFileHelper.ReadValue("Database", "Category", path, ""));
            Assert.Equal("u", IniFileHelper.ReadValue("Database", "UserID", path, ""));
            Assert.Equal("7", IniFileHelper.ReadValue("Log", "LogKeepDate", path, ""));
            Assert.Equal("h", IniFileHelper.ReadValue("SERVER", "handcheck", path, ""));
            // The replaced line takes the key as written (HOST), UserID goes after the last entry
            // of Database but before its blank line, and the new SERVER section is appended at the
            // end.
            Assert.Equal(new[] { "; settings", "[Database]", "HOST=127.0.0.1,14330", "Category=WinPos", "UserID=u", "", "[Log]", "LogKeepDate=7", "[SERVER]", "handcheck=h" },
                File.ReadAllLines(path));
        }

        [Fact]
        public void MissingFileSectionOrKeyGivesTheDefault()
        {
            File.WriteAllText(path, "[Log]\nLogKeepDate=7\n");

            Assert.Equal("d", IniFileHelper.ReadValue("Log", "LogKeepDate", path + ".missing", "d"));
            Assert.Equal("d", IniFileHelper.ReadValue("Database", "LogKeepDate", path, "d"));
            Assert.Equal("d", IniFileHelper.ReadValue("Log", "Other", path, "d"));
        }
    }
}
