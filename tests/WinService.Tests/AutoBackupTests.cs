using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Amazon.S3;
using Newtonsoft.Json.Linq;

namespace WinService.Tests
{
    public class AutoBackupTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this cleanup and the B001 profile row come
        /// before every test; B001 then shows up as branch_id and as the S3 key prefix.
        /// </summary>
        public AutoBackupTests()
        {
            TestFolders.UseStandIns();
            _DBHelper.Execute("delete from tb_Profile; delete from tb_Devices; delete from tb_User; delete from tb_ReceiptHead; delete from tb_tmp_dashboard; delete from tb_tmp_auto_backup");
            _DBHelper.Execute("insert into tb_Profile (BranchID, BranchName) values ('B001', 'Test branch')");
            // Devices, sp_get_dashboard and the backup run once a minute: each test starts in a new one.
            NewMinute();
        }

        /// <summary>
        /// The field name must match _AutoBackup's private static field, or GetField returns null
        /// and SetValue throws NullReferenceException.
        /// </summary>
        private static void NewMinute() =>
            typeof(_AutoBackup).GetField("process_minute", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, -1);

        /// <summary>
        /// devices.json holds one object keyed by MAC address. An unknown MAC gives null, so the
        /// next indexing in the caller throws instead of failing an assertion.
        /// </summary>
        private static JObject Device(string mac) =>
            (JObject)JObject.Parse(File.ReadAllText(Path.Combine(TestFolders.HttpData, "devices.json")))[mac];

        [Fact]
        public void AServicePassEncryptsShipmentsPutsDevicesUploadsTheBackupAndPostsTheDashboardRow()
        {
            // The constructor does not clear the shipment tables, so this test clears them itself.
            _DBHelper.Execute("delete from tb_ShipmentReference; delete from tb_Shipment");
            _DBHelper.Execute("insert into tb_Shipment (Consignment_No, IDCard, Created_Date) values ('C7', '1103700123456', GETDATE()); insert into tb_ShipmentReference (Consignment_No) values ('C7')");
            _DBHelper.Execute("insert into tb_User (UserID, UserName, LastLogin) values ('U1', 'Somchai', '2026-12-01 08:30:00.000')");
            _DBHelper.Execute("insert into tb_Devices (MacAddress, ComputerName, TerminalID, CounterNo, CounterName, EDCType, UserID) values ('AA-BB-CC', 'POS1', 'T1', 1, 'Counter 1', 'BBL', 'U1')");
            _DBHelper.Execute("insert into tb_ReceiptHead (ReceiptNo, ReceiptDate, PaymentType, TotalAmount) values ('R100', GETDATE(), 'CASH', 120.5)");

            new Service1().Pass();

            // The pass is expected to set processed on the reference row of consignment C7.
            Assert.Equal(true, _DBHelper.OpenDataTable("select processed from tb_ShipmentReference where Consignment_No = 'C7'", "tb").Rows[0][0]);

            JObject device = Device("AA-BB-CC");
            Assert.Equal("B001", (string)device["branch_id"]);
            Assert.Equal("Somchai", (string)device["user_online_name"]);
            // LastLogin is stored with milliseconds (.000) but must be posted without them, in the
            // form yyyy-MM-dd HH:mm:ss.
            Assert.Equal("2026-12-01 08:30:00", (string)device["user_online_datetime"]);

            DataTable dashboard = _DBHelper.OpenDataTable("select running, receipt, cash, sync_to_aws from tb_tmp_dashboard", "tb");
            Assert.Single(dashboard.Rows);
            // The one receipt, R100, counts as receipt 1 and supplies the 120.5 cash checked
            // below.
            Assert.Equal(1, dashboard.Rows[0]["receipt"]);
            Assert.Equal(true, dashboard.Rows[0]["sync_to_aws"]);
            JObject posted = JObject.Parse(File.ReadAllLines(Path.Combine(TestFolders.HttpData, "dashboard.jsonl")).Last());
            Assert.Equal((int)dashboard.Rows[0]["running"], (int)posted["ref_id"]);
            Assert.Equal(120.5m, (decimal)posted["cash"]);

            DataTable backup = _DBHelper.OpenDataTable("select filename, upload_success_date from tb_tmp_auto_backup", "tb");
            Assert.Single(backup.Rows);
            Assert.IsType<DateTime>(backup.Rows[0]["upload_success_date"]);
            // The expected key is branch, then today's date as yyyy-MM-dd, then the backup row's
            // filename, joined with slashes.
            string key = "B001/" + DateTime.Now.ToString("yyyy-MM-dd") + "/" + backup.Rows[0]["filename"];
            var s3 = new AmazonS3Client("test", "test", new AmazonS3Config { ServiceURL = "http://127.0.0.1:14567" });
            Assert.Contains(key, s3.ListObjects("ke-db-shop-backup", "B001/").S3Objects.Select(o => o.Key));
        }

        [Fact]
        public void ANewMinuteSyncsDevicesAgainAndQuotesOrNullNumbersStillMakeValidJson()
        {
            // ComputerName holds double quotes, CounterName a backslash (the C# literal
            // C:\\counter becomes C:\counter) and CounterNo is NULL, and all three must come out
            // as valid JSON.
            _DBHelper.Execute("insert into tb_Devices (MacAddress, ComputerName, TerminalID, CounterNo, CounterName, EDCType) values ('DD-01', 'POS \"front\"', 'T1', NULL, 'C:\\counter', 'BBL')");
            // The dashboard row is inserted already filled in, with NULL cash and quotes in
            // opened_by, so that posting it has to escape and null those values.
            _DBHelper.Execute("insert into tb_tmp_dashboard (branch_id, query_datetime, receipt, cash, opened_by) values ('B001', GETDATE(), 2, NULL, 'Som \"Chai\"')");

            _AutoBackup.ProcessDashboard();

            JObject device = Device("DD-01");
            Assert.Equal("POS \"front\"", (string)device["computer_name"]);
            Assert.Equal(@"C:\counter", (string)device["counter_name"]);
            // The NULL CounterNo must become a JSON null, not an empty string or 0.
            Assert.Equal(JTokenType.Null, device["counter_no"].Type);
            DataTable dashboard = _DBHelper.OpenDataTable("select running, sync_to_aws from tb_tmp_dashboard where receipt = 2", "tb");
            Assert.Equal(true, dashboard.Rows[0]["sync_to_aws"]);
            JObject posted = JObject.Parse(File.ReadAllLines(Path.Combine(TestFolders.HttpData, "dashboard.jsonl")).Last());
            Assert.Equal((int)dashboard.Rows[0]["running"], (int)posted["ref_id"]);
            Assert.Equal("Som \"Chai\"", (string)posted["opened_by"]);
            Assert.Equal(JTokenType.Null, posted["cash"].Type);

            // Only the rename plus NewMinute comes before the second call, so the new name in
            // devices.json shows that the device sync ran again in the new minute.
            _DBHelper.Execute("update tb_Devices set ComputerName = 'POS2'");
            NewMinute();
            _AutoBackup.ProcessDashboard();

            Assert.Equal("POS2", (string)Device("DD-01")["computer_name"]);
        }
    }
}
