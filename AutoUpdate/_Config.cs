/*
 * Reads settings from Config.ini beside the running assembly through IniFileHelper, and reads the
 * branch ID from the database. Most getters seed a missing key: they write a default back into the
 * file and return it, so the file fills in as settings are first used. POSAgentVersion and the
 * database UserID and Password get no default. ConnectionString builds the SQL Server string that
 * _DBHelper opens for every query, so get_BranchID depends on it. Nothing is cached, so each call
 * reads the file again, and failures are logged through _LogHelper and rethrown.
 */
using System;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Data;

namespace AutoUpdate
{
    static class _Config
    {
        /// <summary>
        /// Working path
        /// </summary>
        public static string WorkingDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        /// <summary>
        /// Static field initializers run in textual order, so iniPath must stay below
        /// WorkingDirectory; placed above it, the concatenation would use null and yield just
        /// "\Config.ini".
        /// </summary>
        private static string iniPath = WorkingDirectory + @"\Config.ini";
        /// <summary>
        /// Get Log day.
        /// </summary>
        public static Int16 LogKeepDate()
        {
            try
            {
                // With "" as the read default, a missing key and any key read back as empty are
                // both reset to 7.
                string strDate = IniFileHelper.ReadValue("Log", "LogKeepDate", iniPath, "");
                if (strDate == "")
                {
                    strDate = "7";
                    IniFileHelper.WriteValue("Log", "LogKeepDate", strDate, iniPath);
                }
                // The "0" prefix keeps valid numbers unchanged ("14" becomes "014", which is 14)
                // but makes a sign fail to parse: "-5" becomes "0-5", StringToInt16 returns 0 and
                // the next line turns that into 3. Text, and values above 32767 that overflow
                // Int16, also end as 3.
                Int16 LogKeepDate = _Function.StringToInt16("0" + strDate);
                if (LogKeepDate == 0) { LogKeepDate = 3; }
                return LogKeepDate;
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.LogKeepDate : " + ex.Message.ToString());
                // The bare throw keeps the original stack trace, so callers still see the failure
                // after it has been logged.
                throw;
            }
        }
        /// <summary>
        /// Hand Check Server
        /// </summary>
        public static DateTime get_last_handcheck_server()
        {
            try
            {
                // A missing key is seeded with the time 58 minutes before now, stored in the same
                // yyyy-MM-dd HH:mm:ss format that the else branch parses.
                DateTime HandCheck = DateTime.Now.AddMinutes(-58);
                string strHandCheck = IniFileHelper.ReadValue("SERVER", "handcheck", iniPath, "");
                if (strHandCheck == "")
                {
                    strHandCheck = _Function.DateTimeString(HandCheck, "yyyy-MM-dd HH:mm:ss");
                    IniFileHelper.WriteValue("SERVER", "handcheck", strHandCheck, iniPath);
                }
                else
                {
                    // A stored value that does not match the format exactly raises no error:
                    // StringToDateTime returns its fixed fallback DateTime, which is returned but
                    // not written back.
                    HandCheck = _Function.StringToDateTime(strHandCheck, "yyyy-MM-dd HH:mm:ss");
                }
                return HandCheck;
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.get_last_handcheck_server : " + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Hand Check Server
        /// </summary>
        public static void set_last_handcheck_server(System.DateTime HandCheck)
        {
            try
            {
                // Uses the same format and en-US culture that get_last_handcheck_server parses, so
                // the value reads back to the second and fractions of a second are dropped.
                string strHandCheck = _Function.DateTimeString(HandCheck, "yyyy-MM-dd HH:mm:ss");
                IniFileHelper.WriteValue("SERVER", "handcheck", strHandCheck, iniPath);
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.set_last_handcheck_server [" + HandCheck.ToString() + "] : " + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// URL Check Version
        /// </summary>
        public static string UrlCheckVersion()
        {
            try
            {
                // A value already in the file always wins, so changing the default below affects
                // only files that lack the key.
                string URL = IniFileHelper.ReadValue("SERVER", "UrlCheckVersion", iniPath, "");
                if (URL == "")
                {
                    URL = "https://pos.th.kerryexpress.com/poswebapi/pos/GetAgentInfo";
                    IniFileHelper.WriteValue("SERVER", "UrlCheckVersion", URL, iniPath);
                }
                return URL;
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.UrlCheckVersion : " + ex.Message.ToString());
                throw;
            }
        }
 
        /// <summary>
        /// Get BranchID from Database
        /// </summary>
        public static string get_BranchID()
        {
            try
            {
                // TOP 1 reads a single row, and the query has no ORDER BY, so the result is
                // defined only while tb_Profile holds one row.
                string strSQL = "SELECT top 1 BranchID FROM tb_Profile (nolock)";
                DataTable dt = _DBHelper.OpenDataTable(strSQL, "dt");

                // "XXXX" is returned when the table has no rows. A NULL BranchID gives "" because
                // DBNull converts to an empty string.
                string BranchID = "XXXX";
                if (dt.Rows.Count > 0) { BranchID = dt.Rows[0]["BranchID"].ToString(); }
                return BranchID;
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.get_BranchID : " + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Connection String
        /// </summary>
        public static string ConnectionString()
        {
            // Host and Category are written back with their defaults when missing. UserID and
            // Password have no default: the install writes them, and without them no connection
            // string is made.
            try
            {
                string host = IniFileHelper.ReadValue("Database", "Host", iniPath, "");
                if (host == "")
                {
                    host = @".\SQLEXPRESS";
                    IniFileHelper.WriteValue("Database", "Host", host, iniPath);
                }

                string category = IniFileHelper.ReadValue("Database", "Category", iniPath, "");
                if (category == "")
                {
                    category = "WinPos";
                    IniFileHelper.WriteValue("Database", "Category", category, iniPath);
                }

                string userid = IniFileHelper.ReadValue("Database", "UserID", iniPath, "");
                if (userid == "")
                {
                    throw new Exception("Database UserID is not set in Config.ini");
                }

                string pwd = IniFileHelper.ReadValue("Database", "Password", iniPath, "");
                if (pwd == "")
                {
                    throw new Exception("Database Password is not set in Config.ini");
                }

                // UserID and Password are stored as Base64 ciphertext and decrypted here. A value
                // that is not Base64, or was not produced by AES_encrypt, throws and is logged
                // below.
                return "Data Source=" + host + ";Initial Catalog=" + category + ";User ID=" + _Encryption.AES_decrypt(userid) + ";Password=" + _Encryption.AES_decrypt(pwd);
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.DbStringCon : " + ex.Message.ToString());
                throw;
            }
        }

        public static string POSAgentVersion()
        {
            // Unlike the other getters, this one seeds nothing, so a missing key gives "".
            return IniFileHelper.ReadValue("POSAgent", "productVersion", iniPath, "");
        }
        /// <summary>
        /// Kafka gateway endpoint and credentials
        /// </summary>
        public static WinService._Kafka.clsConfig KafkaUri()
        {
            try
            {
                // Each setting is seeded separately, so a file that lacks only appKey has only
                // that key written.
                WinService._Kafka.clsConfig config = new WinService._Kafka.clsConfig();
                config.uri = ReadSeeded("Kafka", "uri", "http://kafka-gateway.example/kafka/api/Produce");
                config.appId = ReadSeeded("Kafka", "appId", "YOUR_KAFKA_APP_ID");
                config.appKey = ReadSeeded("Kafka", "appKey", "YOUR_KAFKA_APP_KEY");
                return config;
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.KafkaUri : " + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Dashboard API app_id
        /// </summary>
        public static string API_app_id()
        {
            return ReadSeeded("API", "app_id", "YOUR_API_APP_ID");
        }
        /// <summary>
        /// Dashboard API app_key
        /// </summary>
        public static string API_app_key()
        {
            return ReadSeeded("API", "app_key", "YOUR_API_APP_KEY");
        }
        /// <summary>
        /// Dashboard API base URL; Dashboard and Devices/{branch_id} are appended to it
        /// </summary>
        public static string API_url()
        {
            return ReadSeeded("API", "url", "http://dashboard-api.example/dashboard/api/");
        }
        /// <summary>
        /// S3 ServiceURL for the backup upload
        /// </summary>
        public static string S3_ServiceURL()
        {
            return ReadSeeded("S3", "ServiceURL", "https://s3-ap-southeast-1.amazonaws.com");
        }
        /// <summary>
        /// Reads a key, writing its default into Config.ini when it is missing.
        /// </summary>
        private static string ReadSeeded(string section, string key, string defaultValue)
        {
            // An empty read is replaced by defaultValue and written back, so the next read finds
            // it. This method has no catch of its own, so errors from the API and S3 getters reach
            // their callers without being logged.
            string value = IniFileHelper.ReadValue(section, key, iniPath, "");
            if (value == "")
            {
                value = defaultValue;
                IniFileHelper.WriteValue(section, key, value, iniPath);
            }
            return value;
        }
    }
}
