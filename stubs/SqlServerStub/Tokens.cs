// Stand-in for SQL Server (not the real server): TDS token encoding and the decoding of RPC
// parameter values.
using System.Globalization;
using System.Text;

namespace SqlServerStub;

class TokenWriter
{
    private static readonly DateTime Epoch = new(1900, 1, 1);
    private readonly MemoryStream buffer = new();

    public int Length => (int)buffer.Length;
    public byte[] ToArray() => buffer.ToArray();
    public void Byte(byte b) => buffer.WriteByte(b);
    public void Bytes(byte[] b) => buffer.Write(b);
    public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));

    public void BVarChar(string text)
    {
        Byte((byte)text.Length);
        Bytes(Encoding.Unicode.GetBytes(text));
    }

    public void TypeInfo(Column c, byte[] collation)
    {
        switch (c.Type)
        {
            case ColumnType.Int32: Byte(0x26); Byte(4); break;
            case ColumnType.Int64: Byte(0x26); Byte(8); break;
            case ColumnType.Bit: Byte(0x68); Byte(1); break;
            case ColumnType.Float: Byte(0x6D); Byte(8); break;
            case ColumnType.DateTime: Byte(0x6F); Byte(8); break;
            // Every decimal column is described with precision 38 and only its scale comes from
            // the column, whereas SQL Server sends each column's declared precision.
            case ColumnType.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte(c.Scale); break;
            case ColumnType.Binary: Byte(0xA5); UShort(0xFFFF); break;
            default: Byte(0xE7); UShort(c.Long ? 0xFFFF : 8000); Bytes(collation); break;
        }
    }

    public void Value(Column c, object? value)
    {
        if (value == null)
        {
            if (c.Type == ColumnType.Binary || c.Long) { Long(-1); }
            else if (c.Type == ColumnType.NVarChar) { UShort(0xFFFF); }
            else { Byte(0); }
            return;
        }
        CultureInfo inv = CultureInfo.InvariantCulture;
        switch (c.Type)
        {
            case ColumnType.Int32: Byte(4); Int(Convert.ToInt32(value, inv)); break;
            case ColumnType.Int64: Byte(8); Long(Convert.ToInt64(value, inv)); break;
            case ColumnType.Bit: Byte(1); Byte((byte)(value is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0) : Convert.ToInt64(value, inv) != 0 ? 1 : 0)); break;
            case ColumnType.Float: Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(value, inv))); break;
            case ColumnType.DateTime:
                if (!DateTime.TryParse(Convert.ToString(value, inv), inv, DateTimeStyles.None, out DateTime d)) { Byte(0); break; }
                Byte(8);
                Int((d.Date - Epoch).Days);
                Int((int)Math.Min(Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3), 25919999));
                break;
            case ColumnType.Decimal:
                decimal m = Math.Round(Convert.ToDecimal(value, inv) * (decimal)Math.Pow(10, c.Scale));
                int[] bits = decimal.GetBits(m);
                Byte(17); Byte((byte)(m < 0 ? 0 : 1));
                Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                break;
            case ColumnType.Binary: Plp((byte[])value); break;
            default:
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, inv)!);
                if (c.Long) { Plp(text); } else { UShort(text.Length); Bytes(text); }
                break;
        }
    }

    private void Plp(byte[] data)
    {
        Long(data.Length);
        if (data.Length > 0) { Int(data.Length); Bytes(data); }
        Int(0);
    }
}

class TokenReader
{
    private static readonly DateTime Epoch = new(1900, 1, 1);
    private readonly byte[] data;
    private int pos;

    public TokenReader(byte[] data, int pos)
    {
        this.data = data;
        this.pos = pos;
    }

    public bool More => pos < data.Length;
    public byte Peek() => data[pos];
    public byte Byte() => data[pos++];
    public int UShort() { pos += 2; return BitConverter.ToUInt16(data, pos - 2); }
    public string Chars(int count) { pos += count * 2; return Encoding.Unicode.GetString(data, pos - count * 2, count * 2); }
    private byte[] Take(int count) { pos += count; return data[(pos - count)..pos]; }

    /// <summary>Reads a parameter's TYPE_INFO and then its value.</summary>
    public object? TypedValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    Byte();
                    int length = Byte();
                    if (length == 0) { return null; }
                    byte[] v = Take(length);
                    return type switch
                    {
                        0x26 => length switch { 1 => (long)v[0], 2 => BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) },
                        0x68 => v[0] != 0,
                        0x6D => length == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v),
                        0x6E => (length == 4 ? BitConverter.ToInt32(v) : ((long)BitConverter.ToInt32(v) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m,
                        0x6F => length == 4
                            ? Epoch.AddDays(BitConverter.ToUInt16(v)).AddMinutes(BitConverter.ToUInt16(v, 2))
                            : Epoch.AddDays(BitConverter.ToInt32(v)).AddMilliseconds(BitConverter.ToUInt32(v, 4) * 10 / 3.0),
                        _ => new Guid(v)
                    };
                }
            case 0x6A: case 0x6C:
                {
                    Byte(); Byte();
                    int scale = Byte();
                    int length = Byte();
                    if (length == 0) { return null; }
                    byte[] v = Take(length);
                    var bytes = new byte[16];
                    Array.Copy(v, 1, bytes, 0, length - 1);
                    var m = new decimal(BitConverter.ToInt32(bytes, 0), BitConverter.ToInt32(bytes, 4), BitConverter.ToInt32(bytes, 8), v[0] == 0, (byte)scale);
                    return m;
                }
            case 0x28:
                {
                    int length = Byte();
                    return length == 0 ? null : new DateTime(1, 1, 1).AddDays(Take(3).Select((b, i) => b << (8 * i)).Sum());
                }
            case 0x2A:
                {
                    int scale = Byte();
                    int length = Byte();
                    if (length == 0) { return null; }
                    byte[] v = Take(length);
                    long time = 0;
                    for (int i = length - 4; i >= 0; i--) { time = (time << 8) | v[i]; }
                    int days = v[length - 3] | (v[length - 2] << 8) | (v[length - 1] << 16);
                    return new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale));
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = UShort();
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) { Take(5); }
                    byte[]? v;
                    if (max == 0xFFFF) { v = Plp(); }
                    else
                    {
                        int length = UShort();
                        v = length == 0xFFFF ? null : Take(length);
                    }
                    if (v == null) { return null; }
                    if (!text) { return v; }
                    return type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(v) : Encoding.Latin1.GetString(v);
                }
            default: throw new SqlError("Parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in.");
        }
    }

    private byte[]? Plp()
    {
        ulong total = BitConverter.ToUInt64(Take(8));
        if (total == ulong.MaxValue) { return null; }
        var v = new MemoryStream();
        for (int chunk = BitConverter.ToInt32(Take(4)); chunk > 0; chunk = BitConverter.ToInt32(Take(4))) { v.Write(Take(chunk)); }
        return v.ToArray();
    }
}
