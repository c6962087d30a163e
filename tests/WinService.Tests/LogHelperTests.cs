/*
 * Checks where _LogHelper puts its lines: an event goes into the day's Event file, and a Sql line
 * whose day file cannot be opened is written to the LogHelper2 error file instead. Each path is
 * LogRoot, a folder, a file prefix and the day.
 */
using System;
using System.IO;

namespace WinService.Tests
{
    public class LogHelperTests
    {
        /// <summary>
        /// Computed once, in the same eight-digit yyyyMMdd form the log file names end with.
        /// </summary>
        private static readonly string Day = DateTime.Now.ToString("yyyyMMdd");

        public LogHelperTests()
        {
            TestFolders.Prepare();
        }

        [Fact]
        public void EventLineLandsInTheDaysEventFile()
        {
            string text = "event " + Guid.NewGuid();

            _LogHelper.WriteLogEvent(text);

            // The text must follow a "] ", so it is checked after the line's bracketed prefix and
            // not just anywhere.
            Assert.Contains("] " + text, File.ReadAllText(TestFolders.LogRoot + "Event/Evn" + Day + ".txt"));
        }

        [Fact]
        public void ALogFileThatCannotBeWrittenFallsBackToLogHelper2()
        {
            // A folder in the place of the day's file makes the write fail.
            string blocked = TestFolders.LogRoot + "Sql/Sql" + Day + ".txt";
            // A leftover file must go first, since Directory.CreateDirectory fails on a path that
            // is already a file.
            if (File.Exists(blocked)) { File.Delete(blocked); }
            Directory.CreateDirectory(blocked);
            try
            {
                string text = "fallback " + Guid.NewGuid();

                _LogHelper.WriteLogSql(text);

                Assert.Contains(text, File.ReadAllText(TestFolders.LogRoot + "LogHelper2/Err" + Day + ".txt"));
            }
            finally { Directory.Delete(blocked); }
        }
    }
}
