using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace WinService.Tests
{
    public class KafkaTests
    {
        /// <summary>
        /// The constructor deletes this file, so a missing file means that nothing was accepted by
        /// the gateway.
        /// </summary>
        private readonly string messages = Path.Combine(TestFolders.HttpData, "kafka.jsonl");

        public KafkaTests()
        {
            TestFolders.UseStandIns();
            // The private CreateTableKafka is invoked first so that tb_Export_Kafka exists before
            // it is cleared below.
            typeof(_Kafka).GetMethod("CreateTableKafka", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            _DBHelper.Execute("delete from tb_Export; delete from tb_Export_Kafka; delete from tb_Profile; delete from tb_Shipment; delete from tb_ReceiptHead; " +
                "delete from tb_ReceiptDetail; delete from tb_BatchHead; delete from tb_CutOffDetail; delete from tb_shipment_drop_off_package; " +
                "delete from tb_shipment_drop_off; delete from tb_ReceivedDropOffHead");
            _DBHelper.Execute("insert into tb_Profile (BranchID, BranchName) values ('B001', 'Test branch')");
            File.Delete(messages);
        }

        /// <summary>
        /// One pass of the job, in a second that queues a tb_Export row (divisible by 5).
        /// </summary>
        private static void PassOnFiveSecondMark()
        {
            // The call must start within the first 500 ms of the mark second. For example,
            // starting at 12:00:07.300 the loop sleeps until 12:00:10.000 or just after.
            while (DateTime.Now.Second % 5 != 0 || DateTime.Now.Millisecond > 500) { Thread.Sleep(20); }
            _Kafka.KafkaProcess();
            // Waiting for the mark second to end keeps a second call out of it, so the next call
            // waits for the following mark, 12:00:15 in the example.
            while (DateTime.Now.Second % 5 == 0) { Thread.Sleep(20); }
        }

        private static DataTable Queue() =>
            _DBHelper.OpenDataTable("select DataType, DataIndex, Exported, RetryCount from tb_Export_Kafka order by ID", "tb");

        [Fact]
        public void ReceiptAndPickupAreQueuedSentWithTheBranchAsKafkaKeyAndMarkedExported()
        {
            _DBHelper.Execute("insert into tb_ReceiptHead (ReceiptNo, ReceiptDate, PaymentType, TotalAmount) values ('R001', GETDATE(), 'CASH', 80)");
            _DBHelper.Execute("insert into tb_ReceiptDetail (ReceiptNo, Consignment_No, Amount) values ('R001', 'C1', 80)");
            _DBHelper.Execute("insert into tb_Shipment (Consignment_No, ReceiptNo, Created_Date) values ('C1', 'R001', GETDATE())");
            _DBHelper.Execute("insert into tb_BatchHead (BatchNo, BatchDate) values ('P01', GETDATE())");
            _DBHelper.Execute("insert into tb_shipment_drop_off_package (Consignment_No, BatchNo, ScanPup, ScanPupDate) values ('D1', 'P01', 1, GETDATE())");
            _DBHelper.Execute("insert into tb_Export (tb_Name, FK, Created_Date) values ('ReceiptNo', 'R001', GETDATE()); insert into tb_Export (tb_Name, FK, Created_Date) values ('Pickup', 'P01', GETDATE())");

            PassOnFiveSecondMark();
            PassOnFiveSecondMark();

            DataTable queue = Queue();
            // In ID order, the ReceiptNo export becomes ShipmentInfo then ReceiptInfo, and the
            // Pickup export becomes BatchInfo then DropOffPackageInfo.
            Assert.Equal(new[] { "ShipmentInfo", "ReceiptInfo", "BatchInfo", "DropOffPackageInfo" }, queue.Rows.Cast<DataRow>().Select(r => r["DataType"].ToString()));
            Assert.All(queue.Rows.Cast<DataRow>(), r => Assert.Equal(true, r["Exported"]));
            var sent = File.ReadAllLines(messages).Select(JObject.Parse).ToList();
            Assert.All(sent, m => Assert.Equal("B001", (string)m["KafkaKey"]));
            // Shipment and receipt messages are indexed by their own number, while batch and
            // drop-off messages get the branch prefix, as in B001_P01.
            Assert.Equal(new[] { "C1", "R001", "B001_P01", "B001_P01" }, sent.Select(m => (string)m["MessageIndex"]));
            // The queue type ReceiptInfo goes out with body DataType PaymentInfo, and the other
            // three types keep their names.
            Assert.Equal(new[] { "ShipmentInfo", "PaymentInfo", "BatchInfo", "DropOffPackageInfo" }, sent.Select(m => (string)m["body"]["DataType"]));
            Assert.Equal("C1", (string)sent[0]["body"]["Info"]["tb_Shipment"][0]["Consignment_No"]);
        }

        [Fact]
        public void AShipmentDropOffCancellationIsSentWithTheDropOffRowsOfItsReceivedNo()
        {
            _DBHelper.Execute("insert into tb_ReceivedDropOffHead (Received_No, Received_Date) values ('RD5', GETDATE())");
            // The row links to RD5 only through Received_DropOff_No, because its Received_No is
            // SR5.
            _DBHelper.Execute("insert into tb_shipment_drop_off (consignment_no, Received_No, Received_DropOff_No, created_date) values ('D5', 'SR5', 'RD5', GETDATE())");
            _DBHelper.Execute("insert into tb_Export (tb_Name, FK, Created_Date) values ('tb_ShipmentDropOff_Cancel', 'RD5', GETDATE())");

            PassOnFiveSecondMark();

            DataTable queue = Queue();
            Assert.Equal("RD5", queue.Rows[0]["DataIndex"]);
            Assert.Equal(true, queue.Rows[0]["Exported"]);
            JObject sent = JObject.Parse(File.ReadAllLines(messages).Single());
            // The export name tb_ShipmentDropOff_Cancel is sent without its tb_ prefix.
            Assert.Equal("ShipmentDropOff_Cancel", (string)sent["body"]["DataType"]);
            Assert.Equal("D5", (string)sent["body"]["Info"]["tb_Shipment_Drop_Off"][0]["consignment_no"]);
        }

        [Fact]
        public void AGatewayAnswerOtherThan200LeavesTheRowUnexportedWithOneRetry()
        {
            _DBHelper.Execute("insert into tb_ReceiptHead (ReceiptNo, ReceiptDate) values ('R002', GETDATE())");
            _DBHelper.Execute("insert into tb_Export (tb_Name, FK, Created_Date) values ('Receipt_Cancel', 'R002', GETDATE())");
            var config = (_Kafka.clsConfig)typeof(_Kafka).GetField("config", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            string appKey = config.appKey;
            config.appKey = "wrong-key";
            try { PassOnFiveSecondMark(); }
            finally { config.appKey = appKey; }

            DataTable queue = Queue();
            Assert.Single(queue.Rows);
            Assert.Equal("ReceiptCancelInfo", queue.Rows[0]["DataType"]);
            Assert.NotEqual(true, queue.Rows[0]["Exported"]);
            Assert.Equal(1, queue.Rows[0]["RetryCount"]);
            Assert.False(File.Exists(messages));
            string log = File.ReadAllText(TestFolders.LogRoot + "Event/Evn" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
            // "statusCode : " is 13 characters, so cutting 16 characters past its last occurrence
            // keeps exactly the 3-digit code, here 401.
            Assert.EndsWith("statusCode : 401", log.Substring(0, log.LastIndexOf("statusCode : ") + 16));
        }

        [Fact]
        public void ASecondRetryWaitsForItsMinuteTier()
        {
            _DBHelper.Execute("insert into tb_ReceiptHead (ReceiptNo, ReceiptDate) values ('R003', GETDATE())");
            // The row is already at RetryCount 2 and was last tried 10 seconds ago. It is already
            // in the queue, so KafkaProcess can be called directly, without waiting for a
            // five-second mark.
            _DBHelper.Execute("insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate, RetryCount, RetryDate) values (3, 'ReceiptCancelInfo', 'R003', GETDATE(), 2, DATEADD(second, -10, GETDATE()))");

            _Kafka.KafkaProcess();
            Assert.NotEqual(true, Queue().Rows[0]["Exported"]);
            Assert.False(File.Exists(messages));

            // Moving RetryDate back two minutes puts the row past its waiting tier, so the next
            // pass sends it.
            _DBHelper.Execute("update tb_Export_Kafka set RetryDate = DATEADD(minute, -2, GETDATE())");
            _Kafka.KafkaProcess();

            Assert.Equal(true, Queue().Rows[0]["Exported"]);
            Assert.Equal("R003", (string)JObject.Parse(File.ReadAllLines(messages).Single())["MessageIndex"]);
        }

        [Fact]
        public void AnUnknownDataTypeIsMarkedExportedWithoutSending()
        {
            // tb_Unknown matches no known data type, and the pass marks it exported without
            // writing any message.
            _DBHelper.Execute("insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) values (4, 'tb_Unknown', 'X1', GETDATE())");

            _Kafka.KafkaProcess();

            Assert.Equal(true, Queue().Rows[0]["Exported"]);
            Assert.False(File.Exists(messages));
        }

        [Fact]
        public void ClearKafkaHistoryDeletesQueueRowsOverThreeDaysOld()
        {
            // The cutoff lies between these two ages: the row 4 days old goes and the row 2 days
            // old stays.
            _DBHelper.Execute("insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) values (1, 'ReceiptInfo', 'OLD', DATEADD(day, -4, GETDATE()))");
            _DBHelper.Execute("insert into tb_Export_Kafka (Running, DataType, DataIndex, CreatedDate) values (2, 'ReceiptInfo', 'NEW', DATEADD(day, -2, GETDATE()))");

            typeof(_Kafka).GetMethod("ClearKafkaHistory", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.Equal(new[] { "NEW" }, Queue().Rows.Cast<DataRow>().Select(r => r["DataIndex"].ToString()));
        }
    }
}
