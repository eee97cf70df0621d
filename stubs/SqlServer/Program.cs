// STAND-IN FOR SQL SERVER, for the tests and the example only. It is not SQL Server.
// It listens on localhost:1433, speaks just enough of the TDS protocol for Mono's
// System.Data.SqlClient (login without encryption, SQL batches, sp_executesql RPCs, transaction
// requests, result sets, row counts and errors) and hands every statement on to an in-memory SQLite
// database after the few T-SQL rewrites SQLite needs. No security: any user and password log in.
// Usage: dotnet run --project stubs/SqlServer -- src/CodeUpdates.sql
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

// Data lives in an in-memory SQLite database inside this process and is lost when it exits, unlike
// SQL Server, which keeps databases in files.
var db = new SqliteConnection("Data Source=:memory:");
db.Open();
foreach (string statement in TSql.Statements(File.ReadAllText(args[0])))
{
    using var command = db.CreateCommand();
    command.CommandText = statement;
    command.ExecuteNonQuery();
}
// This single gate serializes every request and stays held for a whole transaction, so one open
// transaction blocks all other connections. SQL Server runs sessions concurrently and locks only
// what a transaction touches.
var gate = new SemaphoreSlim(1, 1);
var listeners = new[] { IPAddress.Loopback, IPAddress.IPv6Loopback }.Select(a => new TcpListener(a, 1433)).ToList();
listeners.ForEach(l => l.Start());
Console.WriteLine("SQL Server stand-in listening on localhost:1433");
await Task.WhenAll(listeners.Select(async listener =>
{
    while (true)
    {
        var client = await listener.AcceptTcpClientAsync();
        _ = Task.Run(() => new Session(client, db, gate).Run());
    }
}));

