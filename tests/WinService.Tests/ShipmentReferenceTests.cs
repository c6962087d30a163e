/*
 * Runs _ShipmentReference.Process against the configured database after emptying
 * tb_ShipmentReference, tb_Shipment and tb_EOD. Queued rows get their IDCard encrypted and
 * processed set to true. When the queue has been found empty on 10 passes, the 11th pass refills
 * it from tb_Shipment up to an EOD-based cutoff. Every 601st pass writes a count report to the
 * Event log. Both pass counters last for the whole process, so a test first runs Process until its
 * counter restarts.
 */
using System.Data;
using System.Linq;

namespace WinService.Tests
{
    public class ShipmentReferenceTests
    {
        public ShipmentReferenceTests()
        {
            TestFolders.UseStandIns();
            _DBHelper.Execute("delete from tb_ShipmentReference; delete from tb_Shipment; delete from tb_EOD;");
        }

        /// <summary>
        /// The left join gives processed as DBNull for a shipment with no queue row, and the
        /// ordering puts C1, C2 and C3 at rows 0, 1 and 2.
        /// </summary>
        private static DataTable Shipments() =>
            _DBHelper.OpenDataTable("select s.Consignment_No, s.IDCard, r.processed from tb_Shipment as s left join tb_ShipmentReference as r on r.Consignment_No = s.Consignment_No order by s.Consignment_No", "tb");

        private static int QueuedCount() => _DBHelper.OpenDataTable("select * from tb_ShipmentReference", "tb").Rows.Count;

        [Fact]
        public void PendingShipmentsGetTheirIdCardEncryptedAndAreMarkedProcessed()
        {
            _DBHelper.Execute("insert into tb_Shipment (Consignment_No, IDCard, Created_Date) values ('C1', '1103700123456', GETDATE()), ('C2', NULL, GETDATE()), ('C3', '3100500765432', GETDATE())");
            // C1 is queued with no processed value and C2 with 0, and both count as pending. C2's
            // NULL IDCard stays NULL, yet the row is still marked processed.
            _DBHelper.Execute("insert into tb_ShipmentReference (Consignment_No) values ('C1'); insert into tb_ShipmentReference (Consignment_No, processed) values ('C2', 0)");

            _ShipmentReference.Process();

            DataTable dt = Shipments();
            Assert.Equal("1103700123456", _Encryption.AES_decrypt(dt.Rows[0]["IDCard"].ToString()));
            Assert.Equal(true, dt.Rows[0]["processed"]);
            Assert.Equal(System.DBNull.Value, dt.Rows[1]["IDCard"]);
            Assert.Equal(true, dt.Rows[1]["processed"]);
            // C3 is not queued, so it stays as it was.
            Assert.Equal("3100500765432", dt.Rows[2]["IDCard"]);
            Assert.Equal(System.DBNull.Value, dt.Rows[2]["processed"]);
        }

        [Fact]
        public void EleventhEmptyPassQueuesOnlyShipmentsBeforeTheEodCutoff()
        {
            // Only S1 is expected in the queue. S2, created hours before the later ReportDate, is
            // left out, so the cutoff falls earlier than that ReportDate itself.
            _DBHelper.Execute("insert into tb_EOD (ReportDate) values ('2026-03-01 00:00:00'), ('2026-03-10 00:00:00')");
            _DBHelper.Execute("insert into tb_Shipment (Consignment_No, Created_Date) values ('S1', '2026-03-08 23:59:00'), ('S2', '2026-03-09 08:00:00'), ('S3', '2026-03-10 09:00:00')");

            // The count of empty passes lives for the process: run to a first refill, so that the
            // count starts again at 0.
            for (int i = 0; i < 11 && QueuedCount() == 0; i++) { _ShipmentReference.Process(); }
            // Removing the refill makes the next passes find the queue empty, so the count climbs
            // from 0.
            _DBHelper.Execute("delete from tb_ShipmentReference");

            // Ten empty passes are not enough; the queue stays empty until the pass after these.
            for (int i = 0; i < 10; i++) { _ShipmentReference.Process(); }
            Assert.Equal(0, QueuedCount());

            _ShipmentReference.Process();

            DataTable queued = _DBHelper.OpenDataTable("select Consignment_No from tb_ShipmentReference", "tb");
            Assert.Single(queued.Rows);
            Assert.Equal("S1", queued.Rows[0][0]);
        }

        [Fact]
        public void Every601stPassLogsTheThreeCounts()
        {
            string log = TestFolders.LogRoot + "Event/Evn" + System.DateTime.Now.ToString("yyyyMMdd") + ".txt";
            // This counts every report in the day's file, so tests compare before and after values
            // rather than absolute totals.
            System.Func<int> reports = () => System.Text.RegularExpressions.Regex.Matches(System.IO.File.ReadAllText(log), "Report Shipment Reference").Count;
            // Writing a line first makes sure the day's Event file exists before ReadAllText is
            // called on it.
            _LogHelper.WriteLogEvent("counting passes");
            // The pass count lives for the process: run to a first report, so that it starts at 0.
            int before = reports();
            for (int i = 0; i < 601 && reports() == before; i++) { _ShipmentReference.Process(); }
            _DBHelper.Execute("insert into tb_EOD (ReportDate) values ('2026-03-10 00:00:00')");
            _DBHelper.Execute("insert into tb_Shipment (Consignment_No, Created_Date) values ('S1', '2026-03-01 10:00:00'), ('S2', '2026-03-10 10:00:00')");
            // S1 is queued and processed, and S2 has no queue row. The report below should show 1,
            // 1 and 2 for these two shipments.
            _DBHelper.Execute("insert into tb_ShipmentReference (Consignment_No, processed) values ('S1', 1)");
            before = reports();

            for (int i = 0; i < 600; i++) { _ShipmentReference.Process(); }
            // After 600 passes from the restart, no new report has been written; the 601st pass
            // writes one.
            Assert.Equal(before, reports());
            _ShipmentReference.Process();

            Assert.Equal(before + 1, reports());
            // EndsWith skips the line's prefix, and Last picks the report just written.
            Assert.EndsWith("Report Shipment Reference : {\"result\":[{\"ToBeProcess\":1,\"AlreadyProcess\":1,\"AllRecords\":2}]}", System.IO.File.ReadAllLines(log).Last(l => l.Contains("Report Shipment Reference")));
        }
    }
}
