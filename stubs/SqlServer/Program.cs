// Stand-in for SQL Server (see README.md). It answers the TDS 7.4 that System.Data.SqlClient speaks
// on loopback, at the port named in app.config's connection string, and hands every statement to
// PostgreSQL through Npgsql: SQL batches, sp_executesql and calls of a named procedure, which runs
// the PostgreSQL function of that name. It runs no SQL of its own.
// Usage: dotnet SqlServer.dll <path of app.config> <PostgreSQL connection string>
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Npgsql;

static class Program
{
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    const ushort CmdSelect = 0xC1;
    // Latin1_General_CI_AS, the collation announced at login and sent with every nvarchar column.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    static string postgres;

    static void Main(string[] args)
    {
        string connectionString = XDocument.Load(args[0]).Descendants("add").First().Attributes().ElementAt(1).Value;
        int port = int.Parse(Regex.Match(connectionString, @"(?:Data Source|Server)\s*=[^,;]*,\s*(\d+)", RegexOptions.IgnoreCase).Groups[1].Value);
        postgres = args[1];
        using (var connection = new NpgsqlConnection(postgres))
        {
            connection.Open();
            // T-SQL joins strings with '+'; PostgreSQL gets the same operator for text.
            new NpgsqlCommand(@"DO $$ BEGIN
                IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
                    CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
                END IF; END $$", connection).ExecuteNonQuery();
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var db = new NpgsqlConnection(postgres))
        {
            var session = new Session { Stream = client.GetStream() };
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = session.Read(out type);
                    if (message == null) return;
                    var reply = new Reply();
                    switch (type)
                    {
                        case 0x12: PreLogin(reply); break;
                        // User name and password in the login packet are never checked, so any
                        // login succeeds. SQL Server refuses logins it does not know.
                        case 0x10: Login(message, reply, session); db.Open(); break;
                        case 0x01: Batch(db, message, reply); break;
                        case 0x03: Rpc(db, message, reply); break;
                        case 0x06: reply.Done(Done, DoneAttention, 0, 0); break;
                        // Any other message type throws here, including the transaction-manager
                        // request that SqlClient sends for BeginTransaction. SQL Server answers
                        // that request.
                        default: throw new NotSupportedException("TDS message type " + type);
                    }
                    session.Write(reply.ToArray());
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
            }
        }
    }

