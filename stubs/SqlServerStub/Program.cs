// Stand-in for SQL Server (not the real server): a TDS 7.4 endpoint on 127.0.0.1 with as much of
// the protocol as Mono's managed SqlClient uses, backed by SQLite through Engine.
// Usage: SqlServerStub <port> <database file> [schema script]
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

static class Program
{
    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        string schema = args.Length > 2 ? args[2] : Path.Combine(AppContext.BaseDirectory, "schema.sql");
        var engine = new Engine(args[1], schema);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + args[1]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, engine).Run()) { IsBackground = true }.Start();
        }
    }
}

class Session
{
    private const int PacketSize = 4096;
    // SQL_Latin1_General_CP1_CI_AS
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    private readonly TcpClient client;
    private readonly NetworkStream stream;
    private readonly Engine engine;

    public Session(TcpClient client, Engine engine)
    {
        this.client = client;
        this.stream = client.GetStream();
        this.engine = engine;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                (int type, byte[] message)? request = ReadMessage();
                if (request == null) { break; }
                byte[] m = request.Value.message;
                switch (request.Value.type)
                {
                    case 0x12: Send(PreloginResponse()); break;
                    // LOGIN7 is answered without being read, so user name, password and database
                    // are never checked, where SQL Server rejects a failed login.
                    case 0x10: Send(LoginResponse()); break;
                    case 0x01: Send(Batch(Encoding.Unicode.GetString(m, HeadersLength(m), m.Length - HeadersLength(m)))); break;
                    case 0x03: Send(Rpc(m)); break;
                    case 0x06: Send(Done(0xFD, 0x20, 0)); break;
                    default: Send(Done(0xFD, 0, 0)); break;
                }
            }
        }
        catch (IOException) { }
        finally { client.Close(); }
    }

    private (int, byte[])? ReadMessage()
    {
        var message = new MemoryStream();
        byte[] header = new byte[8];
        while (true)
        {
            if (!ReadExactly(header)) { return null; }
            byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadExactly(body)) { return null; }
            message.Write(body);
            if ((header[1] & 0x01) != 0) { return (header[0], message.ToArray()); }
        }
    }

    private bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) { return false; }
            read += n;
        }
        return true;
    }

    private void Send(byte[] tokens)
    {
        byte id = 1;
        for (int offset = 0; offset < tokens.Length || offset == 0; offset += PacketSize - 8)
        {
            int length = Math.Min(PacketSize - 8, tokens.Length - offset);
            bool last = offset + length >= tokens.Length;
            byte[] packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[6] = id++;
            Array.Copy(tokens, offset, packet, 8, length);
            stream.Write(packet);
            if (last) { break; }
        }
    }

    private static int HeadersLength(byte[] m) => BitConverter.ToInt32(m, 0);

    private static byte[] PreloginResponse()
    {
        // VERSION, ENCRYPTION (2: not supported, so no TLS), INSTOPT, THREADID, MARS, terminator.
        byte[][] data = { new byte[] { 16, 0, 0x0F, 0xA0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, Array.Empty<byte>(), new byte[] { 0 } };
        var w = new TokenWriter();
        int offset = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.Byte((byte)i);
            w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
            w.Byte((byte)(data[i].Length >> 8)); w.Byte((byte)data[i].Length);
            offset += data[i].Length;
        }
        w.Byte(0xFF);
        foreach (byte[] d in data) { w.Bytes(d); }
        return w.ToArray();
    }

    private static byte[] LoginResponse()
    {
        var w = new TokenWriter();
        // The database change reports a fixed name whatever the login asked for, where SQL Server
        // switches to the requested database.
        EnvChange(w, 1, w2 => { w2.BVarChar("WinPos"); w2.BVarChar("master"); });
        EnvChange(w, 7, w2 => { w2.Byte(5); w2.Bytes(Collation); w2.Byte(0); });
        // The packet size is fixed at 4096, where SQL Server adopts the size the client asks for
        // in LOGIN7.
        EnvChange(w, 4, w2 => { w2.BVarChar(PacketSize.ToString()); w2.BVarChar(PacketSize.ToString()); });
        var ack = new TokenWriter();
        ack.Byte(1);
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        ack.BVarChar("Microsoft SQL Server");
        ack.Bytes(new byte[] { 16, 0, 0x0F, 0xA0 });
        w.Byte(0xAD); w.UShort(ack.Length); w.Bytes(ack.ToArray());
        w.Bytes(Done(0xFD, 0, 0));
        return w.ToArray();
    }

    private static void EnvChange(TokenWriter w, byte type, Action<TokenWriter> values)
    {
        var body = new TokenWriter();
        body.Byte(type);
        values(body);
        w.Byte(0xE3); w.UShort(body.Length); w.Bytes(body.ToArray());
    }

    private static byte[] Done(byte token, ushort status, long count)
    {
        var w = new TokenWriter();
        w.Byte(token); w.UShort(status); w.UShort(0); w.Long(count);
        return w.ToArray();
    }

    private byte[] Batch(string sql)
    {
        try { return Results(engine.Execute(sql, new()), false); }
        catch (Exception ex) { return Error(ex.Message, 0xFD); }
    }

    private byte[] Rpc(byte[] m)
    {
        var r = new TokenReader(m, HeadersLength(m));
        int nameLength = r.UShort();
        string? procedure = null;
        int procId = 0;
        if (nameLength == 0xFFFF) { procId = r.UShort(); }
        else { procedure = r.Chars(nameLength); }
        r.UShort();
        var values = new List<(string name, object? value)>();
        try
        {
            while (r.More && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string name = r.Chars(r.Byte());
                r.Byte();
                values.Add((name, r.TypedValue()));
            }
            List<Result> results;
            // Of the special procedure ids only 10 (sp_executesql) is served; others such as
            // sp_prepare get an error, where SQL Server runs them.
            if (procedure == null && procId == 10)
            {
                var parameters = values.Skip(2).ToDictionary(v => v.name, v => v.value, StringComparer.OrdinalIgnoreCase);
                results = engine.Execute((string)values[0].value!, parameters);
            }
            else if (procedure != null)
            {
                results = engine.CallProcedure(procedure, values.ToDictionary(v => v.name, v => v.value, StringComparer.OrdinalIgnoreCase));
            }
            else { throw new SqlError("Procedure id " + procId + " is not supported by the stand-in."); }
            var w = new TokenWriter();
            w.Bytes(Results(results, true));
            // The return status is always 0 and no output parameter values are sent, where SQL
            // Server returns the procedure's RETURN value and output parameters.
            w.Byte(0x79); w.Int(0);
            w.Bytes(Done(0xFE, 0, 0));
            return w.ToArray();
        }
        catch (Exception ex) { return Error(ex.Message, 0xFE); }
    }

    private static byte[] Error(string message, byte doneToken)
    {
        var body = new TokenWriter();
        // Every error goes out as number 50000, state 1, severity 16 with the SQLite or stub
        // message, where SQL Server sends each error's own number, severity and text.
        body.Int(50000); body.Byte(1); body.Byte(16);
        body.UShort(message.Length); body.Bytes(Encoding.Unicode.GetBytes(message));
        body.BVarChar("stub"); body.BVarChar(""); body.Int(1);
        var w = new TokenWriter();
        w.Byte(0xAA); w.UShort(body.Length); w.Bytes(body.ToArray());
        w.Bytes(Done(doneToken, 0x02, 0));
        return w.ToArray();
    }

    private static byte[] Results(List<Result> results, bool inProc)
    {
        var w = new TokenWriter();
        for (int i = 0; i < results.Count; i++)
        {
            Result result = results[i];
            if (result.Columns != null)
            {
                w.Byte(0x81); w.UShort(result.Columns.Count);
                foreach (Column c in result.Columns)
                {
                    w.Int(0); w.UShort(0x0001);
                    w.TypeInfo(c, Collation);
                    w.BVarChar(c.Name);
                }
                foreach (object?[] row in result.Rows)
                {
                    w.Byte(0xD1);
                    for (int j = 0; j < row.Length; j++) { w.Value(result.Columns[j], row[j]); }
                }
            }
            bool last = i == results.Count - 1 && !inProc;
            w.Bytes(Done(inProc ? (byte)0xFF : (byte)0xFD, (ushort)(0x10 | (last ? 0 : 0x01)), result.Count));
        }
        if (results.Count == 0 && !inProc) { w.Bytes(Done(0xFD, 0, 0)); }
        return w.ToArray();
    }
}
