using System.Data.SqlClient;
using System.IO;

namespace WinService.Tests
{
    public class DBHelperTests
    {
        public class Row
        {
            public int ID { get; set; }
            public int? Amount { get; set; }
            public string Name { get; set; }
        }

        public DBHelperTests()
        {
            TestFolders.UseStandIns();
        }

        [Fact]
        public void GetListMapsDbNullToANullablePropertyAndSkipsColumnsWithoutProperty()
        {
            // The lowercase alias id fills property ID, NULL fills the nullable Amount with null,
            // and the Extra column, which has no property, is ignored.
            var rows = _DBHelper.GetList<Row>("select 1 as id, NULL as Amount, 'first' as Name, 'x' as Extra union all select 2, 7, 'second', 'y'");

            Assert.Equal(2, rows.Count);
            Assert.Equal(1, rows[0].ID);
            Assert.Null(rows[0].Amount);
            Assert.Equal("first", rows[0].Name);
            Assert.Equal(7, rows[1].Amount);
        }

        [Fact]
        public void AFailingStatementIsLoggedWithItsSqlAndRethrown()
        {
            // The random suffix makes the table name, and so the logged SQL, unique to this run.
            string sql = "select * from tb_missing_" + System.Guid.NewGuid().ToString("N");

            Assert.Throws<SqlException>(() => _DBHelper.OpenDataTable(sql, "tb"));

            // The log path is LogRoot + Error/Err + today's yyyyMMdd + .txt, and the entry holds
            // the method name followed by the SQL in square brackets.
            Assert.Contains("_DBHelper.OpenDataTable [" + sql + "]", File.ReadAllText(TestFolders.LogRoot + "Error/Err" + System.DateTime.Now.ToString("yyyyMMdd") + ".txt"));
        }
    }
}