    static void PreLogin(Reply reply)
    {
        // VERSION, ENCRYPTION (not supported, so nothing is encrypted), INSTOPT and MARS.
        byte[][] options = { new byte[] { 12, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        byte[] tokens = { 0, 1, 2, 4 };
        for (int i = 0; i < options.Length; i++)
        {
            reply.Byte(tokens[i]);
            reply.Byte((byte)(offset >> 8)); reply.Byte((byte)offset);
            reply.Byte(0); reply.Byte((byte)options[i].Length);
            offset += options[i].Length;
        }
        reply.Byte(0xFF);
        foreach (byte[] option in options) reply.Bytes(option);
    }

    static void Login(byte[] login, Reply reply, Session session)
    {
        session.PacketSize = Math.Clamp(BitConverter.ToInt32(login, 8), 512, 32767);
        string database = Ucs2(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
        // The database named at login is reported as current without a check that it exists. SQL
        // Server fails the login for an unknown database. Every session here uses the PostgreSQL
        // database named in the second argument.
        reply.EnvChange(1, database, "master");
        reply.Byte(0xE3); reply.UShort(8); reply.Byte(7); reply.Byte(5); reply.Bytes(Collation); reply.Byte(0);
        reply.EnvChange(4, session.PacketSize.ToString(), "4096");
        byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
        reply.Byte(0xAD); reply.UShort((ushort)(10 + name.Length));
        reply.Byte(1); reply.Bytes(new byte[] { 0x74, 0, 0, 4 });
        reply.Byte((byte)(name.Length / 2)); reply.Bytes(name);
        reply.Bytes(new byte[] { 12, 0, 0, 0 });
        reply.Done(Done, 0, 0, 0);
    }

    static int AllHeaders(byte[] message)
    {
        return BitConverter.ToInt32(message, 0);
    }

    static void Batch(NpgsqlConnection db, byte[] message, Reply reply)
    {
        int start = AllHeaders(message);
        string sql = Ucs2(message, start, message.Length - start);
        // The batch text reaches PostgreSQL unchanged, so T-SQL syntax such as TOP,
        // square-bracketed names or GETDATE() fails there. Main adds only the '+' operator on
        // text.
        Run(reply, () => new NpgsqlCommand(sql, db), Done);
    }

    static void Rpc(NpgsqlConnection db, byte[] message, Reply reply)
    {
        int pos = AllHeaders(message);
        ushort nameLength = BitConverter.ToUInt16(message, pos); pos += 2;
        string procedure;
        if (nameLength == 0xFFFF)
        {
            ushort id = BitConverter.ToUInt16(message, pos); pos += 2;
            // Of the procedures that SqlClient names by number, only sp_executesql (10) is known.
            // Any other becomes "#" plus the number, fails the name pattern below and gets the
            // not-found error.
            procedure = id == 10 ? "sp_executesql" : "#" + id;
        }
        else
        {
            procedure = Ucs2(message, pos, nameLength * 2); pos += nameLength * 2;
        }
        pos += 2;
        var parameters = new List<KeyValuePair<string, object>>();
        while (pos < message.Length)
        {
            int length = message[pos++];
            string name = Ucs2(message, pos, length * 2).TrimStart('@'); pos += length * 2;
            pos++;
            parameters.Add(new KeyValuePair<string, object>(name, Value(message, ref pos)));
        }

        if (procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            Run(reply, () => Command(db, (string)parameters[0].Value, parameters.Skip(2)), DoneInProc);
        }
        else if (Regex.IsMatch(procedure, @"^[A-Za-z_][\w.]*$"))
        {
            // The function's integer result stands for the rows that the procedure affected.
            string call = "SELECT " + procedure + "(" + string.Join(", ", parameters.Select(p => p.Key + " => @" + p.Key)) + ")";
            // A named procedure gives only a row count, taken from the function's single result.
            // No result set and no output parameters are sent back.
            Run(reply, () => Command(db, call, parameters), DoneInProc, true);
        }
        else
        {
            reply.Error("Could not find stored procedure '" + procedure + "'.");
        }
        if (!reply.Failed)
        {
            // The return status is always 0, where SQL Server sends the procedure's RETURN value.
            reply.Byte(0x79); reply.Int(0);
            reply.Done(DoneProc, 0, 0, 0);
        }
    }

    static NpgsqlCommand Command(NpgsqlConnection db, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
    {
        var command = new NpgsqlCommand(sql, db);
        foreach (var parameter in parameters) command.Parameters.AddWithValue(parameter.Key, parameter.Value);
        return command;
    }

    static object Value(byte[] message, ref int pos)
    {
        byte type = message[pos++];
        if (type == 0xE7)
        {
            ushort max = BitConverter.ToUInt16(message, pos); pos += 2 + 5;
            if (max != 0xFFFF)
            {
                ushort length = BitConverter.ToUInt16(message, pos); pos += 2;
                if (length == 0xFFFF) return DBNull.Value;
                pos += length;
                return Ucs2(message, pos - length, length);
            }
            // nvarchar(max) comes in chunks.
            ulong total = BitConverter.ToUInt64(message, pos); pos += 8;
            if (total == ulong.MaxValue) return DBNull.Value;
            var text = new MemoryStream();
            for (int chunk; (chunk = BitConverter.ToInt32(message, pos)) != 0; pos += chunk) text.Write(message, pos += 4, chunk);
            pos += 4;
            return Encoding.Unicode.GetString(text.ToArray());
        }
        pos++;
        int size = message[pos++];
        pos += size;
        if (size == 0) return DBNull.Value;
        switch (type)
        {
            case 0x24: return new Guid(message.AsSpan(pos - size, 16));
            case 0x68: return message[pos - size] != 0;
            case 0x26:
                switch (size)
                {
                    case 1: return (short)message[pos - 1];
                    case 2: return BitConverter.ToInt16(message, pos - 2);
                    case 4: return BitConverter.ToInt32(message, pos - 4);
                    default: return BitConverter.ToInt64(message, pos - 8);
                }
            // Only nvarchar and the three kinds in this switch are read. A parameter of any other
            // type throws, where SQL Server accepts all of its types.
            default: throw new NotSupportedException("TDS parameter type " + type);
        }
    }

    /// <summary>Sends every result of the command: columns, rows and a count for each statement.
    /// With asRowCount the single integer result is sent as the count of affected rows.</summary>
    static void Run(Reply reply, Func<NpgsqlCommand> create, byte done, bool asRowCount = false)
    {
        try
        {
            using (NpgsqlCommand command = create())
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                if (asRowCount)
                {
                    reader.Read();
                    reply.Done(done, DoneCount, 0xC3, reader.IsDBNull(0) ? 0 : Convert.ToInt64(reader.GetValue(0)));
                    return;
                }
                int counted = 0;
                bool more;
                do
                {
                    long rows = 0;
                    bool selected = reader.FieldCount > 0;
                    if (selected)
                    {
                        reply.Columns(reader);
                        while (reader.Read()) { reply.Row(reader); rows++; }
                    }
                    more = reader.NextResult();
                    if (!selected)
                    {
                        rows = Math.Max(reader.RecordsAffected, 0) - counted;
                        counted += (int)rows;
                    }
                    reply.Done(done, (ushort)(DoneCount | (more ? DoneMore : 0)), selected ? CmdSelect : (ushort)0xC3, rows);
                } while (more);
            }
        }
        catch (Exception e) when (e is NpgsqlException || e is InvalidOperationException || e is InvalidCastException)
        {
            reply.Error(e.Message);
        }
    }

    static string Ucs2(byte[] data, int offset, int count)
    {
        return Encoding.Unicode.GetString(data, offset, count);
    }

    class Session
    {
        public NetworkStream Stream;
        public int PacketSize = 4096;

        /// <summary>Reads one message, which may span several packets; null when the client is gone.</summary>
        public byte[] Read(out byte type)
        {
            var message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!Fill(header)) return null;
                type = header[0];
                byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!Fill(body)) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 1) != 0) return message.ToArray();
            }
        }

        bool Fill(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = Stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        public void Write(byte[] payload)
        {
            int chunk = PacketSize - 8;
            byte packet = 1;
            for (int offset = 0; offset == 0 || offset < payload.Length; offset += chunk, packet++)
            {
                int length = Math.Min(chunk, payload.Length - offset);
                bool last = offset + length >= payload.Length;
                Stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packet, 0 });
                Stream.Write(payload, offset, length);
            }
        }
    }

    /// <summary>The tokens of one reply, written in TDS's little-endian order.</summary>
    class Reply
    {
        readonly MemoryStream data = new MemoryStream();
        public bool Failed;

        public void Byte(byte value) { data.WriteByte(value); }
        public void Bytes(byte[] value) { data.Write(value, 0, value.Length); }
        public void UShort(ushort value) { Bytes(BitConverter.GetBytes(value)); }
        public void Int(int value) { Bytes(BitConverter.GetBytes(value)); }
        public byte[] ToArray() { return data.ToArray(); }

        void Text(string value, bool wide)
        {
            if (wide) UShort((ushort)value.Length); else Byte((byte)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void EnvChange(byte type, string value, string old)
        {
            Byte(0xE3); UShort((ushort)(3 + 2 * (value.Length + old.Length)));
            Byte(type); Text(value, false); Text(old, false);
        }

        public void Done(byte token, ushort status, ushort command, long rows)
        {
            Byte(token); UShort(status); UShort(command); Bytes(BitConverter.GetBytes(rows));
        }

        public void Error(string message)
        {
            string server = "SqlServer";
            Byte(0xAA); UShort((ushort)(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4));
            // Every failure is sent as error number 50000, state 1, severity 16, carrying
            // PostgreSQL's message text. Client code that tests SqlException.Number therefore
            // never sees SQL Server's own error numbers.
            Int(50000); Byte(1); Byte(16);
            Text(message, true); Text(server, false); Text("", false); Int(1);
            Done(Program.Done, DoneError, 0, 0);
            Failed = true;
        }

        static byte Kind(Type type)
        {
            if (type == typeof(int) || type == typeof(long) || type == typeof(short)) return 0x26;
            if (type == typeof(bool)) return 0x68;
            if (type == typeof(Guid)) return 0x24;
            if (type == typeof(DateTime)) return 0x6F;
            if (type == typeof(double) || type == typeof(float) || type == typeof(decimal)) return 0x6D;
            return 0xE7;
        }

        static byte Size(Type type)
        {
            if (type == typeof(int)) return 4;
            if (type == typeof(short)) return 2;
            if (type == typeof(bool)) return 1;
            if (type == typeof(Guid)) return 16;
            return 8;
        }

        public void Columns(NpgsqlDataReader reader)
        {
            Byte(0x81); UShort((ushort)reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = reader.GetFieldType(i);
                Int(0); UShort(0x0001 | 0x0008);
                byte kind = Kind(type);
                Byte(kind);
                if (kind == 0xE7) { UShort(0xFFFF); Bytes(Collation); } else Byte(Size(type));
                Text(reader.GetName(i), false);
            }
        }

        public void Row(NpgsqlDataReader reader)
        {
            Byte(0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = reader.GetFieldType(i);
                byte kind = Kind(type);
                if (reader.IsDBNull(i))
                {
                    if (kind == 0xE7) Bytes(BitConverter.GetBytes(ulong.MaxValue)); else Byte(0);
                    continue;
                }
                object value = reader.GetValue(i);
                byte[] bytes;
                switch (kind)
                {
                    case 0x26: bytes = type == typeof(int) ? BitConverter.GetBytes((int)value) : type == typeof(short) ? BitConverter.GetBytes((short)value) : BitConverter.GetBytes((long)value); break;
                    case 0x68: bytes = new[] { (byte)((bool)value ? 1 : 0) }; break;
                    case 0x24: bytes = ((Guid)value).ToByteArray(); break;
                    // Double, float and decimal values all go out as an 8-byte float. A decimal
                    // loses any precision a double cannot hold, where SQL Server would send it as
                    // an exact decimal.
                    case 0x6D: bytes = BitConverter.GetBytes(Convert.ToDouble(value)); break;
                    case 0x6F:
                        DateTime time = (DateTime)value;
                        bytes = BitConverter.GetBytes((int)(time.Date - new DateTime(1900, 1, 1)).TotalDays)
                            .Concat(BitConverter.GetBytes((uint)Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3))).ToArray();
                        break;
                    default:
                        // nvarchar(max): the whole length, one chunk and the closing empty chunk.
                        bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                        Bytes(BitConverter.GetBytes((ulong)bytes.Length));
                        if (bytes.Length > 0) { Int(bytes.Length); Bytes(bytes); }
                        Int(0);
                        continue;
                }
                Byte((byte)bytes.Length); Bytes(bytes);
            }
        }
    }
}
