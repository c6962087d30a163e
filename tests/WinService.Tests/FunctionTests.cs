/*
 * Checks that the _Function parsers return fallback values instead of throwing, and that
 * DataSetToJson writes each table as an array under its own name.
 */
using System;
using System.Data;

namespace WinService.Tests
{
    public class FunctionTests
    {
        [Fact]
        public void ParsersFallBackInsteadOfThrowing()
        {
            // 40000 exceeds the Int16 maximum of 32767, so the result falls back to 0.
            Assert.Equal(0, _Function.StringToInt16("40000"));
            Assert.Equal(0, _Function.StringToInt32("12a"));
            Assert.Equal(0, _Function.StringToDouble("abc"));
            Assert.False(_Function.StringToBoolean("yes"));
            // A date with no time part does not match the given format, so the result falls back
            // to 1900-01-01.
            Assert.Equal(new DateTime(1900, 1, 1), _Function.StringToDateTime("2024-01-31", "yyyy-MM-dd HH:mm:ss"));
        }

        [Fact]
        public void DataSetToJsonPutsEachTableUnderItsName()
        {
            DataSet ds = new DataSet("POS_BACKUP");
            DataTable profile = ds.Tables.Add("tb_profile");
            profile.Columns.Add("BranchID");
            profile.Rows.Add("B001");
            ds.Tables.Add("tb_shipment").Columns.Add("Consignment_No");

            // A table with no rows is still written, as an empty array.
            Assert.Equal("{\"tb_profile\":[{\"BranchID\":\"B001\"}],\"tb_shipment\":[]}", _Function.DataSetToJson(ds));
        }
    }
}