/// <summary>One client connection. The gate lets one request or one open transaction at a time at the database.</summary>
sealed class Session(TcpClient client, SqliteConnection db, SemaphoreSlim gate)
{
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static long lastTransaction;
    readonly NetworkStream stream = client.GetStream();
    int packetSize = 4096;
    byte packetId;
    long transaction;

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = Receive();
                // On the reset-connection status bit, this server only rolls back an open
                // transaction. SQL Server resets the whole session state.
                if ((status & 0x08) != 0 && transaction != 0)
                {
                    EndTransaction("ROLLBACK");
                }
                var reply = new Tds();
                switch (type)
                {
                    case 0x12: PreLogin(reply); break;
                    case 0x10: Login(data, reply); break;
                    case 0x01: Request(() => Batch(data, reply)); break;
                    case 0x03: Request(() => Rpc(data, reply)); break;
                    case 0x0E: Transaction(data, reply); break;
                    default: throw new InvalidDataException($"TDS message type {type:X2} is not served");
                }
                Send(reply.ToArray());
                if (type == 0x10)
                {
                    packetSize = BitConverter.ToInt32(data, 8);
                }
            }
        }
        catch (Exception e) when (e is EndOfStreamException or IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally
        {
            if (transaction != 0)
            {
                EndTransaction("ROLLBACK");
            }
            client.Dispose();
        }
    }

    (byte Type, byte Status, byte[] Data) Receive()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        byte type = 0, status = 0;
        do
        {
            stream.ReadExactly(header);
            if (body.Length == 0)
            {
                (type, status) = (header[0], header[1]);
            }
            var part = new byte[((header[2] << 8) | header[3]) - 8];
            stream.ReadExactly(part);
            body.Write(part);
        }
        while ((header[1] & 0x01) == 0);
        return (type, status, body.ToArray());
    }

    void Send(byte[] message)
    {
        int room = packetSize - 8;
        for (int offset = 0; ; offset += room)
        {
            int length = Math.Min(room, message.Length - offset);
            bool last = offset + length == message.Length;
            stream.Write([0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, ++packetId, 0]);
            stream.Write(message, offset, length);
            if (last)
            {
                return;
            }
        }
    }

    static void PreLogin(Tds reply) => reply.Bytes([
        0x00, 0, 26, 0, 6, 0x01, 0, 32, 0, 1, 0x02, 0, 33, 0, 1, 0x03, 0, 34, 0, 0, 0x04, 0, 34, 0, 1, 0xFF,
        10, 50, 0x06, 0x40, 0, 0, 0x02, 0x00, 0x00]);

    static void Login(byte[] data, Tds reply)
    {
        const string program = "SQL Server stand-in";
        // The current database is always reported as Focus, whatever database the login asked for.
        // SQL Server switches to the requested database and fails the login if it cannot.
        reply.EnvChange(1, Encoding.Unicode.GetBytes("Focus"), Encoding.Unicode.GetBytes("master"), 2);
        reply.EnvChange(7, Collation, [], 1);
        reply.Byte(0xAD);
        reply.U16(1 + 4 + 1 + program.Length * 2 + 4);
        reply.Bytes([0x01, 0x74, 0x00, 0x00, 0x04]);
        reply.BVarChar(program);
        reply.Bytes([0x0A, 0x32, 0x06, 0x40]);
        string size = BitConverter.ToInt32(data, 8).ToString(CultureInfo.InvariantCulture);
        reply.EnvChange(4, Encoding.Unicode.GetBytes(size), Encoding.Unicode.GetBytes("4096"), 2);
        reply.Done(0xFD, 0, 0, 0);
    }

    void Request(Action run)
    {
        bool hold = transaction == 0;
        if (hold)
        {
            gate.Wait();
        }
        try
        {
            run();
        }
        finally
        {
            if (hold)
            {
                gate.Release();
            }
        }
    }

    void Batch(byte[] data, Tds reply)
    {
        int start = BitConverter.ToInt32(data, 0);
        bool ok = Execute(Encoding.Unicode.GetString(data, start, data.Length - start), [], reply, 0xFD);
        reply.Done(0xFD, ok ? 0 : 0x02, 0, 0);
    }

    void Rpc(byte[] data, Tds reply)
    {
        var r = new Reader(data, BitConverter.ToInt32(data, 0));
        if (r.U16() != 0xFFFF || r.U16() != 10)
        {
            // Any RPC other than sp_executesql is refused here, while SQL Server runs any stored
            // procedure called by name or id.
            throw new InvalidDataException("only sp_executesql is served");
        }
        r.U16();
        string sql = (string)r.Parameter(out _)!;
        var parameters = new List<(string, object?)>();
        if (r.More)
        {
            r.Parameter(out _);
        }
        while (r.More)
        {
            object? value = r.Parameter(out string name);
            parameters.Add((name, value));
        }
        if (Execute(sql, parameters, reply, 0xFF))
        {
            reply.Byte(0x79);
            reply.I32(0);
            reply.Done(0xFE, 0, 0xE0, 0);
        }
        else
        {
            reply.Done(0xFD, 0x02, 0, 0);
        }
    }

    /// <summary>Runs each statement, replying with its result set or row count; stops at the first error.</summary>
    bool Execute(string sql, List<(string Name, object? Value)> parameters, Tds reply, int doneToken)
    {
        try
        {
            foreach (string statement in TSql.Statements(sql))
            {
                using var command = db.CreateCommand();
                command.CommandText = statement;
                parameters.ForEach(p => command.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value));
                using var reader = command.ExecuteReader();
                if (reader.FieldCount > 0)
                {
                    reply.Done(doneToken, 0x11, 0xC1, ResultSet(reader, reply));
                    continue;
                }
                int verb = statement.Split(' ', '\n', '\r', '\t')[0].ToUpperInvariant() switch
                {
                    "INSERT" => 0xC3, "UPDATE" => 0xC5, "DELETE" => 0xC4, _ => 0,
                };
                reply.Done(doneToken, verb == 0 ? 0x01 : 0x11, verb, verb == 0 ? 0 : reader.RecordsAffected);
            }
            return true;
        }
        catch (SqliteException e)
        {
            reply.Error(e.Message);
            return false;
        }
    }

    /// <summary>
    /// Writes the rows as COLMETADATA and ROW tokens and returns their count. A column's type comes
    /// from its declared type, or for a computed column from the values it holds.
    /// </summary>
    static int ResultSet(SqliteDataReader reader, Tds reply)
    {
        var declared = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetDataTypeName(i).ToLowerInvariant()).ToArray();
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        reply.Byte(0x81);
        reply.U16(declared.Length);
        var kinds = new char[declared.Length];
        for (int i = 0; i < declared.Length; i++)
        {
            // Types here follow SQLite's declared names, so an undeclared integer type is sent as
            // int or bigint depending on the values present, and text is sent as nvarchar(max).
            // SQL Server always describes a column by its declared type.
            kinds[i] = declared[i] switch
            {
                "float" or "real" => 'f',
                "datetime" => 'd',
                "image" or "blob" => 'b',
                "text" => 't',
                _ => rows.All(row => row[i] is DBNull || (long)row[i] is >= int.MinValue and <= int.MaxValue) ? 'i' : 'l',
            };
            reply.I32(0);
            reply.U16(0x0009);
            reply.Bytes(kinds[i] switch
            {
                'i' => [0x26, 4],
                'l' => [0x26, 8],
                'f' => [0x6D, 8],
                'd' => [0x6F, 8],
                'b' => [0xA5, 0xFF, 0xFF],
                _ => [0xE7, 0xFF, 0xFF, .. Collation],
            });
            reply.BVarChar(reader.GetName(i));
        }
        foreach (var row in rows)
        {
            reply.Byte(0xD1);
            for (int i = 0; i < row.Length; i++)
            {
                reply.Value(kinds[i], row[i]);
            }
        }
        return rows.Count;
    }

    void Transaction(byte[] data, Tds reply)
    {
        int request = BitConverter.ToUInt16(data, BitConverter.ToInt32(data, 0));
        // Only the request type is read, so the isolation level carried by a begin request is
        // ignored; SQL Server applies it.
        if (request == 5 && transaction == 0)
        {
            gate.Wait();
            Sql("BEGIN");
            transaction = Interlocked.Increment(ref lastTransaction);
            reply.EnvChange(8, BitConverter.GetBytes(transaction), [], 1);
        }
        else if (request is 7 or 8 && transaction != 0)
        {
            byte[] ended = BitConverter.GetBytes(transaction);
            EndTransaction(request == 7 ? "COMMIT" : "ROLLBACK");
            reply.EnvChange(request == 7 ? 9 : 10, [], ended, 1);
        }
        reply.Done(0xFD, 0, 0, 0);
    }

    void EndTransaction(string sql)
    {
        transaction = 0;
        try
        {
            Sql(sql);
        }
        finally
        {
            gate.Release();
        }
    }

    void Sql(string sql)
    {
        using var command = db.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }
}

