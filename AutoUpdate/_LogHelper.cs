/*
 * Appends timestamped lines to daily text files under LocalPath()\POSAgentAutoUpdate, with one
 * folder each for events, errors and SQL. Each write first lets DeleteLogHelper prune old files in
 * that folder, then appends through WriteLogHelper. If that fails, the line goes to the LogHelper2
 * folder instead, and the public methods return true in every case. Because logging never throws
 * to callers, other classes can log inside their own catch blocks before rethrowing.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Globalization;

namespace AutoUpdate
{
    class _LogHelper
    {
        /// <summary>
        /// Number of days of log files to keep; files created before the day this many days back
        /// are deleted.
        /// </summary>
        private static short logKeepDate = 7;
        /// <summary>
        /// The day each log folder was last pruned.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DateTime> lastDeleteDate = new System.Collections.Concurrent.ConcurrentDictionary<string, DateTime>();
        /// <summary>
        /// Set when the class is first used. LocalPath creates folders on D:, and if it throws,
        /// every later use of _LogHelper fails with TypeInitializationException.
        /// </summary>
        private static string logPath = _UtilHelper.LocalPath();
        /// <summary>
        /// WriteLogEvent
        /// </summary>
        public static bool WriteLogEvent(string txt_log)
        {
            try
            {
                string logPathEvent = logPath + @"\POSAgentAutoUpdate\Event";
                if (!Directory.Exists(logPathEvent)) { Directory.CreateDirectory(logPathEvent); }

                // Pruning is checked before each write and runs once a day per folder, as
                // described in DeleteLogHelper.
                DeleteLogHelper(logPathEvent);
                // The date in the file name (Evn plus yyyyMMdd plus .txt) starts a new file each
                // day.
                logPathEvent = logPathEvent + @"\Evn" + DateTime.Now.ToString("yyyyMMdd") + ".txt";

                // A false from WriteLogHelper, meaning any write failure, sends the same text to
                // WriteLogHelper2.
                if (WriteLogHelper(txt_log, logPathEvent) == false) { WriteLogHelper2(txt_log); }
                return true;
            }
            catch (Exception ex)
            {
                // Failures in folder creation or pruning land here; the exception message is
                // appended to the text and written to the fallback folder.
                WriteLogHelper2(txt_log + ":" + ex.Message.ToString());
                return true;
            }
        }
        /// <summary>
        /// WriteLogError
        /// </summary>
        public static bool WriteLogError(string txt_log)
        {
            try
            {
                string logPathError = logPath + @"\POSAgentAutoUpdate\Error";
                if (!Directory.Exists(logPathError)) { Directory.CreateDirectory(logPathError); }

                DeleteLogHelper(logPathError);
                logPathError = logPathError + @"\Err" + DateTime.Now.ToString("yyyyMMdd") + ".txt";

                if (WriteLogHelper(txt_log, logPathError) == false) { WriteLogHelper2(txt_log); }
                return true;
            }
            catch (Exception ex)
            {
                WriteLogHelper2(txt_log + ":" + ex.Message.ToString());
                return true;
            }
        }
        /// <summary>
        /// WriteLogSql
        /// </summary>
        public static bool WriteLogSql(string txt_log)
        {
            try
            {
                string logPathSql = logPath + @"\POSAgentAutoUpdate\Sql";
                if (!Directory.Exists(logPathSql)) { Directory.CreateDirectory(logPathSql); }

                DeleteLogHelper(logPathSql);
                logPathSql = logPathSql + @"\Sql" + DateTime.Now.ToString("yyyyMMdd") + ".txt";

                if (WriteLogHelper(txt_log, logPathSql) == false) { WriteLogHelper2(txt_log); }
                return true;
            }
            catch (Exception ex)
            {
                WriteLogHelper2(txt_log + ":" + ex.Message.ToString());
                return true;
            }
        }
        
        private static bool WriteLogHelper(string txt_log, string path)
        {
            try
            {
                // Each line is prefixed with the local time to the millisecond, as [yyyy-MM-dd
                // HH:mm:ss.fff] text, and ends with Environment.NewLine.
                txt_log = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] " + txt_log + Environment.NewLine;
                byte[] data = System.Text.Encoding.UTF8.GetBytes(txt_log);
                MemoryStream stream = new MemoryStream(data);
                // Append creates the file if it is missing, and FileShare.ReadWrite lets other
                // handles read or write it at the same time.
                FileStream sw = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                try
                {
                    stream.WriteTo(sw);
                }
                finally
                {
                    sw.Close();
                    stream.Close();
                    sw.Dispose();
                    stream.Dispose();
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure becomes false so the caller can fall back.
                return false;
            }
        }
        private static bool WriteLogHelper2(string txt_log)
        {
            try
            {
                // The fallback writes the file directly rather than through WriteLogHelper; if
                // this also fails, the line is lost and false is returned.
                string logPath2 = logPath + @"\POSAgentAutoUpdate\LogHelper2";
                if (!Directory.Exists(logPath2)) { Directory.CreateDirectory(logPath2); }

                DeleteLogHelper(logPath2);
                logPath2 = logPath2 + @"\Err" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                txt_log = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] " + txt_log + Environment.NewLine;
                byte[] data = System.Text.Encoding.UTF8.GetBytes(txt_log);
                MemoryStream stream = new MemoryStream(data);
                FileStream sw = new FileStream(logPath2, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                try
                {
                    stream.WriteTo(sw);
                }
                finally
                {
                    sw.Close();
                    stream.Close();
                    sw.Dispose();
                    stream.Dispose();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Delete Log
        /// </summary>
        private static void DeleteLogHelper(string path)
        {
            DateTime DateTimeNow = DateTime.Now;
            DateTime lastDate;
            // Runs on the first write of each day to this folder. The day is noted before the
            // loop, so the Event write that reports a deletion does not prune the folder again.
            if (!lastDeleteDate.TryGetValue(path, out lastDate) || lastDate != DateTimeNow.Date) //execute 1 Date
            {
                lastDeleteDate[path] = DateTimeNow.Date;
                string[] fileList = Directory.GetFiles(path);
                foreach (string fileName in fileList)
                {
                    DateTime createDate = File.GetCreationTime(fileName);
                    // Convert the backup date in to a string.
                    DateTimeNow = DateTime.Now.AddDays(-logKeepDate);
                    string backupDateString = DateTimeNow.ToString("yyyyMMdd", new CultureInfo("en-US"));
                    // Dates compare as yyyyMMdd integers, which sort in calendar order. With
                    // logKeepDate 7, on the 20th of a month the cutoff is the 13th: a file created
                    // on the 12th is deleted and one created on the 13th is kept. Creation time
                    // decides, not last write time.
                    if (Convert.ToInt32(createDate.ToString("yyyyMMdd", new CultureInfo("en-US"))) < Convert.ToInt32(backupDateString))
                    {
                        // If a delete throws, the day is already marked for this folder, so
                        // pruning is not retried there until the next day.
                        File.Delete(fileName); //Delete!
                        // Each deletion is logged as an event, which can prune the Event folder
                        // once that day.
                        WriteLogEvent("Delete file ->" + fileName);
                    }
                }
            }
        }
    }
}
