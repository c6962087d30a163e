/*
 * Runs a service's periodic jobs. ProcessDashboard is called repeatedly and clears three static
 * task flags whenever the clock minute changes. Within each minute it then does three things once:
 * it PUTs each device row as JSON to a web API, runs a dashboard stored procedure, and exports
 * recent tables to a JSON text file that it uploads to S3 and confirms by listing the bucket. Each
 * call that gets past those steps also posts one unsynced dashboard row. Every method logs and
 * rethrows its errors, so a failing step ends the call and the steps after it do not run in that
 * call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Amazon.S3;
using Amazon.S3.Model;
using Amazon.S3.Transfer;
using Newtonsoft.Json;
using System.Net;


namespace WinService
{
    /// <summary>
    /// Holds only static members, so every caller in the process shares one set of task flags, one
    /// process_minute and one upload_size total.
    /// </summary>
    class _AutoBackup
    {
        /// <summary>
        /// Credentials handed to the AmazonS3Client that UploadToAWS builds; no other S3
        /// credentials are used in this class.
        /// </summary>
        static string accessKey = "YOUR_AWS_ACCESS_KEY";
        static string secretKey = "YOUR_AWS_SECRET_KEY";
        /// <summary>
        /// Only ExportDB changes this, adding each new file's length, and nothing here resets it.
        /// The filesize stored with each backup record is therefore the running total since the
        /// process started, not one file's size.
        /// </summary>
        static long upload_size = 0;

        /// <summary>
        /// Each of the three flags is set true just before its task starts. A task that throws
        /// therefore still counts as done for that minute and is not retried until the minute
        /// changes and the flags are cleared.
        /// </summary>
        static bool process_devices = false;
        static bool process_dashboard = false;
        static bool process_backup = false;
        /// <summary>
        /// The minute of the last call; a new minute clears the flags, so each task runs once in
        /// every minute that its Minute test accepts.
        /// </summary>
        static int process_minute = -1;
        /// <summary>
        /// Meant to be called again and again by a timer or loop. Each call decides which
        /// once-per-minute tasks are still due, runs them in a fixed order, then tries to sync one
        /// dashboard row.
        /// </summary>
        public static void ProcessDashboard()
        {
            try
            {
                // Only the minute field is compared. Calls at 10:05 and 11:05 with no call in
                // between would see no change and leave the flags set; any call landing on another
                // minute in between clears them.
                if (DateTime.Now.Minute != process_minute)
                {
                    process_minute = DateTime.Now.Minute;
                    process_devices = false;
                    process_dashboard = false;
                    process_backup = false;
                }
                // Minute % 1 is 0 for every minute, so this test always passes and the flag alone
                // gates the task. For example, calls at 10:05:10 and 10:05:40 run SyncDevices only
                // on the first.
                if (DateTime.Now.Minute % 1 == 0 && process_devices == false)
                {
                    // Set before the call so that if SyncDevices throws, which this method
                    // rethrows, the task is still marked done for this minute and is not hammered
                    // on every later call.
                    process_devices = true;
                    // True when the last device request returned; false when no tb_Devices row has
                    // a MacAddress, because no request is sent then.
                    bool ret = SyncDevices();
                    _LogFile.WriteLogEvent("AUTO SYNC DEVICES TO AWS : " + ret.ToString() + " [COMPLETED : " + DateTime.Now.ToString() + "]");
                }
                if (DateTime.Now.Minute % 1 != 0)
                {
                    process_devices = false;

                }

                // Same once-per-minute gate. If device sync threw earlier in a call, this task is
                // skipped in that call and runs on the next call within the same minute, since
                // only the device flag was set.
                if (DateTime.Now.Minute % 1 == 0 && process_dashboard == false)
                {
                    process_dashboard = true;
                    // The logged number is the scalar from sp_get_dashboard as converted by
                    // _Function.StringToInt32.
                    int ret = GetDashboard();
                    _LogFile.WriteLogEvent("QUERY DATA TO DASHBOARD : " + ret.ToString() + " [COMPLETED : " + DateTime.Now.ToString() + "]");
                }
                if (DateTime.Now.Minute % 1 != 0)
                {
                    process_dashboard = false;

                }

                // Backup runs last of the gated tasks. Export, upload and the status update all
                // happen inside this one call, so a slow upload delays the dashboard row sync that
                // follows.
                if (DateTime.Now.Minute % 1 == 0 && process_backup == false)
                {
                    process_backup = true;
                    // False when ExportDB produced no record number, or when the exported file's
                    // key was not found in the bucket listing.
                    bool ret = UploadToAWS();
                    _LogFile.WriteLogEvent("AUTO BACKUP DB TO AWS : " + ret.ToString() + " [COMPLETED : " + DateTime.Now.ToString() + "]");
                }
                if (DateTime.Now.Minute % 1 != 0)
                {
                    process_backup = false;

                }

                // Not gated by the minute. Each call that reaches this line sends at most one
                // unsynced dashboard row, so a backlog of five rows needs five calls to clear.
                SyncDashboard();


            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.UploadToAWS :" + ex.Message.ToString());
                // After logging, the exception goes to the caller; any task flags set earlier in
                // this call stay set for the rest of the minute.
                throw;
            }
        }

        #region AutoBackup
        /// <summary>
        /// Makes a fresh export and uploads the whole AutoBackup folder under a branch and date
        /// prefix. It then confirms the upload by finding the exported file's exact key in a
        /// listing of that prefix, and only then stamps the record as uploaded.
        /// </summary>
        static bool UploadToAWS()
        {
            try
            {
                // Upper-cased for the S3 key prefix below, while ExportDB puts it unchanged into
                // the file name, so the prefix and the file name can differ in case.
                string branch_id = _Config.get_BranchID();
                
                // ExportDB deletes and recreates the AutoBackup folder before writing, so when the
                // upload starts the folder holds only the file just written. It returns the new
                // record's running number, -1 if the insert returned no row, and throws on
                // failure.
                int running = ExportDB();
               

                bool ret = false;
                // Running numbers start at 1 because of ISNULL(MAX(running)+1,1), so any value
                // above 0 means a record exists whose file can be confirmed.
                if (running > 0)
                {
                    AmazonS3Client s3_client;

                    AmazonS3Config s3Config = new AmazonS3Config();
                    // ServiceURL points the client at the endpoint named in configuration instead
                    // of a default regional endpoint.
                    s3Config.ServiceURL = _Config.S3_ServiceURL();

                    s3_client = new AmazonS3Client(accessKey, secretKey, s3Config);
                    if (s3_client != null)
                    {


                        // Must resolve to the same folder ExportDB writes to; both build it from
                        // _Config.WorkingDirectory plus \AutoBackup.
                        string strDirectory = _Config.WorkingDirectory + @"\AutoBackup";

                        string strBucket = "ke-db-shop-backup";

                        // Example: branch id ab12 gives AB12/ followed by today's date text in
                        // yyyy-MM-dd form and a slash. All of a branch's backups for one day
                        // therefore share one key prefix.
                        string keyPrefix = branch_id.ToUpper() + "/" + _Function.DateTimeString(DateTime.Now, "yyyy-MM-dd") + "/"; 

                        TransferUtility fileTransferUtility = new TransferUtility(s3_client);
                        DirectoryInfo dir = new DirectoryInfo(strDirectory);
                        FileInfo[] info = dir.GetFiles();

                        // Each file in the folder is stored under KeyPrefix plus its file name,
                        // for example AB12/<date>/ab12-<yyyyMMdd>-<HHmmss>.txt.
                        TransferUtilityUploadDirectoryRequest request =
                                new TransferUtilityUploadDirectoryRequest()
                                {
                                    BucketName = strBucket,
                                    Directory = strDirectory,
                                    KeyPrefix = keyPrefix,

                                };
                        // Blocks until the transfer ends. A failed upload throws, which skips the
                        // status update and goes to the catch below, so upload_success_date stays
                        // untouched.
                        fileTransferUtility.UploadDirectory(request);
                        // Listing by the same prefix returns every key uploaded for this branch
                        // today, including earlier runs, so the check below must look for the
                        // exact key of this run's file.
                        ListObjectsResponse response = s3_client.ListObjects(strBucket, keyPrefix);


                        #region Update Status
                        StringBuilder strSQL = new StringBuilder();
                        // running is an int, so it is concatenated into the SQL as a bare number
                        // that selects the record ExportDB just inserted.
                        strSQL.Append("SELECT filename FROM tb_tmp_auto_backup WHERE running=" + running);
                        DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb");
                        if (tb.Rows.Count > 0)
                        {
                            // Rebuilds the key the upload should have produced: the same prefix
                            // plus the file name stored by ExportDB.
                            string inKey = keyPrefix + tb.Rows[0][0].ToString();
                            bool match = false;
                            for (int k = 0; k < response.S3Objects.Count; k++)
                            {
                                string key = response.S3Objects[k].Key;
                                if (key == inKey)
                                {
                                    match = true;
                                    // Setting k to Count ends the loop after the first match, as a
                                    // break would.
                                    k = response.S3Objects.Count;
                                }
                            }

                            // Only a confirmed key stamps upload_success_date. Without a match the
                            // record keeps its earlier value and the method returns false.
                            if (match == true)
                            {
                                ret = true;
                                strSQL.Clear();
                                strSQL.Append("UPDATE tb_tmp_auto_backup SET upload_success_date=GETDATE() WHERE running=" + running);
                                _DBHelper.Execute(strSQL.ToString());
                                
                            }
                        }
                        #endregion
                    }
                }


                return ret;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.UploadToAWS :" + ex.Message.ToString());
                throw;
            }
        }

        /// <summary>
        /// Exports recent data to a backup file and records it.
        /// </summary>
        /// <returns>Running number of the backup record, -1 if none.</returns>
        static int ExportDB()
        {
            #region INIT_PARAM
            
            // Stays -1 unless the insert batch at the end returns a row.
            int running = -1; 
            StringBuilder strSQL = new StringBuilder();
            #endregion
            try
            {
                string branch_id = _Config.get_BranchID();
                string strDirectory = "";
                strDirectory = _Config.WorkingDirectory + @"\AutoBackup";
                // The folder and all its contents are removed and recreated on every export. Files
                // from earlier runs never reach the upload, and any other file placed there is
                // lost as well.
                if (!Directory.Exists(strDirectory))
                {
                    Directory.CreateDirectory(strDirectory);
                }
                else
                {
                    Directory.Delete(strDirectory, true);
                    Directory.CreateDirectory(strDirectory);
                }
                
                // Each query block adds one table under its own name, and the whole set becomes
                // one JSON document.
                DataSet dsData = new DataSet("POS_BACKUP");
                // Day offset shared by every date filter. With -1 each window runs from yesterday
                // to today inclusive. Changing it widens every query at once; for example, -7
                // covers the last eight calendar days.
                int limit_day = -1;

                #region Query Data
                // tb_profile
                {
                    strSQL.Clear();
                    // Only the first row of tb_profile is exported, with no date filter.
                    strSQL.Append("SELECT top(1) * FROM tb_profile");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_profile");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_profile success.");
                }

                // tb_batchhead
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_batchhead");
                    // Style 112 turns the date into yyyymmdd text, so BETWEEN compares eight-digit
                    // strings that sort like dates and ignores the time of day. A batch stamped
                    // late yesterday is included.
                    strSQL.Append(" WHERE convert(varchar,BatchDate, 112)");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    // OpenDataTable names the table with the second argument. DataSet.Tables.Add
                    // throws on a duplicate table name, so each block must pass a distinct one.
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_batchhead");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_batchhead success.");
                }

                // tb_cutoffhead
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_cutoffhead");
                    strSQL.Append(" WHERE convert(varchar,JobDate, 112)");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_cutoffhead");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_cutoffhead success.");
                }

                // tb_noneshipment_batch
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_noneshipment_batch");
                    strSQL.Append(" WHERE convert(varchar,created_datetime, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_noneshipment_batch");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_noneshipment_batch success.");
                }
                //// tb_linepay_payment
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_linepay_payment");
                    strSQL.Append(" WHERE convert(varchar,created_date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_linepay_payment");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_linepay_payment success.");
                }
                //// tb_linepay_topup
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_linepay_topup");
                    strSQL.Append(" WHERE convert(varchar,created_date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_linepay_topup");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_linepay_topup success.");
                }
                // tb_taxinvoice
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_taxinvoice");
                    strSQL.Append(" WHERE convert(varchar,TaxInvoiceDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_taxinvoice");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_taxinvoice success.");
                }
                //// tb_receipthead
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receipthead");
                    strSQL.Append(" WHERE convert(varchar,ReceiptDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receipthead");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receipthead success.");
                }
                //// tb_shipment
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_shipment");
                    strSQL.Append(" WHERE convert(varchar,Created_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_shipment");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_shipment success.");
                }
                //// tb_shipmentvas
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_shipmentvas ");
                    // Child rows are picked by key through a subquery on the parent shipments in
                    // the date window. A package or service row of an in-window shipment is
                    // exported whatever its own dates are.
                    strSQL.Append(" WHERE Consignment_No IN (");
                    strSQL.Append(" SELECT Consignment_No FROM tb_shipment");
                    strSQL.Append(" WHERE convert(varchar,Created_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_shipmentvas");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_shipmentvas success.");
                }

                //// tb_packagedetail
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_packagedetail ");
                    strSQL.Append(" WHERE Consignment_No IN (");
                    strSQL.Append(" SELECT Consignment_No FROM tb_shipment");
                    strSQL.Append(" WHERE convert(varchar,Created_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_packagedetail");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_packagedetail success.");
                }
                //// tb_cutoffdetail
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_cutoffdetail");
                    // Cutoff detail follows the same shipment keys, not tb_cutoffhead's JobDate
                    // window, so it can include lines whose cutoff head was not exported.
                    strSQL.Append(" WHERE Consignment_No IN (");
                    strSQL.Append(" SELECT Consignment_No FROM tb_shipment");
                    strSQL.Append(" WHERE convert(varchar,Created_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_cutoffdetail");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_cutoffdetail success.");
                }
                //// tb_taxinvoicedetail
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_taxinvoicedetail ");
                    // Tax invoice detail and canceled-detail rows follow TaxInvoiceNo from the
                    // invoices whose TaxInvoiceDate falls in the window.
                    strSQL.Append(" WHERE TaxInvoiceNo IN (");
                    strSQL.Append(" SELECT TaxInvoiceNo FROM tb_taxinvoice");
                    strSQL.Append(" WHERE convert(varchar,TaxInvoiceDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_taxinvoicedetail");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_taxinvoicedetail success.");
                }
                //// tb_taxinvoicedetailcanceled
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_taxinvoicedetailcanceled ");
                    strSQL.Append(" WHERE TaxInvoiceNo IN (");
                    strSQL.Append(" SELECT TaxInvoiceNo FROM tb_taxinvoice");
                    strSQL.Append(" WHERE convert(varchar,TaxInvoiceDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_taxinvoicedetailcanceled");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_taxinvoicedetailcanceled success.");
                }
                //// tb_receiptdetail
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receiptdetail ");
                    // The receipt detail, loyalty and canceled-detail tables all follow ReceiptNo
                    // from the receipt heads in the window.
                    strSQL.Append(" WHERE ReceiptNo IN ( ");
                    strSQL.Append(" SELECT ReceiptNo FROM tb_receipthead ");
                    strSQL.Append(" WHERE convert(varchar,ReceiptDate, 112)  ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112) ");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receiptdetail");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receiptdetail success.");
                }
                //// tb_receiptloyalty
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receiptloyalty");
                    strSQL.Append(" WHERE ReceiptNo IN (");
                    strSQL.Append(" SELECT ReceiptNo FROM tb_receipthead");
                    strSQL.Append(" WHERE convert(varchar,ReceiptDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receiptloyalty");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receiptloyalty success.");
                }
                //// tb_receiptdetailcanceled
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receiptdetailcanceled ");
                    strSQL.Append(" WHERE ReceiptNo IN (");
                    strSQL.Append(" SELECT ReceiptNo FROM tb_receipthead");
                    strSQL.Append(" WHERE convert(varchar,ReceiptDate, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receiptdetailcanceled");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receiptdetailcanceled success.");
                }

                //// tb_shipment_drop_off
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_shipment_drop_off");
                    // Drop-offs are filtered by their own created_date. Their packages below are
                    // then selected by consignment_no from those same drop-offs.
                    strSQL.Append(" WHERE convert(varchar,created_date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_shipment_drop_off");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_shipment_drop_off success.");
                }

                //// tb_shipment_drop_off_package
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_shipment_drop_off_package");
                    strSQL.Append(" WHERE Consignment_No IN (");
                    strSQL.Append(" SELECT consignment_no FROM tb_shipment_drop_off");
                    strSQL.Append(" WHERE convert(varchar,created_date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_shipment_drop_off_package");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_shipment_drop_off_package success.");
                }

                // tb_receiveddropoffhead
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receiveddropoffhead");
                    strSQL.Append(" WHERE convert(varchar,Received_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112)");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receiveddropoffhead");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receiveddropoffhead success.");
                }

                //// tb_receiveddropoffdetail
                {
                    strSQL.Clear();
                    strSQL.Append("SELECT * FROM tb_receiveddropoffdetail");
                    // Received detail rows follow Received_No from the heads whose Received_Date
                    // falls in the window.
                    strSQL.Append(" WHERE Received_No IN (");
                    strSQL.Append(" SELECT Received_No FROM tb_receiveddropoffhead");
                    strSQL.Append(" WHERE convert(varchar,Received_Date, 112) ");
                    strSQL.Append(" BETWEEN convert(varchar,dateadd(day, " + limit_day.ToString() + " ,getdate()),112)");
                    strSQL.Append(" AND convert(varchar,GETDATE(), 112))");
                    DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb_receiveddropoffdetail");
                    dsData.Tables.Add(tb);
                    tb.Dispose();
                    _LogFile.WriteLogEvent("QUERY tb_receiveddropoffdetail success.");
                }

                #endregion

                // The whole export is built as one string in memory before it is written, so
                // memory use grows with the number of rows in the window.
                string json = _Function.DataSetToJson(dsData);
                
                dsData.Dispose();
                string revision = _Function.DateTimeString(DateTime.Now, "yyyyMMdd");

                // Example: branch ab12 exporting at 14:03:07 gives ab12-<yyyyMMdd>-140307.txt.
                // This name is stored in the record and used later to rebuild the S3 key.
                string fileName = branch_id + "-" + revision + "-" + _Function.DateTimeString(DateTime.Now, "HHmmss") + ".txt";

                string filePath = strDirectory + "\\" + fileName;
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                    _LogFile.WriteLogEvent("delete file :  "+filePath);
                }
                // A StreamWriter opened on a path with no encoding writes UTF-8 without a byte
                // order mark. WriteLine adds a line break after the JSON.
                StreamWriter wr = new StreamWriter(filePath);
                wr.WriteLine(json);
                wr.Close();

                _LogFile.WriteLogEvent("save file :" + filePath);
                // Read after Close so that the buffered text has been flushed and the length on
                // disk is final.
                long file_size = new FileInfo(filePath).Length;
                // Because the total is static, files of 100 and then 250 bytes are recorded as 100
                // and then 350.
                upload_size = upload_size + file_size;
                strSQL.Clear();
                
                // One batch finds the next running number, inserts the record and selects that
                // number back, so the caller receives exactly the value it wrote. An empty table
                // yields 1.
                strSQL.Append("  DECLARE @index int; ");
                strSQL.Append(" SELECT @index = ISNULL(MAX(running)+1,1) FROM tb_tmp_auto_backup; ");
                strSQL.Append(" INSERT INTO tb_tmp_auto_backup (running,backup_date,filename,filesize) ");
                strSQL.Append(" VALUES(@index,GETDATE(),'" + fileName + "'," + upload_size.ToString() + "); ");
                strSQL.Append(" select @index;");
                // OpenDataTable is used here because the batch ends with a SELECT whose one-cell
                // result is the new running number.
                DataTable tbRunning = _DBHelper.OpenDataTable(strSQL.ToString(), "tb");
                if (tbRunning.Rows.Count > 0)
                {
                    running = _Function.StringToInt32(tbRunning.Rows[0][0].ToString());
                }
                tbRunning.Dispose();
                return running;
                    
                

            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.ExportDB :" + ex.Message.ToString());
                throw;
            }

        }


        #endregion

        #region Dashboard
        /// <summary>
        /// Runs sp_get_dashboard on its own connection and returns its scalar result as an int.
        /// </summary>
        static int GetDashboard()
        {
            int ret = -1;
            try
            {
                using (SqlConnection con = new SqlConnection(_Config.ConnectionString()))
                {
                    // A newly built SqlConnection starts Closed, so this always opens it.
                    if (con.State == ConnectionState.Closed)
                    {
                        con.Open();
                    }

                    using (SqlCommand cmd = new SqlCommand("sp_get_dashboard", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        // ExecuteScalar gives the first column of the first row. If the procedure
                        // returns no rows it gives null, and ToString then throws, which is logged
                        // and rethrown.
                        ret = _Function.StringToInt32(cmd.ExecuteScalar().ToString());
                    }
                    con.Close();
                }
                return ret;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.GetDashboard :" + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Sends one row of tb_tmp_dashboard whose sync flag is not set and marks it once the API
        /// call returns. top(1) has no ORDER BY, so which pending row goes first is not fixed.
        /// </summary>
        static bool SyncDashboard()
        {
            try
            {
                bool ret = false;


                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT top(1) branch_id");
                // Style 120 renders the time as yyyy-mm-dd hh:mi:ss text, so the JSON carries that
                // fixed string rather than a .NET date format.
                strSQL.Append(" ,convert(varchar,query_datetime,120) as query_datetime");
                strSQL.Append(" ,receipt");
                strSQL.Append(" ,taxinvoice");
                strSQL.Append(" ,dropoff");
                strSQL.Append(" ,con_shop");
                strSQL.Append(" ,con_fastlane");
                strSQL.Append(" ,con_easyship");
                strSQL.Append(" ,con_non");
                strSQL.Append(" ,con_scl");


                strSQL.Append(" ,case when lasted_receipt is not null then lasted_receipt else NULL end as lasted_receipt");
                strSQL.Append(" ,case when lasted_taxinvoice is not null then lasted_taxinvoice else NULL end as lasted_taxinvoice");
                strSQL.Append(" ,case when lasted_dropoff is not null then lasted_dropoff else NULL end as lasted_dropoff");
                strSQL.Append(" ,case when lasted_con_shop is not null then lasted_con_shop else NULL end as lasted_con_shop");
                strSQL.Append(" ,case when lasted_con_fastlane is not null then lasted_con_fastlane else NULL end as lasted_con_fastlane");
                strSQL.Append(" ,case when lasted_con_easyship is not null then lasted_con_easyship else NULL end as lasted_con_easyship");
                strSQL.Append(" ,case when lasted_con_non is not null then lasted_con_non else NULL end as lasted_con_non");
                strSQL.Append(" ,case when lasted_con_scl is not null then lasted_con_scl else NULL end as lasted_con_scl");



                strSQL.Append(" ,cash");
                strSQL.Append(" ,rabbit");
                strSQL.Append(" ,credit");
                strSQL.Append(" ,credit_bbl");
                strSQL.Append(" ,credit_scb");
                strSQL.Append(" ,linepay");
                strSQL.Append(" ,topup");
                strSQL.Append(" ,sender");
                strSQL.Append(" ,receiver");
                strSQL.Append(" ,cod_amount");
                strSQL.Append(" ,cod_surcharge");
                strSQL.Append(" ,total_services");
                strSQL.Append(" ,total_payment");
                strSQL.Append(" ,total_surcharge");
                strSQL.Append(" ,case when opened_datetime is not null then convert(varchar,opened_datetime,120) else NULL end as opened_datetime");
                strSQL.Append(" ,case when opened_by is not null then opened_by else NULL end as opened_by");
                strSQL.Append(" ,case when closed_datetime is not null then convert(varchar,closed_datetime,120) else NULL end as closed_datetime");
                strSQL.Append(" ,case when closed_by is not null then closed_by else NULL end as closed_by");
                // The row's running number is exposed as ref_id. It is sent in the JSON and also
                // picks the row to mark after the post.
                strSQL.Append(" ,running as ref_id");
                // with(nolock) reads without waiting for locks, so a row still being written by
                // another session can be read before it is committed.
                strSQL.Append(" FROM tb_tmp_dashboard with(nolock)");
                // isnull treats a null sync_to_aws like 0, so rows inserted without the flag set
                // are still picked up.
                strSQL.Append(" where isnull(sync_to_aws,0)=0");
                DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb");
                StringBuilder json = new StringBuilder();
                // Numeric columns are written without quotes and text and date columns as
                // escaped JSON strings. A null text column becomes an empty string and a null
                // numeric column null.
                if (tb.Rows.Count > 0)
                {
                    // Captured before the JSON is built so that the update after the post marks
                    // exactly this row.
                    int running = _Function.StringToInt32(tb.Rows[0]["ref_id"].ToString());
                    json.Append("{");
                    json.Append("\"branch_id\": " + JsonConvert.ToString(tb.Rows[0]["branch_id"].ToString()) + ",");
                    json.Append("\"query_datetime\":" + JsonConvert.ToString(tb.Rows[0]["query_datetime"].ToString()) + ",");
                    json.Append("\"receipt\":" + JsonConvert.ToString(tb.Rows[0]["receipt"]) + ",");
                    json.Append("\"taxinvoice\":" + JsonConvert.ToString(tb.Rows[0]["taxinvoice"]) + ",");
                    json.Append("\"dropoff\":" + JsonConvert.ToString(tb.Rows[0]["dropoff"]) + ",");
                    json.Append("\"con_shop\":" + JsonConvert.ToString(tb.Rows[0]["con_shop"]) + ",");
                    json.Append("\"con_fastlane\":" + JsonConvert.ToString(tb.Rows[0]["con_fastlane"]) + ",");
                    json.Append("\"con_easyship\":" + JsonConvert.ToString(tb.Rows[0]["con_easyship"]) + ",");
                    json.Append("\"con_non\":" + JsonConvert.ToString(tb.Rows[0]["con_non"]) + ",");
                    json.Append("\"con_scl\":" + JsonConvert.ToString(tb.Rows[0]["con_scl"]) + ",");
                    json.Append("\"lasted_receipt\":" + JsonConvert.ToString(tb.Rows[0]["lasted_receipt"].ToString()) + ",");
                    json.Append("\"lasted_taxinvoice\":" + JsonConvert.ToString(tb.Rows[0]["lasted_taxinvoice"].ToString()) + ",");
                    json.Append("\"lasted_dropoff\":" + JsonConvert.ToString(tb.Rows[0]["lasted_dropoff"].ToString()) + ",");
                    json.Append("\"lasted_con_shop\":" + JsonConvert.ToString(tb.Rows[0]["lasted_con_shop"].ToString()) + ",");
                    json.Append("\"lasted_con_fastlane\":" + JsonConvert.ToString(tb.Rows[0]["lasted_con_fastlane"].ToString()) + ",");
                    json.Append("\"lasted_con_easyship\":" + JsonConvert.ToString(tb.Rows[0]["lasted_con_easyship"].ToString()) + ",");
                    json.Append("\"lasted_con_non\":" + JsonConvert.ToString(tb.Rows[0]["lasted_con_non"].ToString()) + ",");
                    json.Append("\"lasted_con_scl\":" + JsonConvert.ToString(tb.Rows[0]["lasted_con_scl"].ToString()) + ",");
                    json.Append("\"cash\":" + JsonConvert.ToString(tb.Rows[0]["cash"]) + ",");
                    json.Append("\"rabbit\":" + JsonConvert.ToString(tb.Rows[0]["rabbit"]) + ",");
                    json.Append("\"credit\":" + JsonConvert.ToString(tb.Rows[0]["credit"]) + ",");
                    json.Append("\"credit_bbl\":" + JsonConvert.ToString(tb.Rows[0]["credit_bbl"]) + ",");
                    json.Append("\"credit_scb\":" + JsonConvert.ToString(tb.Rows[0]["credit_scb"]) + ",");
                    json.Append("\"linepay\":" + JsonConvert.ToString(tb.Rows[0]["linepay"]) + ",");
                    json.Append("\"topup\":" + JsonConvert.ToString(tb.Rows[0]["topup"]) + ",");
                    json.Append("\"sender\":" + JsonConvert.ToString(tb.Rows[0]["sender"]) + ",");
                    json.Append("\"receiver\":" + JsonConvert.ToString(tb.Rows[0]["receiver"]) + ",");
                    json.Append("\"cod_amount\":" + JsonConvert.ToString(tb.Rows[0]["cod_amount"]) + ",");
                    json.Append("\"cod_surcharge\":" + JsonConvert.ToString(tb.Rows[0]["cod_surcharge"]) + ",");
                    json.Append("\"total_services\":" + JsonConvert.ToString(tb.Rows[0]["total_services"]) + ",");
                    json.Append("\"total_payment\":" + JsonConvert.ToString(tb.Rows[0]["total_payment"]) + ",");
                    json.Append("\"total_surcharge\":" + JsonConvert.ToString(tb.Rows[0]["total_surcharge"]) + ",");
                    json.Append("\"opened_datetime\":" + JsonConvert.ToString(tb.Rows[0]["opened_datetime"].ToString()) + ",");
                    json.Append("\"opened_by\":" + JsonConvert.ToString(tb.Rows[0]["opened_by"].ToString()) + ",");
                    json.Append("\"closed_datetime\":" + JsonConvert.ToString(tb.Rows[0]["closed_datetime"].ToString()) + ",");
                    json.Append("\"closed_by\":" + JsonConvert.ToString(tb.Rows[0]["closed_by"].ToString()) + ",");
                    // The last member has no trailing comma, which keeps the hand-built object
                    // valid JSON.
                    json.Append("\"ref_id\":" + JsonConvert.ToString(tb.Rows[0]["ref_id"]) + "");
                    json.Append("}");

                    // SyncApiDashboard returns true or throws. A failed post leaves sync_to_aws
                    // unset, and the same row is offered again on a later call.
                    ret = SyncApiDashboard(json.ToString());

                    if (ret==true)
                    {
                        // The mark is written only after the API answered. If the process stops
                        // between the post and this update, the row is sent again on a later call.
                        strSQL.Clear();
                        strSQL.Append("update tb_tmp_dashboard");
                        strSQL.Append(" set sync_to_aws=1,");
                        strSQL.Append(" sync_to_aws_datetime=getdate()");
                        strSQL.Append(" where running="+running);
                        _DBHelper.Execute(strSQL.ToString());
                    }
                }
                
                return ret;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.SyncDashboard :" + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// POSTs the JSON to the Dashboard endpoint under the configured base URL, sending the
        /// app_id and app_key values from configuration as headers.
        /// </summary>
        static bool SyncApiDashboard(String json)
        {
            try
            {


                // Plain concatenation, so the configured base must end with a slash; for example,
                // a base ending in api/ gives api/Dashboard.
                string api_url = _Config.API_url() + "Dashboard";
                _LogFile.WriteLogEvent("Web Api URL:" + api_url);
                HttpWebRequest request = WebRequest.Create(new Uri(api_url)) as HttpWebRequest;
                request.Method = "POST";
                request.ContentType = "application/json";
                request.Headers.Add("app_id", _Config.API_app_id());
                request.Headers.Add("app_key", _Config.API_app_key());
                request.KeepAlive = true;

                // ContentLength must be the UTF-8 byte count, not the string length, because
                // non-ASCII text takes more than one byte per character.
                byte[] data = Encoding.UTF8.GetBytes(json);
                request.ContentLength = data.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                string resp = null;

                // GetResponse throws WebException for error status codes, so getting past it means
                // the server answered with a success status. The body is only logged.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    var streamReader = new StreamReader(response.GetResponseStream());
                    resp = streamReader.ReadToEnd();
                }
                _LogFile.WriteLogEvent("Web Api return:" + resp);
                // Always returns true here; every failure leaves the method as an exception
                // instead.
                return true;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.SyncApiDashboard :" + ex.Message.ToString());
                throw;
            }
        }
        #endregion

        #region Device
        /// <summary>
        /// Builds one JSON object per device row that has a MAC address and PUTs each to Devices/
        /// followed by the branch id.
        /// </summary>
        static bool SyncDevices()
        {
            try
            {
                bool ret = false;


                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT ");
                // Scalar subquery. If tb_Profile has more than one row, SQL Server raises an error
                // and the whole sync throws. With no rows the branch id is null, so it is sent as
                // an empty string and the URL ends in Devices/.
                strSQL.Append(" (select BranchID from tb_Profile) as branch_id");
                strSQL.Append(" ,d.MacAddress as mac_address");
                strSQL.Append(" ,d.ComputerName as computer_name");
                strSQL.Append(" ,d.TerminalID as terminal_id");
                strSQL.Append(" ,d.CounterNo as counter_no");
                strSQL.Append(" ,d.CounterName as counter_name");
                strSQL.Append(" ,d.EDCType as terminal_type");
                strSQL.Append(" ,d.UserID as user_online_id");
                strSQL.Append(" ,u.UserName as user_online_name");
                // Style 120 gives yyyy-mm-dd hh:mi:ss text; a device whose user never logged in
                // sends an empty string.
                strSQL.Append(" ,case when u.LastLogin is not null then convert(varchar,u.LastLogin,120) else NULL end as user_online_datetime");
                strSQL.Append(" FROM tb_Devices as d with(nolock)");
                // The left join keeps devices whose UserID has no match in tb_User. Their user
                // name and login time come back null and are sent as empty strings.
                strSQL.Append(" left join tb_User as u with(nolock)");
                strSQL.Append(" on d.UserID = u.UserID");
                strSQL.Append(" where d.MacAddress is not null");


                DataTable tb = _DBHelper.OpenDataTable(strSQL.ToString(), "tb");
               
                if (tb.Rows.Count > 0)
                {
                    // Each row goes out in its own request, and ret is overwritten each time. An
                    // exception on any row stops the loop, so the rows after it are not sent in
                    // this call.
                    for (int i = 0; i < tb.Rows.Count; i++)
                    { 
                    StringBuilder json = new StringBuilder();
                    string branch_id = tb.Rows[i]["branch_id"].ToString();
                    json.Append("{");
                    json.Append("\"branch_id\":" + JsonConvert.ToString(branch_id) + ",");
                    json.Append("\"mac_address\":" + JsonConvert.ToString(tb.Rows[i]["mac_address"].ToString()) + ",");
                    json.Append("\"computer_name\":" + JsonConvert.ToString(tb.Rows[i]["computer_name"].ToString()) + ",");
                    json.Append("\"terminal_id\":" + JsonConvert.ToString(tb.Rows[i]["terminal_id"].ToString()) + ",");
                    json.Append("\"terminal_type\":" + JsonConvert.ToString(tb.Rows[i]["terminal_type"].ToString()) + ",");
                    // counter_no is written unquoted as a number, or null.
                    json.Append("\"counter_no\":" + JsonConvert.ToString(tb.Rows[i]["counter_no"]) + ",");
                    json.Append("\"counter_name\":" + JsonConvert.ToString(tb.Rows[i]["counter_name"].ToString()) + ",");
                    json.Append("\"user_online_id\":" + JsonConvert.ToString(tb.Rows[i]["user_online_id"].ToString()) + ",");
                    json.Append("\"user_online_name\":" + JsonConvert.ToString(tb.Rows[i]["user_online_name"].ToString()) + ",");
                    json.Append("\"user_online_datetime\":" + JsonConvert.ToString(tb.Rows[i]["user_online_datetime"].ToString()) + "");
                    json.Append(" }");

                    // The URL carries only the branch id; which device is meant is given in the
                    // body's mac_address and terminal fields.
                    string api_url = _Config.API_url() + "Devices/" + branch_id;
                    ret = SyncApiDevices(json.ToString(), api_url);
                    }
                }
                return ret;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.SyncDevices :" + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Same request pattern as SyncApiDashboard, but it uses PUT, takes its URL from the caller
        /// and adds no app_id or app_key headers.
        /// </summary>
        static bool SyncApiDevices(String json, String url)
        {
            try
            {
                _LogFile.WriteLogEvent("Web Api URL:" + url);
                HttpWebRequest request = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                request.Method = "PUT";
                request.ContentType = "application/json";
                request.KeepAlive = true;
                byte[] data = Encoding.UTF8.GetBytes(json);
                request.ContentLength = data.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                string resp = null;

                // As in SyncApiDashboard, an error status makes GetResponse throw, so the response
                // text is logged only for success replies.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    var streamReader = new StreamReader(response.GetResponseStream());
                    resp = streamReader.ReadToEnd();
                }
                _LogFile.WriteLogEvent("Web Api return:" + resp);
                // true is the only value returned; failures surface as exceptions that end the
                // device loop in SyncDevices.
                return true;

            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_AutoBackup.SyncApiDashboard :" + ex.Message.ToString());
                throw;
            }
        }
        #endregion

    }
}