/// <summary>The T-SQL rewrites SQLite needs, and the split of a command into statements.</summary>
static class TSql
{
    const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
    static readonly Regex Schema = new(@"\[dbo\]\.|\bdbo\.", Options);
    static readonly Regex Identity = new(@"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", Options);
    static readonly Regex ScopeIdentity = new(@"\bSCOPE_IDENTITY\s*\(\s*\)", Options);
    static readonly Regex Convert = new(@"\bCONVERT\s*\(", Options);
    static readonly Regex Top = new(@"^SELECT\s+TOP\s*\(\s*(\d+)\s*\)", Options);
    static readonly Regex StatementStart = new(@"\G(SELECT|INSERT|UPDATE|DELETE|CREATE)\b", Options);

    public static List<string> Statements(string sql)
    {
        sql = ScopeIdentity.Replace(Identity.Replace(Schema.Replace(sql, ""), "INTEGER"), "last_insert_rowid()");
        for (var m = Convert.Match(sql); m.Success; m = Convert.Match(sql))
        {
            int depth = 1, comma = -1, end = m.Index + m.Length;
            for (; depth > 0; end++)
            {
                char c = sql[end];
                depth += c == '(' ? 1 : c == ')' ? -1 : 0;
                if (c == ',' && depth == 1 && comma < 0)
                {
                    comma = end;
                }
            }
            string type = sql[(m.Index + m.Length)..comma].Trim(), value = sql[(comma + 1)..(end - 1)].Trim();
            sql = $"{sql[..m.Index]}CAST({value} AS {type}){sql[end..]}";
        }
        var statements = new List<string>();
        var current = new StringBuilder();
        char quote = '\0';
        for (int i = 0; i <= sql.Length; i++)
        {
            char c = i < sql.Length ? sql[i] : ';';
            if (quote != '\0')
            {
                quote = c == quote ? '\0' : quote;
            }
            else if (c is '\'' or '"' or '[')
            {
                quote = c == '[' ? ']' : c;
            }
            else if (c == ';' || ((i == 0 || sql[i - 1] == '\n') && StatementStart.IsMatch(sql, i)))
            {
                string statement = current.ToString().Trim();
                var top = Top.Match(statement);
                if (top.Success)
                {
                    statement = $"SELECT{statement[top.Length..]} LIMIT {top.Groups[1].Value}";
                }
                if (statement.Length > 0)
                {
                    statements.Add(statement);
                }
                current.Clear();
                if (c == ';')
                {
                    continue;
                }
            }
            current.Append(c);
        }
        return statements;
    }
}

/// <summary>Reads the values of an RPC request.</summary>
sealed class Reader(byte[] data, int position)
{
    public bool More => position < data.Length;
    public int U8() => data[position++];
    public int U16() => BitConverter.ToUInt16(Take(2));
    public int I32() => BitConverter.ToInt32(Take(4));
    byte[] Take(int count)
    {
        position += count;
        return data[(position - count)..position];
    }

