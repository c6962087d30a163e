// Stand-in for SQL Server (not the real server): runs the T-SQL that WinService sends on SQLite,
// rewriting the forms that the project's statements use.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

enum ColumnType { Int32, Int64, Bit, Float, Decimal, DateTime, NVarChar, Binary }

class Column
{
    public string Name = "";
    public ColumnType Type;
    public byte Scale;
    public bool Long;
}

/// <summary>One statement's outcome: a result set (Columns not null) or a row count.</summary>
class Result
{
    public List<Column>? Columns;
    public List<object?[]> Rows = new();
    public int Count;
}

class SqlError : Exception
{
    public SqlError(string message) : base(message) { }
}

class Engine
{
    /// <summary>
    /// Dates are stored and passed as text in this form, where SQL Server has a datetime type;
    /// GETDATE here gives the local clock as such text.
    /// </summary>
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    private readonly SqliteConnection db;
    private readonly object gate = new();

    public Engine(string path, string schemaPath)
    {
        bool isNew = !File.Exists(path);
        db = new SqliteConnection("Data Source=" + path);
        db.Open();
        db.CreateFunction("GETDATE", () => DateTime.Now.ToString(DateFormat, Inv), false);
        db.CreateFunction("DATEADD", (string part, double n, object? d) => AddPart(ToDate(d), part, n)?.ToString(DateFormat, Inv), true);
        db.CreateFunction("DATEPART", (string part, object? d) => DatePart(part, ToDate(d)), true);
        db.CreateFunction("DATESUB", (object? a, object? b) => DateSub(a, b), true);
        db.CreateFunction("TSQL_CONVERT", (string type, object? v) => Convert(type, v, null), true);
        db.CreateFunction("TSQL_CONVERT", (string type, object? v, long style) => Convert(type, v, style), true);
        if (isNew)
        {
            Run("CREATE TABLE stub_procedure (name varchar(128) PRIMARY KEY, body text)");
            RunScript(File.ReadAllText(schemaPath));
        }
    }

