/*
 * Keeps a table of consignment numbers in sync with tb_Shipment and passes each pending one to
 * MasterKey.Utilily.EncryptIDCard, logging each result. Process is the polled entry point. It
 * reads up to 200 pending rows; when none are found it calls ShipmentToBeProcess on every eleventh
 * empty call to queue older shipments. On every 601st call it runs SendUpdateToServer, which logs
 * progress counts as JSON. The two static counters hold this pacing across calls.
 */
using System;
using System.Data;

namespace WinService
{
    class _ShipmentReference
	{
        /// <summary>
        /// Counts calls that found no pending rows. It is not reset when rows are found, so the
        /// total of empty calls, not a run of them, triggers the enqueue.
        /// </summary>
        private static int countShipmentReference = 0;
        /// <summary>
        /// Counts every call to Process, whether or not rows were found.
        /// </summary>
        private static int countShipmentReferenceReport = 0;

        public static void Process()
        {

            try
            {
                // Rows with processed null or 0 count as pending, so rows just inserted by
                // ShipmentToBeProcess are picked up.
                string strSQL =
                    "select top 200 Consignment_No " +
					"from tb_ShipmentReference with (nolock) " +
					"where isnull(processed, 0) = 0";

                DataTable dt = _DBHelper.OpenDataTable(strSQL, "tb");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string cNo = dt.Rows[i]["Consignment_No"].ToString();
                        // The returned flag is only logged. A false result does not stop the loop
                        // or change this row.
                        bool rs = MasterKey.Utilily.EncryptIDCard(cNo);
                        _LogFile.WriteLogEvent("Encrypt Consignment_No > " + cNo + "; result >" + rs.ToString());
                    }
                }
                else
                {
                    countShipmentReference++;
                    // Example: the counter goes 1..11 over eleven empty calls, and the eleventh
                    // makes it 11 > 10, so the enqueue runs and the counter returns to 0.
                    if (countShipmentReference > 10)
                    {
                        ShipmentToBeProcess();
                        countShipmentReference = 0;
                    }

                }

                countShipmentReferenceReport++;
                // The 601st call makes the counter 601 > 600 and triggers the report.
                if (countShipmentReferenceReport > 600)
                {
                    SendUpdateToServer();
                    countShipmentReferenceReport = 0;
                }

                dt.Dispose();
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("ShipmentReference.PendingProcess : " + ex.Message.ToString());
            }
        }


        private static void ShipmentToBeProcess()
        {
            try
            {
                // Queues up to 2000 shipments created before the day before the latest tb_EOD
                // ReportDate and not yet queued. Style 112 gives yyyymmdd strings, so string
                // comparison follows date order. If tb_EOD has no rows, max is NULL and nothing is
                // inserted.
                string strSQL =
                    "insert into tb_ShipmentReference (Consignment_No) " +
                    "select top 2000 s.Consignment_No " +
                    "from tb_Shipment as s with(nolock) " +
                    "where convert(varchar, s.Created_Date,112) < (select convert(varchar,dateadd(DD, -1, max(ReportDate)),112) from tb_EOD with (nolock)) " +
                    "and s.Consignment_No not in " +
                    "( " +
                    "   select Consignment_No from tb_ShipmentReference with(nolock) " +
                    ")";


                _DBHelper.Execute(strSQL);

            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("ShipmentReference.ShipmentToBeProcess : " + ex.Message.ToString());
            }

        }

        private static void SendUpdateToServer()
        {
            try
            {
                string strSQL =
                    "SELECT " +
                    " ( " +
                    "     select count(*) as ToBeProcess " +
                    "     from tb_Shipment as s with(nolock) " +
                    "     where convert(varchar, s.Created_Date,112) < (select convert(varchar,dateadd(DD, -1, max(ReportDate)),112) from tb_EOD with (nolock)) " +
                    " ) as ToBeProcess, " +
                    " ( " +
                    "     select count(*) as AlreadyProcess " +
                    "     from tb_ShipmentReference with (nolock) " +
                    "     where processed = 1 " +
                    " ) as AlreadyProcess,  " +
                    " ( " +
                    "     select count(*) as AllRecords " +
                    "     from tb_Shipment as s with(nolock) " +
                    " ) as AllRecords ";


                DataTable dt = _DBHelper.OpenDataTable(strSQL, "tb");
                
                // The one-row table serializes as a JSON array of one object with ToBeProcess,
                // AlreadyProcess and AllRecords, and this is wrapped as {"result":[...]} and
                // written to the event log.
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(dt, Newtonsoft.Json.Formatting.None);
                json = "{\"result\":" + json + "}";
                _LogFile.WriteLogEvent("Report Shipment Reference : " + json);

                dt.Dispose();

            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("ShipmentReference.SendUpdateToServer : " + ex.Message.ToString());
            }
        }

    }
}