    /// <summary>Reads one parameter: name, status, TYPE_INFO and value (null for NULL).</summary>
    public object? Parameter(out string name)
    {
        name = Encoding.Unicode.GetString(Take(U8() * 2));
        U8();
        int type = U8();
        switch (type)
        {
            case 0x26 or 0x6D or 0x6F or 0x68:
                U8();
                byte[] v = Take(U8());
                return v.Length == 0 ? null : (object)(type switch
                {
                    0x26 => v.Length switch { 1 => v[0], 2 => BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) },
                    0x6D => v.Length == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v),
                    0x6F => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v))
                        .AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0)).ToString(Tds.DateTimeFormat, CultureInfo.InvariantCulture),
                    _ => (long)v[0],
                });
            case 0xE7:
                int max = U16();
                Take(5);
                byte[]? text = max == 0xFFFF ? Plp() : U16() is var n and not 0xFFFF ? Take(n) : null;
                return text == null ? null : Encoding.Unicode.GetString(text);
            case 0x63:
                I32();
                Take(5);
                return I32() is var length and not -1 ? Encoding.Unicode.GetString(Take(length)) : null;
            case 0x22:
                I32();
                return I32() is var size and not -1 ? Take(size) : null;
            default:
                throw new InvalidDataException($"parameter type {type:X2} is not served");
        }
    }

    byte[]? Plp()
    {
        if (BitConverter.ToUInt64(Take(8)) == ulong.MaxValue)
        {
            return null;
        }
        var all = new MemoryStream();
        for (int chunk = I32(); chunk != 0; chunk = I32())
        {
            all.Write(Take(chunk));
        }
        return all.ToArray();
    }
}

/// <summary>Builds the tokens of one reply message.</summary>
sealed class Tds
{
    public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";
    readonly MemoryStream buffer = new();

    public void Byte(int value) => buffer.WriteByte((byte)value);
    public void Bytes(byte[] value) => buffer.Write(value);
    public void U16(int value) => Bytes(BitConverter.GetBytes((ushort)value));
    public void I32(int value) => Bytes(BitConverter.GetBytes(value));
    public byte[] ToArray() => buffer.ToArray();

    public void BVarChar(string value)
    {
        Byte(value.Length);
        Bytes(Encoding.Unicode.GetBytes(value));
    }

    public void Done(int token, int status, int command, long count)
    {
        Byte(token);
        U16(status);
        U16(command);
        Bytes(BitConverter.GetBytes(count));
    }

    /// <summary>ENVCHANGE; unit is 2 where the values' lengths count UTF-16 characters.</summary>
    public void EnvChange(int type, byte[] newValue, byte[] oldValue, int unit)
    {
        Byte(0xE3);
        U16(3 + newValue.Length + oldValue.Length);
        Byte(type);
        Byte(newValue.Length / unit);
        Bytes(newValue);
        Byte(oldValue.Length / unit);
        Bytes(oldValue);
    }

    public void Error(string message)
    {
        const string server = "stand-in";
        Byte(0xAA);
        U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        I32(50000);
        Byte(1);
        Byte(16);
        U16(message.Length);
        Bytes(Encoding.Unicode.GetBytes(message));
        BVarChar(server);
        BVarChar("");
        I32(1);
    }

    /// <summary>One column value of a ROW, in the type its COLMETADATA gave.</summary>
    public void Value(char kind, object value)
    {
        if (value is DBNull)
        {
            Bytes(kind is 'b' or 't' ? BitConverter.GetBytes(ulong.MaxValue) : [0]);
            return;
        }
        switch (kind)
        {
            case 'i': Byte(4); I32((int)(long)value); break;
            case 'l': Byte(8); Bytes(BitConverter.GetBytes((long)value)); break;
            case 'f': Byte(8); Bytes(BitConverter.GetBytes(System.Convert.ToDouble(value, CultureInfo.InvariantCulture))); break;
            case 'd':
                var time = DateTime.ParseExact((string)value, DateTimeFormat, CultureInfo.InvariantCulture);
                Byte(8);
                I32((time.Date - new DateTime(1900, 1, 1)).Days);
                I32((int)Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            default:
                byte[] data = value as byte[] ?? Encoding.Unicode.GetBytes(System.Convert.ToString(value, CultureInfo.InvariantCulture)!);
                Bytes(BitConverter.GetBytes((ulong)data.Length));
                if (data.Length > 0)
                {
                    I32(data.Length);
                    Bytes(data);
                }
                I32(0);
                break;
        }
    }
}