    /// <summary>Runs a script of batches separated by GO lines; CREATE PROCEDURE keeps its body.</summary>
    public void RunScript(string script)
    {
        script = Regex.Replace(script, @"^\s*--.*$", "", RegexOptions.Multiline);
        foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            Match proc = Regex.Match(batch, @"^\s*CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?\s+AS\s+(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (proc.Success)
            {
                string body = Regex.Replace(proc.Groups[2].Value.Trim(), @"^BEGIN\b(.*)\bEND;?$", "$1", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                Execute("INSERT INTO stub_procedure (name, body) VALUES (@name, @body)",
                    new() { ["@name"] = proc.Groups[1].Value.ToLowerInvariant(), ["@body"] = body });
            }
            else if (batch.Trim() != "") { Execute(batch, new()); }
        }
    }

    public List<Result> CallProcedure(string name, Dictionary<string, object?> parameters)
    {
        string key = name.Split('.').Last().Trim('[', ']').ToLowerInvariant();
        List<Result> found = Execute("SELECT body FROM stub_procedure WHERE name = @name", new() { ["@name"] = key });
        if (found[0].Rows.Count == 0) { throw new SqlError("Could not find stored procedure '" + name + "'."); }
        // The stored body runs as a plain batch with the caller's parameters as its variables, so
        // no parameter list is declared or checked, where SQL Server rejects a missing or unknown
        // parameter.
        return Execute((string)found[0].Rows[0][0]!, parameters);
    }

    /// <summary>Runs a T-SQL batch statement by statement; DECLARE'd variables live for the batch.</summary>
    public List<Result> Execute(string batch, Dictionary<string, object?> parameters)
    {
        lock (gate)
        {
            var vars = new Dictionary<string, object?>(parameters, StringComparer.OrdinalIgnoreCase);
            var results = new List<Result>();
            foreach (string statement in SplitStatements(batch))
            {
                Match declare = Regex.Match(statement, @"^DECLARE\s+(@\w+)\s+[\w()., ]+?(?:\s*=\s*(.+))?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                Match assign = Regex.Match(statement, @"^(?:SELECT|SET)\s+(@\w+)\s*=\s*(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                // SET options such as SET NOCOUNT ON reach the empty branch below and have no
                // effect, where SQL Server applies them.
                if (declare.Success)
                {
                    vars[declare.Groups[1].Value] = declare.Groups[2].Success ? Scalar("SELECT " + declare.Groups[2].Value, vars) : null;
                }
                else if (assign.Success)
                {
                    vars[assign.Groups[1].Value] = Scalar("SELECT " + assign.Groups[2].Value, vars);
                }
                else if (Regex.IsMatch(statement, @"^SET\s+\w+", RegexOptions.IgnoreCase)) { }
                else
                {
                    Result result = Run(Rewrite(statement), vars);
                    // SQLite has no boolean: a column made by CAST(x AS bit) is sent as bit.
                    foreach (Match bit in Regex.Matches(statement, @"\bAS\s+BIT\s*\)\s*(?:AS\s+)?\[?(\w+)\]?", RegexOptions.IgnoreCase))
                    {
                        result.Columns?.Where(c => c.Name.Equals(bit.Groups[1].Value, StringComparison.OrdinalIgnoreCase)).ToList().ForEach(c => c.Type = ColumnType.Bit);
                    }
                    results.Add(result);
                }
            }
            return results;
        }
    }

    private object? Scalar(string statement, Dictionary<string, object?> vars)
    {
        Result r = Run(Rewrite(statement), vars);
        return r.Rows.Count > 0 ? r.Rows[0][0] : null;
    }

    private Result Run(string sql, Dictionary<string, object?>? vars = null)
    {
        using SqliteCommand cmd = db.CreateCommand();
        cmd.CommandText = sql;
        foreach (Match m in Regex.Matches(MaskLiterals(sql, new List<string>()), @"@\w+"))
        {
            if (cmd.Parameters.Contains(m.Value)) { continue; }
            if (vars == null || !vars.TryGetValue(m.Value, out object? value)) { throw new SqlError("Must declare the scalar variable \"" + m.Value + "\"."); }
            cmd.Parameters.AddWithValue(m.Value, ToSqlite(value));
        }
        try
        {
            using SqliteDataReader reader = cmd.ExecuteReader();
            var result = new Result();
            if (reader.FieldCount == 0) { result.Count = Math.Max(reader.RecordsAffected, 0); return result; }
            string?[] declared = new string?[reader.FieldCount];
            while (reader.Read())
            {
                var row = new object?[reader.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    declared[i] ??= reader.GetDataTypeName(i);
                    row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                }
                result.Rows.Add(row);
            }
            result.Columns = new List<Column>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (declared[i] == null) { try { declared[i] = reader.GetDataTypeName(i); } catch (Exception) { } }
                result.Columns.Add(Describe(reader.GetName(i), declared[i], result.Rows.Select(r => r[i])));
            }
            result.Count = result.Rows.Count;
            return result;
        }
        catch (SqliteException ex) { throw new SqlError(ex.Message.Replace("SQLite Error 1: ", "")); }
    }

    /// <summary>The column's SQL Server type: from its declared type, else from its values.</summary>
    private static Column Describe(string name, string? declared, IEnumerable<object?> values)
    {
        var column = new Column { Name = name };
        string decl = (declared ?? "").ToUpperInvariant();
        bool inferred = decl is "" or "INTEGER" or "REAL" or "TEXT" or "BLOB";
        var present = values.Where(v => v != null).ToList();
        if (!inferred && decl.Contains("BIT")) { column.Type = ColumnType.Bit; }
        else if (!inferred && (decl.Contains("DATE") || decl.Contains("TIME"))) { column.Type = ColumnType.DateTime; }
        else if (!inferred && decl.Contains("BIGINT")) { column.Type = ColumnType.Int64; }
        else if (!inferred && decl.Contains("INT")) { column.Type = ColumnType.Int32; }
        else if (!inferred && (decl.Contains("DEC") || decl.Contains("NUMERIC") || decl.Contains("MONEY")))
        {
            // The declared scale is not passed on by SQLite, so it is taken from the values (at least 2).
            column.Type = ColumnType.Decimal;
            column.Scale = (byte)Math.Min(10, present.Select(v => System.Convert.ToDecimal(v, Inv).ToString(Inv).Split('.').Skip(1).FirstOrDefault("").Length).DefaultIfEmpty(0).Max());
            column.Scale = Math.Max(column.Scale, (byte)2);
        }
        else if (!inferred && (decl.Contains("REAL") || decl.Contains("FLOA") || decl.Contains("DOUB"))) { column.Type = ColumnType.Float; }
        else if (!inferred && (decl.Contains("CHAR") || decl.Contains("TEXT"))) { column.Type = ColumnType.NVarChar; }
        else if (present.Count > 0 && present.All(v => v is long))
        {
            column.Type = present.All(v => (long)v! is >= int.MinValue and <= int.MaxValue) ? ColumnType.Int32 : ColumnType.Int64;
        }
        else if (present.Count > 0 && present.All(v => v is long or double)) { column.Type = ColumnType.Float; }
        else if (present.Count > 0 && present.All(v => v is byte[])) { column.Type = ColumnType.Binary; }
        else { column.Type = ColumnType.NVarChar; }
        column.Long = column.Type == ColumnType.NVarChar && present.Any(v => System.Convert.ToString(v, Inv)!.Length > 4000);
        return column;
    }

    private static object ToSqlite(object? value) => value switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString(DateFormat, Inv),
        bool b => b ? 1L : 0L,
        decimal m => (double)m,
        Guid g => g.ToString(),
        _ => value
    };

    private static IEnumerable<string> SplitStatements(string batch)
    {
        var masked = new List<string>();
        string text = MaskLiterals(batch, masked);
        // Statements split only at semicolons outside literals, so T-SQL statements that SQL
        // Server accepts without a separator stay one piece.
        foreach (string part in text.Split(';'))
        {
            string statement = Unmask(part, masked).Trim();
            if (statement != "") { yield return statement; }
        }
    }

    /// <summary>Rewrites one T-SQL statement for SQLite.</summary>
    public static string Rewrite(string statement)
    {
        var literals = new List<string>();
        string s = MaskLiterals(statement, literals);
        RegexOptions ic = RegexOptions.IgnoreCase;
        // NOLOCK hints are dropped and have no effect here, where SQL Server reads uncommitted
        // rows under them.
        s = Regex.Replace(s, @"\bwith\s*\(\s*nolock\s*\)|\(\s*nolock\s*\)", " ", ic);
        s = Regex.Replace(s, @"\[dbo\]\.|\bdbo\.", "", ic);
        s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", ic);
        s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)\s*-\s*(\d+(?:\.\d+)?|[\w.\[\]]+)", "DATESUB(GETDATE(), $1)", ic);
        s = Regex.Replace(s, @"\b(DATEADD|DATEPART)\s*\(\s*(\w+)\s*,", "$1('$2',", ic);
        s = Regex.Replace(s, @"\bCONVERT\s*\(\s*(\w+(?:\s*\(\s*\w+\s*\))?)\s*,", "TSQL_CONVERT('$1',", ic);
        s = Regex.Replace(s, @"\bAS\s+BIT\s*\)", "AS INTEGER)", ic);
        s = Regex.Replace(s, @"\bINFORMATION_SCHEMA\.TABLES\b",
            "(SELECT 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM sqlite_master WHERE type = 'table')", ic);
        // IDENTITY's seed and increment are ignored: AUTOINCREMENT numbers from 1 in steps of 1,
        // where SQL Server starts at the seed and steps by the increment.
        s = Regex.Replace(s, @"(\w+)\s+int\s+IDENTITY\s*\([^)]*\)(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?", "$1 INTEGER PRIMARY KEY AUTOINCREMENT", ic);
        s = Regex.Replace(s, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", ic);
        // TOP n moves to a LIMIT at the end of its own SELECT (the closing parenthesis or the end).
        Regex top = new(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(?:\(\s*(\d+)\s*\)|(\d+))", ic);
        for (Match m = top.Match(s); m.Success; m = top.Match(s))
        {
            string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            int depth = 0, end = s.Length;
            for (int i = m.Index + m.Length; i < s.Length; i++)
            {
                if (s[i] == '(') { depth++; }
                else if (s[i] == ')' && --depth < 0) { end = i; break; }
            }
            s = s.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd()
                + " LIMIT " + n + s.Substring(end);
        }
        return Unmask(s, literals);
    }

    private static string MaskLiterals(string sql, List<string> literals) =>
        Regex.Replace(sql, @"N?'(?:[^']|'')*'|--[^\r\n]*", m =>
        {
            if (m.Value.StartsWith("--")) { return ""; }
            literals.Add(m.Value.StartsWith("N", StringComparison.OrdinalIgnoreCase) ? m.Value.Substring(1) : m.Value);
            return "\u0001" + (literals.Count - 1) + "\u0001";
        });

    private static string Unmask(string sql, List<string> literals) =>
        Regex.Replace(sql, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);

    private static DateTime? ToDate(object? value)
    {
        if (value is string text && DateTime.TryParse(text, Inv, DateTimeStyles.None, out DateTime d)) { return d; }
        return null;
    }

    private static DateTime? AddPart(DateTime? d, string part, double n)
    {
        if (d == null) { return null; }
        // Parts not listed, such as week or quarter, add days here, where SQL Server adds the
        // named part; a fractional n also counts for days, hours, minutes and seconds, where SQL
        // Server truncates it.
        return part.ToLowerInvariant() switch
        {
            "year" or "yy" or "yyyy" => d.Value.AddYears((int)n),
            "month" or "mm" or "m" => d.Value.AddMonths((int)n),
            "hour" or "hh" => d.Value.AddHours(n),
            "minute" or "mi" or "n" => d.Value.AddMinutes(n),
            "second" or "ss" or "s" => d.Value.AddSeconds(n),
            _ => d.Value.AddDays(n)
        };
    }

    private static long? DatePart(string part, DateTime? d)
    {
        if (d == null) { return null; }
        // Parts not listed, such as weekday, dayofyear or quarter, give the day of the month here,
        // where SQL Server returns the named part.
        return part.ToLowerInvariant() switch
        {
            "year" or "yy" or "yyyy" => d.Value.Year,
            "month" or "mm" or "m" => d.Value.Month,
            "hour" or "hh" => d.Value.Hour,
            "minute" or "mi" or "n" => d.Value.Minute,
            "second" or "ss" or "s" => d.Value.Second,
            _ => d.Value.Day
        };
    }

    /// <summary>T-SQL date minus a number of days, or minus another date (1900-01-01 plus the span).</summary>
    private static string? DateSub(object? a, object? b)
    {
        DateTime? left = ToDate(a);
        if (left == null || b == null) { return null; }
        if (b is long or double) { return left.Value.AddDays(-System.Convert.ToDouble(b, Inv)).ToString(DateFormat, Inv); }
        DateTime? right = ToDate(b);
        return right == null ? null : new DateTime(1900, 1, 1).Add(left.Value - right.Value).ToString(DateFormat, Inv);
    }

    private static object? Convert(string type, object? value, long? style)
    {
        if (value == null) { return null; }
        string t = type.ToLowerInvariant();
        DateTime? date = ToDate(value);
        if (t.Contains("char"))
        {
            if (date != null && style != null)
            {
                // Styles not listed give the value's plain text, where SQL Server formats by the
                // style; with no style a date keeps this stub's text form, where SQL Server's
                // default style writes the month name.
                string? format = style switch
                {
                    112 => "yyyyMMdd", 120 => "yyyy-MM-dd HH:mm:ss", 121 => DateFormat, 23 => "yyyy-MM-dd",
                    103 => "dd/MM/yyyy", 108 => "HH:mm:ss", _ => null
                };
                if (format != null) { return date.Value.ToString(format, Inv); }
            }
            return System.Convert.ToString(value, Inv);
        }
        if (t.Contains("date")) { return date?.ToString(DateFormat, Inv); }
        if (t.Contains("int") || t == "bit") { return System.Convert.ToInt64(value, Inv); }
        if (t.Contains("dec") || t.Contains("numeric") || t.Contains("float") || t.Contains("money")) { return System.Convert.ToDouble(value, Inv); }
        return value;
    }
}
