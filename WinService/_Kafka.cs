/*
 * Moves business records listed in tb_Export to an HTTP endpoint through a local queue table,
 * tb_Export_Kafka. KafkaProcess is the entry point, and which steps it runs depends on the current
 * second: creating the queue table and deleting old rows, copying one tb_Export row into typed
 * queue rows, and sending queued rows. SendDataToKafka takes rows in ID order and hands each to
 * the sender for its DataType. That sender loads related tables, serializes them to JSON and posts
 * them through WebRequestHelper. UpdateExportKafka records each outcome, and the RetryCount and
 * RetryDate it writes set how long a failed row waits.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WinService
{
    /// <summary>
    /// All members are static and share the config field. No other state is kept between calls, so
    /// all progress lives in tb_Export_Kafka rows.
    /// </summary>
    public class _Kafka
    {
        /// <summary>
        /// Filled once by the static field initializer when the class is first used and never
        /// reassigned here. A later change to what _Config.KafkaUri returns is not seen while the
        /// process runs.
        /// </summary>
        private static clsConfig config = _Config.KafkaUri();

        /// <summary>
        /// Holds the endpoint address and the values sent as the AppId and AppKey headers by
        /// WebRequestHelper. The fields default to empty strings; an empty uri makes new Uri throw
        /// inside WebRequestHelper, which catches it and returns an empty response.
        /// </summary>
        public class clsConfig
        {
            public String uri = "";
            public String appId = "";
            public String appKey = "";
        }

        /// <summary>
        /// Meant to be called repeatedly, and the steps it runs depend on DateTime.Now.Second at
        /// the moment of the call. Example: a call at second 0 creates the table if needed, deletes
        /// old rows, queues one export and sends; a call at second 15 queues and sends; a call at
        /// second 7 only sends.
        /// </summary>
        public static void KafkaProcess()
        {
            #region Create Table Kafka
            // Runs only in a call that falls within second 0 of a minute, so the existence check,
            // CREATE TABLE and history cleanup happen at most a few times a minute rather than on
            // every pass.
            if (DateTime.Now.Second == 0) { CreateTableKafka(); ClearKafkaHistory(); }
            #endregion

            #region Generate Data Index
            // This check runs on every call, after the create step, so a table made at second 0 is
            // found in the same call. While the table is absent, nothing is queued or sent.
            string strSql = "";
            strSql = "SELECT 1  FROM INFORMATION_SCHEMA.TABLES " +
                                "WHERE TABLE_SCHEMA = 'dbo' " +
                                "AND TABLE_NAME = 'tb_Export_Kafka'";
            DataTable dt = _DBHelper.OpenDataTable(strSql, "tb");
            // Exactly one row means dbo.tb_Export_Kafka exists; one schema and table name can
            // match at most one INFORMATION_SCHEMA row.
            if (dt.Rows.Count == 1)
            {
                // Queues work for at most one tb_Export row, and only in a call that lands on a
                // second divisible by 5 (0, 5, …, 55). It runs before the send, so rows it adds
                // can go out in the same call.
                if (DateTime.Now.Second % 5 == 0) { GenerateDataIndex(); }
                #region Send Data to Kafka
                // Runs in every call in which the table exists, whatever the second.
                SendDataToKafka();
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Sends queued rows in ID order and stops at the first failure. If any unexported row has
        /// a RetryCount above zero, only the oldest such row is considered, and newer rows wait
        /// until it succeeds or is cancelled; otherwise up to 10 fresh rows go out. Outcomes go to
        /// the table through UpdateExportKafka, and exceptions are logged and swallowed.
        /// </summary>
        private static void SendDataToKafka()
        {
            try
            {
                #region Get ExportTable

                string strSql = "";
                // Reassigned by whichever query runs below. The send loop reads only ID, DataType
                // and DataIndex from it, and both queries supply those columns.
                DataTable dt = new DataTable();
                // Set only when the selected rows should be sent now. A retry row whose wait has
                // not passed leaves it false, so that pass sends nothing.
                bool sendKafka = false;

                // CONVERT style 121 renders the date as yyyy-mm-dd hh:mi:ss.mmm, which matches the
                // format parsed below. The RetryCount > 0 filter means RetryCount is never NULL in
                // this result, so the int cast below never meets DBNull.
                strSql = "select top 1 ek.ID,ek.RetryCount,ek.DataType,ek.DataIndex,convert(varchar, ek.RetryDate, 121) as RetryDate " +
                          "from tb_Export_Kafka as ek with(nolock) " +
                          "where isnull(ek.RetryCount,0) > 0 and isnull(ek.Exported,0) = 0 order by ek.ID; ";
                // TOP 1 with ORDER BY ID picks the oldest failed row, so failures are retried in
                // the order they were first queued.
                dt = _DBHelper.OpenDataTable(strSql, "tb");

                // A pending retry row takes priority over all fresh rows. When it exists, the
                // fresh-row query is skipped, so the loop below can only see this single row.
                if (dt.Rows.Count > 0)
                {
                    int ID = (int)dt.Rows[0]["ID"];
                    string DataType = dt.Rows[0]["DataType"].ToString();
                    string DataIndex = dt.Rows[0]["DataIndex"].ToString();
                    int RetryCount = (int)dt.Rows[0]["RetryCount"];
                    // Parsed back from the style-121 text; the fff part keeps the milliseconds.
                    DateTime RetryDate = _Function.StringToDateTime(dt.Rows[0]["RetryDate"].ToString(), "yyyy-MM-dd HH:mm:ss.fff");
                    // The span is measured from the last failed attempt, because UpdateExportKafka
                    // sets RetryDate to GETDATE() on each failure.
                    TimeSpan t = DateTime.Now - RetryDate;
                    // These are the whole totals of the span, so 2m 3s gives second 123 and
                    // minute 2.
                    int second = (int)t.TotalSeconds; int minute = (int)t.TotalMinutes; int hour = (int)t.TotalHours;
                    // These lines log the chosen retry row and its elapsed time on every pass,
                    // including passes that end up sending nothing.
                    _LogFile.WriteLogEvent("ID : " + ID.ToString());
                    _LogFile.WriteLogEvent("DataType : " + DataType);
                    _LogFile.WriteLogEvent("DataIndex : " + DataIndex);
                    _LogFile.WriteLogEvent("RetryCount : " + RetryCount.ToString());
                    _LogFile.WriteLogEvent("RetryDate : " + RetryDate.ToString());
                    _LogFile.WriteLogEvent("second : " + second.ToString());
                    _LogFile.WriteLogEvent("minute : " + minute.ToString());
                    _LogFile.WriteLogEvent("hour : " + hour.ToString());

                    //###### Retry Logic ##################
                    //##  Retry Count  |  Retry 
                    //##       1       |   5 Second
                    //##       2       |   1 Minute
                    //##       3       |   5 Minute
                    //##      >=4      |   2 Hour & Proceed Cancel
                    //#####################################

                    if ((RetryCount <= 1 && (second >= 5)) ||
                        (RetryCount == 2 && (minute >= 1)) ||
                        (RetryCount == 3 && (minute >= 5)) ||
                        (RetryCount >= 4 && (hour >= 2)))
                    {
                        // The row is marked exported before this final send, so it leaves the
                        // queue whatever that send returns. If the send fails,
                        // UpdateExportKafka(false) still increments RetryCount, but Exported stays
                        // 1.
                        if (RetryCount >= 4 && (hour >= 2))
                        {
                            //################ Proceed Cancel #################//
                            UpdateExportKafka(true, ID);
                        }
                        // Reached only when the wait for the current RetryCount has passed.
                        // Example: a row failed once at 10:00:00.000 and has RetryCount 1; a pass
                        // at 10:00:04 sees second 4 and skips, and a pass at 10:00:05 sees 5 and
                        // resends. With RetryCount 2 the row waits until TotalMinutes reaches 1,
                        // with 3 until 5 minutes, and from 4 on until 2 hours. The RetryCount <= 1
                        // test only ever sees 1 here, because the query filters out 0.
                        sendKafka = true;
                    }
                }
                else
                {
                    // Reached only when no unexported row has a RetryCount above zero, so every
                    // row here is being sent for the first time. TOP 10 bounds one pass: with 25
                    // waiting rows and no failures, three passes send 10, 10 and 5.
                    strSql = "SELECT top 10  ID, DataType, DataIndex " +
                        "from tb_Export_Kafka as ek with(nolock) " +
                        "where isnull(ek.Exported,0) = 0 order by ek.ID ";
                    dt = _DBHelper.OpenDataTable(strSql, "tb");
                    // Fresh rows are always eligible. If the query returns none, the Rows.Count
                    // test below skips the loop.
                    sendKafka = true;
                }

                // dt now holds either the single retry row whose wait has passed or up to 10 fresh
                // rows.
                if (dt.Rows.Count > 0 && sendKafka)
                {
                    // Processes rows in ID order, so rows queued together for one export go out in
                    // the order they were inserted, such as ShipmentInfo rows before their
                    // ReceiptInfo row.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        // ID comes from the identity column and is passed to UpdateExportKafka, so
                        // the outcome is written to this exact queue row.
                        int ID = (int)dt.Rows[i]["ID"];
                        string DataType = dt.Rows[i]["DataType"].ToString();
                        string DataIndex = dt.Rows[i]["DataIndex"].ToString();

                        _LogFile.WriteLogEvent("ID : " + ID.ToString());
                        _LogFile.WriteLogEvent("DataType : " + DataType);
                        _LogFile.WriteLogEvent("DataIndex : " + DataIndex);

                        bool blnResult = false;
                        // Each sender takes the DataIndex as its key, which is a consignment,
                        // receipt, batch or received number depending on the type. It returns true
                        // when the endpoint answered statusCode 200 or when there was nothing to
                        // send.
                        if (DataType == "ShipmentInfo") { blnResult = SendShipmentInfo(DataIndex); }
                        else if (DataType == "ReceiptInfo") { blnResult = SendReceiptInfo(DataIndex); }
                        else if (DataType == "BatchInfo") { blnResult = SendBatchInfo(DataIndex); }
                        else if (DataType == "ShipmentCancelInfo") { blnResult = SendShipmentCancelInfo(DataIndex); }
                        else if (DataType == "ReceiptCancelInfo") { blnResult = SendReceiptCancelInfo(DataIndex); }
                        else if (DataType == "ShipmentDropOffInfo") { blnResult = SendShipmentDropOffInfo(DataIndex); }
                        else if (DataType == "ReceiptDropOffInfo") { blnResult = SendReceiptDropOffInfo(DataIndex); }
                        else if (DataType == "DropOffPackageInfo") { blnResult = SendDropOffPackageInfo(DataIndex); }
                        else if (DataType == "ReceivedDropOffHead_Cancel") { blnResult = SendReceivedDropOffHead_Cancel(DataIndex); }
                        else if (DataType == "ShipmentDropOff_Cancel") { blnResult = SendShipmentDropOff_Cancel(DataIndex); }
                        else
                        {
                            _LogFile.WriteLogEvent("Data Type not process : " + DataType);
                            // An unrecognised DataType counts as success, so the row is marked
                            // exported and does not hold up the queue. GenerateDataIndex can
                            // produce such rows, because its fallback copies tb_Export.tb_Name
                            // straight into DataType.
                            blnResult = true;
                        }

                        _LogFile.WriteLogEvent("Result : " + blnResult.ToString());
                        // Writes the outcome before the next row is tried. True marks the row
                        // exported. False raises RetryCount and stamps RetryDate, which makes the
                        // row the retry candidate of the next pass.
                        UpdateExportKafka(blnResult, ID);

                        if (!blnResult)
                        {
                            // Stops at the first failure so later rows are not sent ahead of it.
                            // Example: rows 7, 8 and 9 are fetched and 8 fails; 7 is exported, 8
                            // gets RetryCount 1, and 9 stays untouched until 8 succeeds or is
                            // cancelled.
                            return;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // An exception from the queries or casts ends the whole pass. Rows already handled
                // keep the outcome UpdateExportKafka wrote for them.
                _LogFile.WriteLogError("_Kafka.SendDataToKafka : " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Records one send outcome for row ID. A failed UPDATE is only logged, so the row keeps
        /// its previous state and is picked up again by a later pass. ID is an int, so the
        /// concatenated WHERE clause holds only digits.
        /// </summary>
        private static void UpdateExportKafka(Boolean bln, int ID)
        {
            string strSql = "";
            try
            {
                if (bln)
                {
                    // ExportedDate comes from the database clock, not from the local DateTime.Now.
                    strSql = " UPDATE tb_Export_Kafka " +
                                 " SET Exported = 1, " +
                                 " ExportedDate = GETDATE() " +
                                 " WHERE ID = " + ID.ToString();
                    _DBHelper.Execute(strSql);

                    _LogFile.WriteLogEvent("Update tb_Export_Kafka > ID : " + ID.ToString());
                }
                else
                {
                    // ISNULL turns a NULL RetryCount into 0 before adding 1, so a first failure
                    // stores 1. RetryDate uses the database clock, while SendDataToKafka measures
                    // the wait with the local DateTime.Now, so the waits are only as exact as the
                    // agreement between those two clocks.
                    strSql = " UPDATE tb_Export_Kafka " +
                             " SET RetryCount = ISNULL(RetryCount,0) + 1, " +
                             " RetryDate = GETDATE() " +
                             " WHERE ID = " + ID.ToString();
                    _DBHelper.Execute(strSql);

                    _LogFile.WriteLogEvent("Update tb_Export_Kafka > ID : " + ID.ToString());
                }
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.UdpateExportKafka : " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Prepares a value for a single-quoted T-SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil. A null value becomes an empty string, giving the literal ''.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region Shipment_Info
        #region SendShipmentInfo
        /// <summary>
        /// Sends one consignment as ShipmentInfo. Four queries load the shipment with its loyalty
        /// fields, its tb_ShipmentVAS rows, its package rows and the tb_Profile rows. All four go
        /// into one DataSet, which is serialized to JSON and wrapped with the type name. Returns
        /// true on statusCode 200 or when no shipment row exists, and false on any exception,
        /// including an empty or malformed response.
        /// </summary>
        private static Boolean SendShipmentInfo(String consignment_no)
        {
            try
            {
                Boolean result = false;
                #region shipment

                String strSql = "";
                // The LEFT JOIN keeps the shipment when its receipt has no loyalty row, giving
                // NULL Tier and LoyaltyNumber. A receipt with two loyalty rows yields the shipment
                // row twice.
                strSql = " select s.*, rl.Tier, rl.LoyaltyNumber  " +
                         " from tb_Shipment as s with(nolock) " +
                         " left join tb_ReceiptKELoyaltys as rl with(nolock) on rl.ReceiptNo = s.ReceiptNo " +
                         " where s.Consignment_No = '" + SqlText(consignment_no) + "';";

                DataTable dt_shipment = _DBHelper.OpenDataTable(strSql, "tb_Shipment");

                #endregion

                #region ShipmentVAS

                strSql = " select *  " +
                         " from tb_ShipmentVAS as sv with(nolock) " +
                         " where sv.Consignment_No = '" + SqlText(consignment_no) + "';";

                // Returns every tb_ShipmentVAS row for the consignment; none at all is serialized
                // as an empty array.
                DataTable dt_ShipmentVAS = _DBHelper.OpenDataTable(strSql, "tb_ShipmentVAS");

                #endregion

                #region PackageDetail

                // Builds one row per package, choosing values by PriceSchemeID and PackageType.
                // For 'SFPRICE' rows, Weight is ChargeableWeight, the dimensions and CBM come from
                // the package row itself, and Size is '45'. Otherwise PKGCUSTOM rows use their
                // Custom* dimensions, and other rows take dimensions from tb_Package matched by
                // DimWt. In that case CBM is length × breadth × height / 6000.0, so 30 × 20 × 10
                // gives 1.0. When DimWt matches no tb_Package row, the LEFT JOIN leaves those
                // columns NULL.
                strSql = @"SELECT  pd.[Consignment_no]				as [Consignment_No],
		                            pd.[Pkg_No]					    as [Pkg_No],
		                            pd.[PackageType]				as [PackageType],
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN ISNULL(pd.[ChargeableWeight],0) ELSE pd.[weight] END as [Weight],
		                            pd.[packaging]					as [Packaging],
		                            pd.[DimWt]				 	    as [DimWt],
		                            pd.[Surcharge]					as [Surcharge],
		                            pd.[Discount]					as [Discount],
		                            pd.[PackageSurcharge]			as [PackageSurcharge],
		                            pd.[BatchNo]					as [BatchNo],
		                            pd.[ScanPupDate]				as [ScanPupDate],
		                            pd.[SubPackageType]				as [SubPackageType],
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN '45' ELSE p.telsavia_package_id END as [Size],
		                            pd.[CreatedDate]				as [CreatedDate],
		                            CAST(0 as bit)					as [SamplePkg],
		                            pd.[PriceSchemeID]			    as [PriceSchemeID],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[breadth],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomBreadth,0) ELSE p.[Breadth] END as [Width],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[length],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomLength,0) ELSE p.[Length] END as [Length],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[height],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomHeight,0) ELSE p.[Height] END as [Height], 
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN pd.cbm ELSE
				                            (CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomLength,0) ELSE p.[Length] END * 
				                             CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomBreadth,0) ELSE p.[Breadth] END *
				                             CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomHeight,0) ELSE p.[Height] END)/6000.0 END as CBM,
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN '45' ELSE p.telsavia_package_id END as [TELSAVIA_Package_Id]
                            FROM tb_PackageDetail as pd with(nolock)
                            INNER JOIN tb_Shipment as s with(nolock) ON pd.consignment_no = s.consignment_no
                            LEFT JOIN tb_Package as p with(nolock) ON pd.DimWt = p.PackageID 
                            WHERE pd.Consignment_No = '" + SqlText(consignment_no) + "'; ";

                DataTable dt_PackageDetail = _DBHelper.OpenDataTable(strSql, "tb_PackageDetail");

                #endregion

                #region Profile

                // Reads every tb_Profile row with no filter. Most message types send this same
                // column list.
                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                // Json.NET does not write the DataSet name. Each table becomes a property keyed by
                // the table's name and holding an array of row objects, for example
                // {"tb_Shipment":[{...}],"tb_ShipmentVAS":[],...}.
                DataSet ds = new DataSet("ShipmentInfo");
                ds.Tables.Add(dt_shipment);
                ds.Tables.Add(dt_ShipmentVAS);
                ds.Tables.Add(dt_PackageDetail);
                ds.Tables.Add(dt_Profile);

                // Serialized before the row check, so the JSON is built even when the shipment is
                // absent and nothing is sent.
                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // No shipment row means there is nothing to send. The else branch reports success,
                // so the queue row is marked exported instead of being retried.
                if (dt_shipment.Rows.Count > 0)
                {

                    #region Merge_data

                    // Wraps the tables as {"DataType":"ShipmentInfo","Info":{...}}. This string
                    // concatenation only yields valid JSON because models is a complete JSON
                    // object.
                    models = "{\"DataType\":\"ShipmentInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Consignment No. " + consignment_no);
                    // The full request body is logged before sending, so the log holds every field
                    // of every message.
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // The consignment number goes out as the MessageIndex header.
                    string ret = WebRequestHelper(models, consignment_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    // The response must be a JSON object whose status member holds statusCode. An
                    // empty string from a failed request, or an absent status, throws here, and
                    // the catch turns that into false and so into a retry. status is turned back
                    // into text and parsed again, so a status given as a string that contains an
                    // object also parses.
                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    // Only the text "200" counts as success. A numeric 200 and a string "200" both
                    // give that text; any other code leaves result false.
                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                // These Dispose calls run only on the success path; an exception jumps straight to
                // the catch.
                dt_shipment.Dispose();
                dt_ShipmentVAS.Dispose();
                dt_PackageDetail.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                // Any exception, including a failed parse of the response, is logged with the
                // consignment number and reported as a failure.
                _LogFile.WriteLogError("_Kafka.SendShipmentInfo [" + consignment_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region Payment_Info
        #region SendReceiptInfo
        /// <summary>
        /// Sends one receipt. It loads the receipt head and detail, the tax invoice and invoice
        /// detail tied to the receipt, the loyalty rows and tb_Profile into one DataSet. Same
        /// result rules as SendShipmentInfo: true on statusCode 200 or when the head is absent,
        /// false on any exception.
        /// </summary>
        private static Boolean SendReceiptInfo(String receipt_no)
        {
            try
            {
                Boolean result = false;
                #region ReceiptHead 

                String strSql = "";
                strSql = " select *  from tb_ReceiptHead as rh with(nolock) " +
                         " where rh.ReceiptNo = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptHead = _DBHelper.OpenDataTable(strSql, "tb_ReceiptHead");

                #endregion

                #region ReceiptDetail

                strSql = " select *  from tb_ReceiptDetail as rd with(nolock) " +
                         " where rd.ReceiptNo = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptDetail = _DBHelper.OpenDataTable(strSql, "tb_ReceiptDetail");

                #endregion

                #region TaxInvoice

                // The subquery takes TaxInvoiceNo from the receipt head. If there is no head row
                // or TaxInvoiceNo is NULL, the comparison is with NULL and the table comes back
                // empty. If the subquery returned more than one value, SQL Server would raise an
                // error, which the catch turns into false.
                strSql = " select *  from tb_TaxInvoice as t with(nolock) " +
                         " where t.TaxInvoiceNo = (select rh.TaxInvoiceNo from tb_ReceiptHead as rh with(nolock) where rh.ReceiptNo = '" + SqlText(receipt_no) + "');";
                DataTable dt_TaxInvoice = _DBHelper.OpenDataTable(strSql, "tb_TaxInvoice");

                #endregion

                #region TaxInvoiceDetail

                // Uses the same subquery as the tax invoice query, so both tables describe the
                // same invoice.
                strSql = " select *  from tb_TaxInvoiceDetail as td with(nolock) " +
                         " where td.TaxInvoiceNo = (select rh.TaxInvoiceNo from tb_ReceiptHead as rh with(nolock) where rh.ReceiptNo = '" + SqlText(receipt_no) + "');";
                DataTable dt_TaxInvoiceDetail = _DBHelper.OpenDataTable(strSql, "tb_TaxInvoiceDetail");

                #endregion

                #region ReceiptKELoyaltys

                // Loyalty rows for this receipt; the same table is joined into the shipment query
                // of SendShipmentInfo.
                strSql = " select *  from tb_ReceiptKELoyaltys as ry with(nolock) " +
                         " where ry.ReceiptNo = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptKELoyaltys = _DBHelper.OpenDataTable(strSql, "tb_ReceiptKELoyaltys");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("PaymentInfo");
                ds.Tables.Add(dt_ReceiptHead);
                ds.Tables.Add(dt_ReceiptDetail);
                ds.Tables.Add(dt_TaxInvoice);
                ds.Tables.Add(dt_TaxInvoiceDetail);
                ds.Tables.Add(dt_ReceiptKELoyaltys);
                ds.Tables.Add(dt_Profile);

                // Formatting.Indented adds line breaks and spaces to the request and to the logged
                // text; it does not change the data.
                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // Only the head table decides whether anything is sent. Detail, invoice and
                // loyalty tables may be empty, and they are then serialized as empty arrays.
                if (dt_ReceiptHead.Rows.Count > 0)
                {
                    #region Merge_data

                    // The DataType inside the message is PaymentInfo, although the queue row's
                    // DataType is ReceiptInfo.
                    models = "{\"DataType\":\"PaymentInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Receipt No. " + receipt_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // The receipt number is the MessageIndex, with no branch prefix.
                    string ret = WebRequestHelper(models, receipt_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    // Same response rule as the other senders: the body needs a status object with
                    // statusCode, or the catch reports failure.
                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();

                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_ReceiptHead.Dispose();
                dt_ReceiptDetail.Dispose();
                dt_TaxInvoice.Dispose();
                dt_TaxInvoiceDetail.Dispose();
                dt_ReceiptKELoyaltys.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendReceiptInfo [" + receipt_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region Batch_Info
        #region SendBatchInfo
        /// <summary>
        /// Sends one batch: its tb_BatchHead row, the consignments counted in it and tb_Profile.
        /// The MessageIndex is prefixed with the branch ID, so the same batch number from two
        /// branches gives different indexes.
        /// </summary>
        private static Boolean SendBatchInfo(String batch_no)
        {
            try
            {
                Boolean result = false;

                #region BatchHead

                String strSql = "";
                strSql = " select *  from tb_BatchHead as bh with(nolock) " +
                         " where bh.BatchNo = '" + SqlText(batch_no) + "';";

                DataTable dt_BatchHead = _DBHelper.OpenDataTable(strSql, "tb_BatchHead");

                #endregion

                #region CutOffDetail

                // Combines cut-off rows with drop-off packages scanned into the batch. The second
                // part groups by consignment, so a consignment with three scanned packages adds
                // one row, with ScannedPup fixed at 1 and ScannedTime set to the latest
                // ScanPupDate. UNION ALL keeps duplicates, so a consignment found in both sources
                // appears twice.
                strSql = " select c.Consignment_No, c.BatchNo, c.ScannedPup, c.ScannedTime from tb_CutOffDetail as c with(nolock) where c.BatchNo = '" + SqlText(batch_no) + "' " +
                    "UNION ALL " +
                    "select sd.Consignment_No, sd.BatchNo, 1 as ScannedPup, max(sd.ScanPupDate) as ScannedTime from tb_shipment_drop_off_package as sd with(nolock) where sd.BatchNo = '" + SqlText(batch_no) + "' and sd.ScanPup = 1 group by sd.Consignment_No, sd.BatchNo";

                DataTable dt_CutOffDetail = _DBHelper.OpenDataTable(strSql, "tb_CutOffDetail");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("BatchInfo");
                ds.Tables.Add(dt_BatchHead);
                ds.Tables.Add(dt_CutOffDetail);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion


                // Sending depends only on the batch head. A batch with a head but no cut-off rows
                // is still sent, with an empty tb_CutOffDetail array.
                if (dt_BatchHead.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"BatchInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Batch No. " + batch_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // For example, branch ID B1 and batch 123 give the MessageIndex B1_123.
                    string ret = WebRequestHelper(models, _Config.get_BranchID() + "_" + batch_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_BatchHead.Dispose();
                dt_CutOffDetail.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendBatchInfo [" + batch_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region ShipmentCancel_Info
        #region SendShipmentCancelInfo
        /// <summary>
        /// Sends the current shipment, tb_ShipmentVAS and package rows for a cancelled consignment.
        /// It uses the same package query as SendShipmentInfo but does not read the loyalty table.
        /// </summary>
        private static Boolean SendShipmentCancelInfo(String consignment_no)
        {
            try
            {
                Boolean result = false;
                #region shipment

                String strSql = "";
                // The NULL Tier and LoyaltyNumber columns give this shipment table the same
                // columns as in SendShipmentInfo without joining tb_ReceiptKELoyaltys.
                strSql = " select s.*, NULL as Tier, NULL as LoyaltyNumber  from tb_Shipment as s with(nolock) where s.Consignment_No = '" + SqlText(consignment_no) + "';";
                DataTable dt_shipment = _DBHelper.OpenDataTable(strSql, "tb_Shipment");

                #endregion

                #region ShipmentVAS

                strSql = " select *  " +
                         " from tb_ShipmentVAS as sv with(nolock) " +
                         " where sv.Consignment_No = '" + SqlText(consignment_no) + "';";

                DataTable dt_ShipmentVAS = _DBHelper.OpenDataTable(strSql, "tb_ShipmentVAS");

                #endregion

                #region PackageDetail

                // Same column rules as the package query in SendShipmentInfo; keeping the two
                // queries alike keeps the package columns of both message types equal.
                strSql = @"SELECT  pd.[Consignment_no]				as [Consignment_No],
		                            pd.[Pkg_No]					    as [Pkg_No],
		                            pd.[PackageType]				as [PackageType],
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN ISNULL(pd.[ChargeableWeight],0) ELSE pd.[weight] END as [Weight],
		                            pd.[packaging]					as [Packaging],
		                            pd.[DimWt]				 	    as [DimWt],
		                            pd.[Surcharge]					as [Surcharge],
		                            pd.[Discount]					as [Discount],
		                            pd.[PackageSurcharge]			as [PackageSurcharge],
		                            pd.[BatchNo]					as [BatchNo],
		                            pd.[ScanPupDate]				as [ScanPupDate],
		                            pd.[SubPackageType]				as [SubPackageType],
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN '45' ELSE p.telsavia_package_id END as [Size],
		                            pd.[CreatedDate]				as [CreatedDate],
		                            CAST(0 as bit)					as [SamplePkg],
		                            pd.[PriceSchemeID]			    as [PriceSchemeID],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[breadth],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomBreadth,0) ELSE p.[Breadth] END as [Width],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[length],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomLength,0) ELSE p.[Length] END as [Length],
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN ISNULL(pd.[height],0) WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomHeight,0) ELSE p.[Height] END as [Height], 
		                            CASE WHEN pd.PriceSchemeID = 'SFPRICE' THEN pd.cbm ELSE
				                            (CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomLength,0) ELSE p.[Length] END * 
				                             CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomBreadth,0) ELSE p.[Breadth] END *
				                             CASE WHEN pd.PackageType = 'PKGCUSTOM' THEN ISNULL(pd.CustomHeight,0) ELSE p.[Height] END)/6000.0 END as CBM,
		                            CASE WHEN pd.[PriceSchemeID] = 'SFPRICE' THEN '45' ELSE p.telsavia_package_id END as [TELSAVIA_Package_Id]
                            FROM tb_PackageDetail as pd with(nolock)
                            INNER JOIN tb_Shipment as s with(nolock) ON pd.consignment_no = s.consignment_no
                            LEFT JOIN tb_Package as p with(nolock) ON pd.DimWt = p.PackageID 
                            WHERE pd.Consignment_No = '" + SqlText(consignment_no) + "'; ";

                DataTable dt_PackageDetail = _DBHelper.OpenDataTable(strSql, "tb_PackageDetail");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                // The table names in the JSON match those of ShipmentInfo, so only the DataType
                // wrapper marks the message as a cancel.
                DataSet ds = new DataSet("ShipmentCancelInfo");
                ds.Tables.Add(dt_shipment);
                ds.Tables.Add(dt_ShipmentVAS);
                ds.Tables.Add(dt_PackageDetail);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // A consignment with no tb_Shipment row is reported as success and not sent.
                if (dt_shipment.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ShipmentCancelInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Consignment No. " + consignment_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // Uses the plain consignment number as MessageIndex, as SendShipmentInfo does
                    // for the same consignment.
                    string ret = WebRequestHelper(models, consignment_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_shipment.Dispose();
                dt_ShipmentVAS.Dispose();
                dt_PackageDetail.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SenShipmentCancelInfo [" + consignment_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region ReceiptCancel_Info
        #region SendReceiptCancelInfo
        /// <summary>
        /// Sends the receipt head and tb_Profile for a cancelled receipt. Receipt detail and tax
        /// invoice tables are not included.
        /// </summary>
        private static Boolean SendReceiptCancelInfo(String receipt_no)
        {
            try
            {
                Boolean result = false;
                #region ReceiptHead 
                String strSql = "";
                // Reads the head row as stored when the message is built, not as it was when the
                // export was recorded.
                strSql = "select *  from tb_ReceiptHead as rh with (nolock) " +
                         "where rh.ReceiptNo = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptHead = _DBHelper.OpenDataTable(strSql, "tb_ReceiptHead");

                #endregion

                #region Profile

                // This profile query lists one column more than the other senders,
                // line_token_cancel_receipt, so only this message carries it.
                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                              ,[line_token_cancel_receipt]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("ReceiptCancelInfo");
                ds.Tables.Add(dt_ReceiptHead);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // Sending depends on the receipt head alone; if it is absent, the queue row is
                // exported without a request.
                if (dt_ReceiptHead.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ReceiptCancelInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Receipt No. " + receipt_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    string ret = WebRequestHelper(models, receipt_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_ReceiptHead.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendReceiptCancelInfo [" + receipt_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion


        #region ShipmentDropOff_Info
        #region SendShipmentDropOffInfo
        /// <summary>
        /// Sends one drop-off consignment: its tb_shipment_drop_off rows, its packages and
        /// tb_Profile. GenerateDataIndex queues this type with the ConsignmentNo values from
        /// tb_ReceivedDropOffDetail.
        /// </summary>
        private static Boolean SendShipmentDropOffInfo(String consignment_no)
        {
            try
            {
                Boolean result = false;
                #region ShipmentDropOff 
                String strSql = "";
                strSql = " select *  from tb_shipment_drop_off as sd with(nolock) " +
                         " where sd.consignment_no = '" + SqlText(consignment_no) + "';";
                DataTable dt_ShipmentDropOff = _DBHelper.OpenDataTable(strSql, "tb_shipment_drop_off");

                #endregion

                #region ShipmentDropOff Pkg 
                // Packages are matched by consignment number only, so they arrive even when their
                // batch differs.
                strSql = " select *  from tb_shipment_drop_off_package as pk with(nolock) " +
                         " where pk.Consignment_No = '" + SqlText(consignment_no) + "';";
                DataTable dt_ShipmentDropOffPkg = _DBHelper.OpenDataTable(strSql, "tb_shipment_drop_off_package");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("ShipmentDropOffInfo");
                ds.Tables.Add(dt_ShipmentDropOff);
                ds.Tables.Add(dt_ShipmentDropOffPkg);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // Only the drop-off head decides whether to send; an empty package table is sent
                // as an empty array.
                if (dt_ShipmentDropOff.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ShipmentDropOffInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Consignment No. " + consignment_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    string ret = WebRequestHelper(models, consignment_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_ShipmentDropOff.Dispose();
                dt_ShipmentDropOffPkg.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendShipmentDropOffInfo [" + consignment_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region ReceiptDropOff_Info
        #region SendReceiptDropOffInfo
        /// <summary>
        /// Sends one received drop-off: head and detail rows keyed by Received_No, plus tb_Profile.
        /// GenerateDataIndex inserts this row after the ShipmentDropOffInfo rows for the same
        /// received number, so those consignments go out first.
        /// </summary>
        private static Boolean SendReceiptDropOffInfo(String receipt_no)
        {
            try
            {
                Boolean result = false;
                #region ReceiptDropOffHead

                String strSql = "";
                // DataIndex here is the received number copied from tb_Export.FK by
                // GenerateDataIndex.
                strSql = " select *  from tb_ReceivedDropOffHead as drh with(nolock) " +
                         " where drh.Received_No = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptDropOffHead = _DBHelper.OpenDataTable(strSql, "tb_ReceivedDropOffHead");

                #endregion

                #region ReceiptDropOffDetail

                strSql = " select *  from tb_ReceivedDropOffDetail as drd with(nolock) " +
                         " where drd.Received_No = '" + SqlText(receipt_no) + "';";
                DataTable dt_ReceiptDropOffDetail = _DBHelper.OpenDataTable(strSql, "tb_ReceivedDropOffDetail");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("ReceiptDropOffInfo");
                ds.Tables.Add(dt_ReceiptDropOffHead);
                ds.Tables.Add(dt_ReceiptDropOffDetail);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // The detail table may be empty; only the head row is required for a send.
                if (dt_ReceiptDropOffHead.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ReceiptDropOffInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Receipt No. " + receipt_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // The received number is the MessageIndex, with no branch prefix, unlike the
                    // batch-based senders.
                    string ret = WebRequestHelper(models, receipt_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_ReceiptDropOffHead.Dispose();
                dt_ReceiptDropOffDetail.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendReceiptDropOffInfo [" + receipt_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #endregion

        #region Dropoff_Info
        #region SendDropOffPackageInfo
        /// <summary>
        /// Sends all drop-off packages assigned to a batch. GenerateDataIndex queues it together
        /// with BatchInfo from the same Pickup export row, and like that sender it prefixes the
        /// MessageIndex with the branch ID.
        /// </summary>
        private static Boolean SendDropOffPackageInfo(String Batch_no)
        {
            try
            {
                Boolean result = false;
                #region Shipment_drop_off_package

                String strSql = "";
                // Filters only on BatchNo, so the packages of every consignment in the batch come
                // back in one table.
                strSql = " select *  from tb_shipment_drop_off_package as drk with(nolock) " +
                         " where BatchNo = '" + SqlText(Batch_no) + "' ";

                DataTable dt_Shipment_drop_off_package = _DBHelper.OpenDataTable(strSql, "tb_shipment_drop_off_package");

                #endregion

                #region Profile

                strSql = @" SELECT [BranchID]
                              ,[BranchName]
                              ,[Sender_HomeAddress]
                              ,[Sender_Road]
                              ,[Sender_District]
                              ,[Sender_Amphur]
                              ,[Sender_Province]
                              ,[Sender_PostalCode]
                              ,[TaxID]
                              ,[DMSID]
                              ,[none_shipment_TaxID]
                              ,[fc_vatable]
                              ,[taxInvoiceNo_From_Server]
                              ,[ERP_ID]
                              ,[branch_type]
                               from tb_Profile ";

                DataTable dt_Profile = _DBHelper.OpenDataTable(strSql, "tb_Profile");

                #endregion

                #region Get data

                DataSet ds = new DataSet("DropOffPackageInfo");
                ds.Tables.Add(dt_Shipment_drop_off_package);
                ds.Tables.Add(dt_Profile);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // Here the package table itself decides whether to send. A batch with no drop-off
                // packages is reported as success without a request.
                if (dt_Shipment_drop_off_package.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"DropOffPackageInfo\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Batch No. " + Batch_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    string ret = WebRequestHelper(models, _Config.get_BranchID() + "_" + Batch_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_Shipment_drop_off_package.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendDropOffPackageInfo [" + Batch_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion
        #region SendReceivedDropOffHead_Cancel

        /// <summary>
        /// Sends the head and detail of a cancelled received drop-off, with no profile table. It
        /// sends only when both tables have rows; a head without detail, or neither, returns true,
        /// and the queue row is exported without a request.
        /// </summary>
        private static Boolean SendReceivedDropOffHead_Cancel(String Received_no)
        {
            try
            {
                Boolean result = false;
                #region ReceivedDropOffHead

                String strSql = "";
                strSql = " select *  from tb_ReceivedDropOffHead as dh with(nolock) " +
                         " where Received_No = '" + SqlText(Received_no) + "' ";

                DataTable dt_ReceivedDropOffHead = _DBHelper.OpenDataTable(strSql, "tb_ReceivedDropOffHead");

                #endregion

                #region ReceivedDropOffDetail

                strSql = " select *  from tb_ReceivedDropOffDetail as dt with(nolock) " +
                         " where Received_No = '" + SqlText(Received_no) + "' ";

                DataTable dt_ReceivedDropOffDetail = _DBHelper.OpenDataTable(strSql, "tb_ReceivedDropOffDetail");

                #endregion

                #region Get data

                // Two tables only, so the JSON Info object has just tb_ReceivedDropOffHead and
                // tb_ReceivedDropOffDetail properties.
                DataSet ds = new DataSet("ReceivedDropOffHead_Cancel");
                ds.Tables.Add(dt_ReceivedDropOffHead);
                ds.Tables.Add(dt_ReceivedDropOffDetail);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                if (dt_ReceivedDropOffHead.Rows.Count > 0 && dt_ReceivedDropOffDetail.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ReceivedDropOffHead_Cancel\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Batch No. " + Received_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // The received number is sent as the MessageIndex unchanged.
                    string ret = WebRequestHelper(models, Received_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_ReceivedDropOffHead.Dispose();
                dt_ReceivedDropOffDetail.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendReceivedDropOffHead_Cancel [" + Received_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion

        #region SendShipmentDropOff_Cancel
        /// <summary>
        /// The queued DataIndex is a Received_DropOff_No, and it is matched here against
        /// tb_shipment_drop_off.Received_DropOff_No.
        /// </summary>
        private static Boolean SendShipmentDropOff_Cancel(String Received_no)
        {
            try
            {
                Boolean result = false;
                #region ShipmentDropOff

                String strSql = "";
                // Selects every drop-off shipment that carries this Received_DropOff_No, so one
                // message holds all consignments of that received drop-off.
                strSql = " select *  from tb_shipment_drop_off as s with(nolock) " +
                         " where Received_DropOff_No = '" + SqlText(Received_no) + "' ";

                DataTable dt_Shipment_Drop_Off = _DBHelper.OpenDataTable(strSql, "tb_Shipment_Drop_Off");

                #endregion

                #region Get data

                DataSet ds = new DataSet("ShipmentDropOff_Cancel");
                ds.Tables.Add(dt_Shipment_Drop_Off);

                string models = Newtonsoft.Json.JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented);
                #endregion

                // No matching drop-off shipment means no request, and the row is reported as
                // success.
                if (dt_Shipment_Drop_Off.Rows.Count > 0)
                {
                    #region Merge_data

                    models = "{\"DataType\":\"ShipmentDropOff_Cancel\",\"Info\":" + models + "}";

                    _LogFile.WriteLogEvent("Batch No. " + Received_no);
                    _LogFile.WriteLogEvent("Request: " + models);
                    _LogFile.WriteLogEvent("Start Sending...");

                    // The received number is the MessageIndex, the same key
                    // SendReceivedDropOffHead_Cancel uses for its own message.
                    string ret = WebRequestHelper(models, Received_no);

                    _LogFile.WriteLogEvent("Response : " + ret);

                    JObject jo = JObject.Parse(ret);
                    string status = jo["status"].ToString();
                    JObject Stjo = JObject.Parse(status);
                    String statusCode = Stjo["statusCode"].ToString();
                    _LogFile.WriteLogEvent("statusCode : " + statusCode);

                    if (statusCode == "200") result = true;

                    #endregion
                }
                else
                {
                    result = true;
                }

                #region dispose

                dt_Shipment_Drop_Off.Dispose();
                ds.Dispose();

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("_Kafka.SendShipmentDropOff_Cancel [" + Received_no + "] : " + ex.Message.ToString());
                return false;
            }
        }
        #endregion

        #region WebRequestHelper
        /// <summary>
        /// Posts json to config.uri and returns the response body, or an empty string on any
        /// failure. Callers treat the empty string as a failure because parsing it throws, so every
        /// error here ends as a retry of the queue row.
        /// </summary>
        private static String WebRequestHelper(String json, String messageIndex)
        {
            try
            {
                // Logs the endpoint and AppId on every call; AppKey is not written to this line.
                _LogFile.WriteLogEvent("Web Api URL:" + config.uri + ";AppId:" + config.appId);
                // Sets the protocol for the whole process, not just this request, because
                // ServicePointManager is static. It is set again on every call.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                // The as cast gives null for a scheme that does not create an HttpWebRequest. The
                // next line then throws, and the catch returns an empty string.
                HttpWebRequest request = WebRequest.Create(new Uri(config.uri)) as HttpWebRequest;
                // No timeout is set, so the HttpWebRequest default of 100 seconds applies to each
                // call.
                request.Method = "POST";
                request.ContentType = "application/json";
                request.Headers.Add("DataSource", "POSAgent");
                // KafkaKey carries the branch ID and MessageIndex carries the caller's key, so
                // each message is tagged with its branch and its record.
                request.Headers.Add("KafkaKey", _Config.get_BranchID());
                request.Headers.Add("AppId", config.appId);
                request.Headers.Add("AppKey", config.appKey);
                request.Headers.Add("MessageIndex", messageIndex);
                // KeepAlive asks to reuse the connection for later requests to the same endpoint.
                request.KeepAlive = true;

                // ContentLength must be the byte count, not the string length. A non-ASCII
                // character such as é takes 2 bytes in UTF-8, so "é" has length 1 but 2 bytes.
                byte[] byteArray = Encoding.UTF8.GetBytes(json);
                request.ContentLength = byteArray.Length;

                // The body is written and its stream closed before GetResponse is called, which
                // HttpWebRequest requires.
                using (Stream dataStream = request.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);
                }

                string htmlBody = null;

                // Reached only for a success status. For error statuses such as 500,
                // HttpWebRequest throws WebException instead, so the error body is never read and
                // the catch returns an empty string.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {

                    // StreamReader reads the body as UTF-8 unless a byte-order mark says
                    // otherwise. The response stream is closed when the response is disposed at
                    // the end of the using block.
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    htmlBody = reader.ReadToEnd();
                }
                _LogFile.WriteLogEvent("Web Api return:" + htmlBody);
                return htmlBody;
            }
            catch (Exception ex)
            {
                // The logged error includes the whole request body.
                _LogFile.WriteLogError("_Kafka.WebRequestHelper [" + json + "] : " + ex.Message.ToString());
                return "";
            }
        }
        #endregion

        #endregion

        #region Export_Table
        /// <summary>
        /// Creates the queue table when INFORMATION_SCHEMA has no dbo.tb_Export_Kafka entry.
        /// Running ties each queue row to its tb_Export row and is the key GenerateDataIndex uses
        /// to avoid queuing the same export twice. Exported, ExportedDate, RetryCount and RetryDate
        /// start NULL, and the ISNULL tests elsewhere read NULL as 0. Errors are only logged.
        /// </summary>
        private static void CreateTableKafka()
        {
            try
            {
                String strSql = "";

                #region tb_Export_Kafka

                strSql = "SELECT 1  FROM INFORMATION_SCHEMA.TABLES " +
                                "WHERE TABLE_SCHEMA = 'dbo' " +
                                "AND TABLE_NAME = 'tb_Export_Kafka'";
                // Same existence test as in KafkaProcess.
                DataTable dt = _DBHelper.OpenDataTable(strSql, "tb");

                if (dt.Rows.Count == 0)
                {
                    // ID is an identity column, so queue order follows insert order;
                    // SendDataToKafka depends on this when it orders by ID.
                    strSql = "CREATE TABLE tb_Export_Kafka ( " +
                                "ID int IDENTITY(1,1) NOT NULL PRIMARY KEY, " +
                                "Running int NOT NULL, " +
                                "DataType varchar(50) NULL, " +
                                "DataIndex varchar(50) NULL, " +
                                "CreatedDate datetime NULL, " +
                                "Exported bit NULL, " +
                                "ExportedDate datetime NULL, " +
                                " RetryCount int NULL, " +
                                " RetryDate datetime NULL " +
                                " );";

                    // Executed only when the table was absent.
                    _DBHelper.Execute(strSql);

                    _LogFile.WriteLogEvent("Create Table Kafka Complete");
                }

                #endregion
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("Kafka.CreateTableKAfka : " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Copies the oldest tb_Export row not yet queued into one or more queue rows, choosing
        /// DataType and DataIndex by the row's tb_Name. It handles at most one export row per call,
        /// so 20 new exports need 20 calls; with KafkaProcess called every second and the %5 gate,
        /// that takes about 100 seconds.
        /// </summary>
        private static void GenerateDataIndex()
        {
            try
            {
                String strSql = "";

                #region Generate Data

                // Candidates must be at most a day old (GETDATE()-1 subtracts one day) and have no
                // queue row with the same Running. The second branch holds back received drop-off
                // rows until they are at least 5 minutes old, so a row created at 10:00 becomes
                // eligible at 10:05. Rows from both branches compete by lowest Running.
                strSql = " select top 1 aa.* from " +
                         " (select e.Running,e.tb_Name as DataKey,e.FK as DataIndex " +
                         " from tb_Export as e with(nolock) " +
                         " where not exists(select 1 from tb_Export_Kafka as ke with(nolock) where e.Running = ke.Running) " +
                         " and e.Created_Date >= GETDATE()-1 and e.tb_Name not in ('tb_ReceivedDropOffHead','ReceiptDropoffInfo') " +
                         " union " +
                         " select e.Running,e.tb_Name as DataKey,e.FK as DataIndex " +
                         " from tb_Export as e with(nolock) " +
                         " where not exists(select 1 from tb_Export_Kafka as ke with(nolock) where e.Running = ke.Running) " +
                         " and e.Created_Date >= GETDATE()-1 " +
                         " and e.tb_Name in ('tb_ReceivedDropOffHead', 'ReceiptDropoffInfo') " +
                         " and e.Created_Date < dateadd(minute, -5, getdate()) " +
                         " ) aa " +
                         " order by aa.Running ";

                DataTable dt = _DBHelper.OpenDataTable(strSql, "tb");

                // An empty result means there is nothing to queue in this call.
                if (dt.Rows.Count > 0)
                {
                    // Running is read as text, converted to an int, and written back into the
                    // inserts as a number.
                    int running = _Function.StringToInt32(dt.Rows[0]["Running"].ToString());
                    string DataKey = dt.Rows[0]["DataKey"].ToString();
                    string DataIndex = dt.Rows[0]["DataIndex"].ToString();

                    _LogFile.WriteLogEvent("Kafka.Running :" + running.ToString());
                    _LogFile.WriteLogEvent("Kafka.DataKey :" + DataKey);
                    _LogFile.WriteLogEvent("Kafka.DataIndex :" + DataIndex);

                    // A receipt expands into one ShipmentInfo row per distinct consignment on it,
                    // inserted first so they get lower IDs and are sent before the ReceiptInfo
                    // row. A receipt with no detail rows gets only the ReceiptInfo row.
                    if (DataKey == "ReceiptNo")
                    {
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " select distinct " + running.ToString() + " as Running," +
                                 "'ShipmentInfo' as DataType," +
                                 "d.Consignment_No as DataIndex," +
                                 "getdate() as CreatedDate " +
                                 "from tb_ReceiptDetail as d with(nolock) where d.ReceiptNo = '" + SqlText(DataIndex) + "';";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ShipmentInfo] -> Running :" + running.ToString());

                        // The inserts are separate statements. Once the first one has stored this
                        // Running, the not-exists filter above no longer selects this export row.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'ReceiptInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ReceiptInfo] -> Running :" + running.ToString());
                    }
                    else if (DataKey == "Pickup")
                    {
                        // A pickup batch gets a BatchInfo row and then a DropOffPackageInfo row
                        // with the same batch number, and they are sent in that order.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'BatchInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ReceiptInfo] -> Running :" + running.ToString());

                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'DropOffPackageInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [BatchInfo] -> Running :" + running.ToString());
                    }
                    else if (DataKey == "Receipt_Cancel")
                    {
                        // A cancelled receipt becomes a single ReceiptCancelInfo row keyed by the
                        // receipt number.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'ReceiptCancelInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ReceiptInfo] -> Running :" + running.ToString());
                    }
                    else if ((DataKey == "tb_ReceivedDropOffHead") || (DataKey == "ReceiptDropoffInfo"))
                    {
                        // A received drop-off expands into one ShipmentDropOffInfo row per
                        // distinct ConsignmentNo in its detail, followed by one ReceiptDropOffInfo
                        // row.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " select distinct " + running.ToString() + " as Running," +
                                 "'ShipmentDropOffInfo' as DataType," +
                                 "d.ConsignmentNo as DataIndex," +
                                 "getdate() as CreatedDate " +
                                 "from tb_ReceivedDropOffDetail as d with(nolock) where d.Received_No = '" + SqlText(DataIndex) + "';";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ShipmentInfo] -> Running :" + running.ToString());

                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'ReceiptDropOffInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ReceiptInfo] -> Running :" + running.ToString());
                    }
                    else if (DataKey == "tb_ShipmentDropOff_Cancel")
                    {
                        // DISTINCT collapses the matching drop-off shipments into one row, since
                        // they all share the same Received_DropOff_No. If no row matches, nothing
                        // is inserted, the Running stays unqueued, and the same export row is
                        // selected again on later calls until it leaves the one-day window.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                            " select distinct " + running.ToString() + " as Running," +
                            " 'ShipmentDropOff_Cancel' as DataType, s.Received_DropOff_No as DataIndex," +
                            "  getdate() as CreatedDate " +
                            " from tb_shipment_drop_off as s with(nolock) " +
                            " where s.Received_DropOff_No in " +
                            "         (select d.Received_No " +
                            "            from tb_ReceivedDropOffHead as d with(nolock)" +
                            "           where d.Received_No = '" + SqlText(DataIndex) + "') ";

                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ShipmentInfo] -> Running :" + running.ToString());
                    }
                    else if (DataKey == "tb_ReceivedDropOffHead_Cancel")
                    {
                        // Inserts only when the head row exists. When it does not, the same
                        // reselection as above follows.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " select distinct " + running.ToString() + " as Running," +
                                 "'ReceivedDropOffHead_Cancel' as DataType," +
                                 "d.Received_No as DataIndex," +
                                 "getdate() as CreatedDate " +
                                 "from tb_ReceivedDropOffHead as d with(nolock) where d.Received_No = '" + SqlText(DataIndex) + "';";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ShipmentInfo] -> Running :" + running.ToString());
                    }
                    else if (DataKey == "Shipment_Cancel")
                    {
                        // A cancelled shipment becomes a single ShipmentCancelInfo row keyed by
                        // the consignment number.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'ShipmentCancelInfo','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ShipmentCancelInfo] -> Running :" + running.ToString());
                    }
                    else
                    {
                        // Any other tb_Name is queued with the name itself as DataType. Unless
                        // that name equals a type SendDataToKafka knows, the row is later logged
                        // as not processed and marked exported.
                        strSql = " insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) " +
                                 " values (" + running.ToString() + ",'" + SqlText(DataKey) + "','" + SqlText(DataIndex) + "',GETDATE()) ";
                        _DBHelper.Execute(strSql);

                        _LogFile.WriteLogEvent("Kafka.GenerateDataIndex [ReceiptInfo] -> Running :" + running.ToString());
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("Kafka.GenerateDataIndex : " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes queue rows created more than 3 days ago, whether exported or not; a NULL
        /// CreatedDate does not satisfy the comparison, so such rows are kept. A deleted row cannot
        /// be queued again: its export is at least 3 days old by then, outside GenerateDataIndex's
        /// one-day window.
        /// </summary>
        private static void ClearKafkaHistory()
        {
            try
            {
                String strSql = "";
                // getdate() - 3 subtracts three days, so a run at 12:00 removes rows created
                // before 12:00 three days earlier.
                strSql = "delete tb_Export_Kafka where CreatedDate < getdate() - 3";
                // Exceptions are logged here, and KafkaProcess goes on to the existence check
                // either way.
                _DBHelper.Execute(strSql);

                _LogFile.WriteLogEvent("Kafka.ClearKafkaHistory");
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("Kafka.ClearKafkaHistory : " + ex.Message.ToString());
            }
        }
        #endregion
    }
}
