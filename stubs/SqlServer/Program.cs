// Stand-in for SQL Server. It answers the TDS 7.4 subset that the page's SqlClient speaks
// (PRELOGIN without encryption, LOGIN7, SQL batches, RPC sp_executesql with parameters) and runs
// the SQL in a SQLite database file, created from db/*.sql when the file is new.
// Usage: SqlServer PORT DATABASE_FILE SQL_FOLDER
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    static string connectionString;

    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        bool isNew = !File.Exists(args[1]);
        connectionString = new SqliteConnectionStringBuilder { DataSource = args[1], DefaultTimeout = 30 }.ToString();
        if (isNew)
        {
            using var db = new SqliteConnection(connectionString);
            db.Open();
            foreach (string file in Directory.GetFiles(args[2], "*.sql").OrderBy(f => f, StringComparer.Ordinal))
            {
                using var command = db.CreateCommand();
                command.CommandText = File.ReadAllText(file);
                command.ExecuteNonQuery();
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1," + port + " using " + args[1]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            NetworkStream stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = ReadMessage(stream, out type);
                    if (message == null)
                        return;
                    var reply = new Tokens();
                    switch (type)
                    {
                        case 0x12: reply = PreLogin(); break;
                        // Any LOGIN7 is accepted without being read, so no user or password is
                        // checked, unlike SQL Server, which rejects bad credentials.
                        case 0x10: reply = Login(); break;
                        case 0x01: Batch(db, message, reply); break;
                        case 0x03: Rpc(db, message, reply); break;
                        case 0x06: reply.Done(0xFD, 0x20, 0, 0); break;
                        default: reply.Error("Unsupported TDS message " + type); reply.Done(0xFD, 0x02, 0, 0); break;
                    }
                    Send(stream, reply.ToArray());
                }
            }
            catch (IOException)
            {
            }
        }
    }

    static byte[] ReadMessage(Stream stream, out byte type)
    {
        var body = new MemoryStream();
        type = 0;
        while (true)
        {
            byte[] header = ReadExactly(stream, 8);
            if (header == null)
                return null;
            type = header[0];
            int length = (header[2] << 8) | header[3];
            byte[] data = ReadExactly(stream, length - 8);
            body.Write(data, 0, data.Length);
            if ((header[1] & 0x01) != 0)
                return body.ToArray();
        }
    }

    static byte[] ReadExactly(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        int read = 0;
        while (read < count)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
                return null;
            read += n;
        }
        return buffer;
    }

    static void Send(Stream stream, byte[] data)
    {
        // Replies always use 4096-byte packets, the size Login announces, whatever size the client
        // asked for.
        const int max = 4096 - 8;
        int offset = 0;
        byte packet = 1;
        do
        {
            int size = Math.Min(max, data.Length - offset);
            bool last = offset + size >= data.Length;
            byte[] header = { 0x04, (byte)(last ? 1 : 0), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, packet++, 0 };
            stream.Write(header, 0, 8);
            stream.Write(data, offset, size);
            offset += size;
        } while (offset < data.Length);
        stream.Flush();
    }

    static Tokens PreLogin()
    {
        // VERSION, ENCRYPTION (2 = not supported), MARS (0 = off), terminator, then their data.
        var t = new Tokens();
        t.Bytes(0x00, 0, 16, 0, 6, 0x01, 0, 22, 0, 1, 0x04, 0, 23, 0, 1, 0xFF);
        t.Bytes(16, 0, 0, 0, 0, 0, 2, 0);
        return t;
    }

    static Tokens Login()
    {
        var t = new Tokens();
        var env = new Tokens();
        // The reply always names master as the database, whatever the login asked for; SQL Server
        // switches to the requested initial catalog.
        env.Byte(1); env.BVarChar("master"); env.BVarChar("master");
        t.Byte(0xE3); t.UShort(env.Length); t.Append(env);
        env = new Tokens();
        env.Byte(4); env.BVarChar("4096"); env.BVarChar("4096");
        t.Byte(0xE3); t.UShort(env.Length); t.Append(env);
        env = new Tokens();
        env.Bytes(7, 5, 0x09, 0x04, 0xD0, 0x00, 0x34, 0);
        t.Byte(0xE3); t.UShort(env.Length); t.Append(env);
        var ack = new Tokens();
        ack.Byte(1); ack.Bytes(0x74, 0, 0, 4); ack.BVarChar("SQL Server stand-in"); ack.Bytes(16, 0, 0, 0);
        t.Byte(0xAD); t.UShort(ack.Length); t.Append(ack);
        t.Done(0xFD, 0, 0, 0);
        return t;
    }

    static int SkipHeaders(byte[] message)
    {
        return BitConverter.ToInt32(message, 0);
    }

    static void Batch(SqliteConnection db, byte[] message, Tokens reply)
    {
        int start = SkipHeaders(message);
        string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
        Execute(db, sql, new Dictionary<string, object>(), reply, false);
    }

    static void Rpc(SqliteConnection db, byte[] message, Tokens reply)
    {
        var r = new Reader(message, SkipHeaders(message));
        ushort nameLength = r.UShort();
        if (nameLength == 0xFFFF)
            r.UShort();
        else
            r.Skip(nameLength * 2);
        r.UShort();
        var values = new List<KeyValuePair<string, object>>();
        while (r.Position < message.Length)
        {
            string name = r.BVarChar();
            r.Byte();
            values.Add(new KeyValuePair<string, object>(name, r.Value()));
        }
        // The procedure name is skipped and every call runs as sp_executesql: the first value is
        // taken as the SQL text and the second, the parameter declaration, is dropped; SQL Server
        // runs whichever procedure is named.
        string sql = (string)values[0].Value;
        var parameters = values.Skip(2).ToDictionary(v => v.Key, v => v.Value);
        Execute(db, sql, parameters, reply, true);
    }

    /// <summary>
    /// SQLite runs the statements, so T-SQL that SQLite does not accept comes back as an error
    /// instead of running as it would on SQL Server.
    /// </summary>
    static void Execute(SqliteConnection db, string sql, Dictionary<string, object> parameters, Tokens reply, bool inProc)
    {
        try
        {
            using var command = db.CreateCommand();
            command.CommandText = sql;
            foreach (var p in parameters)
                command.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            using var reader = command.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0)
                    continue;
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
                WriteResult(reader, rows, reply);
                reply.Done(inProc ? (byte)0xFF : (byte)0xFD, 0x11, 0xC1, rows.Count);
            } while (reader.NextResult());
            int changed = Math.Max(0, reader.RecordsAffected);
            if (inProc)
            {
                reply.Done(0xFF, 0x10, 0xC3, changed);
                reply.Byte(0x79); reply.Int(0);
                reply.Done(0xFE, 0, 0xE0, 0);
            }
            else
                reply.Done(0xFD, 0x10, 0xC3, changed);
        }
        catch (SqliteException e)
        {
            reply.Error(e.Message);
            reply.Done(0xFD, 0x02, 0, 0);
        }
    }

    // Each column is sent as bigint, float or nvarchar, chosen from its values.
    static void WriteResult(SqliteDataReader reader, List<object[]> rows, Tokens reply)
    {
        int count = reader.FieldCount;
        var kinds = new char[count];
        for (int c = 0; c < count; c++)
        {
            var values = rows.Select(r => r[c]).Where(v => v != DBNull.Value).ToList();
            // A column with no non-null value, which includes every column of an empty result,
            // goes out as nvarchar; SQL Server sends the declared column types.
            kinds[c] = values.Count > 0 && values.All(v => v is long) ? 'i' : values.Count > 0 && values.All(v => v is long || v is double) ? 'f' : 's';
        }
        reply.Byte(0x81); reply.UShort(count);
        for (int c = 0; c < count; c++)
        {
            reply.Int(0); reply.UShort(0x0001 | 0x0008);
            if (kinds[c] == 'i') reply.Bytes(0x26, 8);
            else if (kinds[c] == 'f') reply.Bytes(0x6D, 8);
            else { reply.Byte(0xE7); reply.UShort(8000); reply.Bytes(0x09, 0x04, 0xD0, 0x00, 0x34); }
            reply.BVarChar(reader.GetName(c));
        }
        foreach (object[] row in rows)
        {
            reply.Byte(0xD1);
            for (int c = 0; c < count; c++)
            {
                object v = row[c];
                if (v == DBNull.Value)
                {
                    if (kinds[c] == 's') reply.UShort(0xFFFF); else reply.Byte(0);
                }
                else if (kinds[c] == 'i') { reply.Byte(8); reply.Append(BitConverter.GetBytes((long)v)); }
                else if (kinds[c] == 'f') { reply.Byte(8); reply.Append(BitConverter.GetBytes(Convert.ToDouble(v))); }
                else
                {
                    string text = v is byte[] b ? Convert.ToBase64String(b) : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                    // Text over 4000 characters is cut and blobs go out as base64 text; SQL Server
                    // returns the full value, and binary columns as binary.
                    if (text.Length > 4000) text = text.Substring(0, 4000);
                    byte[] bytes = Encoding.Unicode.GetBytes(text);
                    reply.UShort(bytes.Length); reply.Append(bytes);
                }
            }
        }
    }

    sealed class Tokens
    {
        readonly MemoryStream data = new MemoryStream();
        public int Length => (int)data.Length;
        public void Byte(byte b) => data.WriteByte(b);
        public void Bytes(params byte[] b) => data.Write(b, 0, b.Length);
        public void Append(byte[] b) => data.Write(b, 0, b.Length);
        public void Append(Tokens t) => Append(t.ToArray());
        public void UShort(int v) => Append(BitConverter.GetBytes((ushort)v));
        public void Int(int v) => Append(BitConverter.GetBytes(v));
        public void BVarChar(string s) { Byte((byte)s.Length); Append(Encoding.Unicode.GetBytes(s)); }
        public byte[] ToArray() => data.ToArray();

        public void Done(byte token, int status, int command, long rows)
        {
            Byte(token); UShort(status); UShort(command); Append(BitConverter.GetBytes(rows));
        }

        public void Error(string message)
        {
            var e = new Tokens();
            // Every error carries the same number, 50000, whatever failed; SQL Server reports the
            // specific error number.
            e.Int(50000); e.Byte(1); e.Byte(16);
            e.UShort(message.Length); e.Append(Encoding.Unicode.GetBytes(message));
            e.BVarChar("stand-in"); e.BVarChar(""); e.Int(1);
            Byte(0xAA); UShort(e.Length); Append(e);
        }
    }

    sealed class Reader
    {
        readonly byte[] data;
        public int Position;
        public Reader(byte[] data, int position) { this.data = data; Position = position; }
        public byte Byte() => data[Position++];
        public ushort UShort() { Position += 2; return BitConverter.ToUInt16(data, Position - 2); }
        public int Int() { Position += 4; return BitConverter.ToInt32(data, Position - 4); }
        public void Skip(int n) => Position += n;
        public string BVarChar() { int n = Byte(); Position += n * 2; return Encoding.Unicode.GetString(data, Position - n * 2, n * 2); }

        byte[] Take(int n) { Position += n; return data.Skip(Position - n).Take(n).ToArray(); }

        // One parameter value: TYPE_INFO then the value, for the types SqlClient sends.
        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D:
                    {
                        Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        if (type == 0x6D) return n == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                        return n == 1 ? b[0] : n == 2 ? BitConverter.ToInt16(b, 0) : n == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                    }
                case 0x6F:
                    {
                        Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        int days = n == 8 ? BitConverter.ToInt32(b, 0) : BitConverter.ToUInt16(b, 0);
                        long ticks = n == 8 ? BitConverter.ToUInt32(b, 4) * 100000L / 3 : BitConverter.ToUInt16(b, 2) * 600000000L;
                        // Datetime parameters reach SQLite as yyyy-MM-dd HH:mm:ss text, dropping
                        // fractions of a second.
                        return new DateTime(1900, 1, 1).AddDays(days).AddTicks(ticks).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                case 0x6A: case 0x6C:
                    {
                        Byte(); Byte(); byte scale = Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        decimal value = new decimal(BitConverter.ToInt32(b, 1), n > 5 ? BitConverter.ToInt32(b, 5) : 0, n > 9 ? BitConverter.ToInt32(b, 9) : 0, b[0] == 0, scale);
                        // Decimals are passed on as double, so digits beyond a double's precision
                        // are lost, unlike SQL Server's exact decimal.
                        return (double)value;
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        ushort max = UShort();
                        if (type != 0xA5 && type != 0xAD) Skip(5);
                        bool unicode = type == 0xE7 || type == 0xEF;
                        byte[] b;
                        if (max == 0xFFFF)
                        {
                            long total = BitConverter.ToInt64(Take(8), 0);
                            if (total == -1) return null;
                            var all = new MemoryStream();
                            for (int chunk = Int(); chunk != 0; chunk = Int()) all.Write(Take(chunk), 0, chunk);
                            b = all.ToArray();
                        }
                        else
                        {
                            ushort n = UShort();
                            if (n == 0xFFFF) return null;
                            b = Take(n);
                        }
                        if (type == 0xA5 || type == 0xAD) return b;
                        return unicode ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                default:
                    // An unlisted parameter type throws IOException, which Serve handles by
                    // closing the connection; SQL Server answers with an error and keeps the
                    // session open.
                    throw new IOException("Unsupported parameter type " + type);
            }
        }
    }
}
