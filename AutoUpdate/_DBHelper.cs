/*
 * Runs SQL against the database named by _Config.ConnectionString and opens a new connection for
 * every call, so Config.ini is read and the credentials decrypted each time. OpenDataTable returns
 * the rows as a DataTable, Execute runs a statement, and GetList maps a query's rows onto objects
 * through CreateList. Failures in the first two are logged together with the SQL text and
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

namespace AutoUpdate
{
    static class _DBHelper
    {
        /// <summary>
        /// Open  to DataTable Sql server
        /// </summary>
        public static DataTable OpenDataTable(string strSQL, string tbName)
        {
            try
            {
                using (SqlConnection objconsql = new SqlConnection(_Config.ConnectionString()))
                {
                    if (objconsql.State == ConnectionState.Closed) { objconsql.Open(); }
                    SqlCommand sqlcmd = new SqlCommand(strSQL, objconsql);
                    // Only OpenDataTable raises the timeout to 180 seconds; Execute keeps the
                    // SqlCommand default of 30 seconds.
                    sqlcmd.CommandTimeout = 180; // 180 seconds
                    DataTable dataTable = new DataTable(tbName);
                    // Fill adds one row per result row, so a query that returns nothing gives an
                    // empty table rather than null.
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlcmd)) { da.Fill(dataTable); }
                    sqlcmd.Dispose();
                    return dataTable;
                }
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_DBHelper.OpenDataTable [" + strSQL + "]:" + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Execute Sql server
        /// </summary>
        public static Boolean Execute(string strSQL)
        {
            try
            {
                using (SqlConnection objconsql = new SqlConnection(_Config.ConnectionString()))
                {
                    if (objconsql.State == ConnectionState.Closed) { objconsql.Open(); }
                    using (SqlCommand Cmd = new SqlCommand(strSQL, objconsql))
                    {
                        Cmd.ExecuteNonQuery();
                    }
                    // The method either returns true or throws; it never returns false.
                    return true;
                }
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_DBHelper.Execute [" + strSQL + "]:" + ex.Message.ToString());
                throw;
            }
        }
        /// <summary>
        /// Open query store List<T>
        /// </summary>
        public static List<T> GetList<T>(string strSQL)
        {
            List<T> item = new List<T>();
            // The table name is empty because CreateList uses only the rows and column names.
            DataTable dt = OpenDataTable(strSQL, String.Empty);
            CreateList(ref item, dt);

            return item;
        }
        /// <summary>
        /// Create class link to DataTable
        /// </summary>
        public static void CreateList<T>(ref List<T> item, DataTable dataTable)
        {
            // The list passed in is replaced, so callers always receive a new list, even if theirs
            // already held items.
            item = new List<T>();

            if (item.GetType().IsGenericType && item == null) { throw new Exception(); }
            // type is T itself, taken from List<T>; its properties are looked up by column name.
            Type type = item.GetType().GetGenericArguments()[0];

            List<T> mList = new List<T>();

            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                T obj;
                // T needs a public parameterless constructor, otherwise
                // Activator.CreateInstance<T> throws.
                obj = Activator.CreateInstance<T>();
                for (int j = 0; j < dataTable.Columns.Count; j++)
                {
                    string strColumnName = Convert.ToString(dataTable.Columns[j]);
                    // Matching ignores case, so a column named branchid fills a property BranchID.
                    // A column with no matching public instance property is skipped, and a
                    // property with no matching column keeps its default value.
                    PropertyInfo pInfo = type.GetProperty(strColumnName, BindingFlags.IgnoreCase | BindingFlags.SetProperty | BindingFlags.Public | BindingFlags.Instance);
                    if (pInfo == null) { continue; }

                    object value = dataTable.Rows[i][strColumnName];
                    // Non-nullable properties go straight through Convert.ChangeType, which throws
                    // InvalidCastException on DBNull, so a NULL in such a column ends the whole
                    // call.
                    if (IsNullableType(pInfo.PropertyType))
                    {
                        // For a nullable property, DBNull becomes null and any other value is
                        // converted to the underlying type; for example, an int 5 bound to a long?
                        // property becomes 5L.
                        if (value == DBNull.Value) { value = null; }
                        else { value = Convert.ChangeType(value, Nullable.GetUnderlyingType(pInfo.PropertyType)); }
                        pInfo.SetValue(obj, value, null);
                    }
                    else
                    { pInfo.SetValue(obj, Convert.ChangeType(dataTable.Rows[i][strColumnName], pInfo.PropertyType), null); }
                }
                mList.Add(obj);
            }
            item = mList;
        }
        private static bool IsNullableType(Type propertyType)
        {
            // This is true only for Nullable<T> value types such as int?, so reference types like
            // string take the non-nullable branch.
            return propertyType.IsGenericType &&
              propertyType.GetGenericTypeDefinition().Equals
                    (typeof(Nullable<>));
        }
    }
}
