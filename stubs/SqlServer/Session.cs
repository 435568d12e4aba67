// Stand-in for SQL Server (see README): one client connection, from PRELOGIN to its last RPC.
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

class Session(TcpClient client, NpgsqlDataSource dataSource)
{
    const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, Reply = 0x04;
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly NetworkStream stream = client.GetStream();

    public async Task Run()
    {
        using (client)
        {
            try
            {
                while (true)
                {
                    var (type, message) = await ReadMessage();
                    var reply = new TdsWriter();
                    switch (type)
                    {
                        case PreLogin: WritePreLoginAnswer(reply); break;
                        // Any LOGIN7 gets a successful answer without its user, password or
                        // database being read, whereas SQL Server checks them and can refuse the
                        // connection.
                        case Login7: WriteLoginAnswer(reply); break;
                        case Rpc: await RunProcedure(new TdsReader(message), reply); break;
                        // SQL batches and every other message type get only an error reply here,
                        // while SQL Server would run a batch.
                        default: WriteError(reply, $"Message type 0x{type:X2} is not supported by the stand-in", ""); break;
                    }
                    await Send(reply.ToArray());
                }
            }
            catch (EndOfStreamException) { }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
        }
    }

    async Task<(byte, byte[])> ReadMessage()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        byte type;
        do
        {
            await stream.ReadExactlyAsync(header);
            type = header[0];
            var payload = new byte[((header[2] << 8) | header[3]) - 8];
            await stream.ReadExactlyAsync(payload);
            message.Write(payload);
        } while ((header[1] & 0x01) == 0);
        return (type, message.ToArray());
    }

    async Task Send(byte[] payload)
    {
        byte packetId = 1;
        for (int offset = 0; offset == 0 || offset < payload.Length; offset += PacketSize - 8)
        {
            int length = Math.Min(PacketSize - 8, payload.Length - offset);
            bool last = offset + length >= payload.Length;
            var packet = new byte[length + 8];
            packet[0] = Reply;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[6] = packetId++;
            Array.Copy(payload, offset, packet, 8, length);
            await stream.WriteAsync(packet);
        }
    }

    static void WritePreLoginAnswer(TdsWriter w)
    {
        // Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, then their data.
        byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        int offset = data.Length * 5 + 1;
        for (byte option = 0; option < data.Length; option++)
        {
            w.Byte(option);
            w.UShortBigEndian(offset);
            w.UShortBigEndian(data[option].Length);
            offset += data[option].Length;
        }
        w.Byte(0xFF);
        foreach (var d in data) w.Bytes(d);
    }

    static void WriteLoginAnswer(TdsWriter w)
    {
        w.Byte(0xE3); // ENVCHANGE: SQL collation
        w.UShort(3 + Collation.Length);
        w.Byte(7);
        w.Byte((byte)Collation.Length);
        w.Bytes(Collation);
        w.Byte(0);
        const string program = "GalvoTro SQL Server stand-in";
        w.Byte(0xAD); // LOGINACK
        w.UShort(1 + 4 + 1 + program.Length * 2 + 4);
        w.Byte(1);
        w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        w.BVarChar(program);
        w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        w.Done(0xFD, 0, 0);
    }

    async Task RunProcedure(TdsReader r, TdsWriter w)
    {
        r.Skip((int)r.UInt() - 4); // ALL_HEADERS, whose first u32 is its length, itself included
        // SQL Server ignores trailing spaces in a procedure's name.
        string name = r.Chars(r.UShort()).TrimEnd(' ');
        r.UShort(); // option flags
        var parameters = new List<NpgsqlParameter>();
        var arguments = new List<string>();
        while (!r.AtEnd)
        {
            string parameter = r.Chars(r.Byte()).TrimStart('@').ToLowerInvariant();
            // Bit 0x01, which marks an output parameter, is read and dropped: the value goes in as
            // a plain argument and nothing comes back for it, while SQL Server sends output values
            // back after the call.
            bool useDefault = (r.Byte() & 0x02) != 0;
            var value = ReadParameterValue(r);
            if (useDefault) continue;
            parameters.Add(value);
            arguments.Add($"\"{parameter.Replace("\"", "\"\"")}\" => ${parameters.Count}");
        }
        try
        {
            await using var connection = await dataSource.OpenConnectionAsync();
            await using var command = connection.CreateCommand();
            command.CommandText = $"SELECT * FROM \"{name.Replace("\"", "\"\"")}\"({string.Join(", ", arguments)})";
            command.Parameters.AddRange(parameters.ToArray());
            await using var reader = await command.ExecuteReaderAsync();
            if (reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void")
            {
                while (await reader.ReadAsync()) { }
                w.Done(0xFE, 0, 0);
                return;
            }
            var columns = Enumerable.Range(0, reader.FieldCount).Select(i => (Name: reader.GetName(i), Type: reader.GetFieldType(i))).ToArray();
            WriteColumns(w, columns);
            long rows = 0;
            while (await reader.ReadAsync())
            {
                w.Byte(0xD1); // ROW
                for (int i = 0; i < columns.Length; i++) WriteValue(w, columns[i].Type, reader.IsDBNull(i) ? null : reader.GetValue(i));
                rows++;
            }
            w.Done(0xFE, 0x10, rows);
        }
        catch (NpgsqlException e)
        {
            WriteError(w, e is PostgresException pg ? pg.MessageText : e.Message, name);
        }
    }

    static NpgsqlParameter ReadParameterValue(TdsReader r)
    {
        byte type = r.Byte();
        switch (type)
        {
            case 0xE7: // NVARCHAR
            {
                r.UShort();
                r.Skip(Collation.Length);
                int length = r.UShort();
                return Parameter(NpgsqlDbType.Varchar, length == 0xFFFF ? null : r.Chars(length / 2));
            }
            case 0x26: // INTN
            {
                r.Byte();
                int length = r.Byte();
                return Parameter(NpgsqlDbType.Integer, length == 0 ? null : r.Int());
            }
            case 0x6D: // FLTN
            {
                r.Byte();
                int length = r.Byte();
                return Parameter(NpgsqlDbType.Double, length == 0 ? null : length == 4 ? (double)BitConverter.ToSingle(r.Take(4)) : BitConverter.ToDouble(r.Take(8)));
            }
            case 0x6F: // DATETIMN
            {
                r.Byte();
                int length = r.Byte();
                return Parameter(NpgsqlDbType.Timestamp, length == 0 ? null : new DateTime(1900, 1, 1).AddDays(r.Int()).AddMilliseconds(r.UInt() * 10.0 / 3));
            }
            case 0x22: // IMAGE
            {
                r.UInt();
                uint length = r.UInt();
                return Parameter(NpgsqlDbType.Bytea, length == 0xFFFFFFFF ? null : r.Take((int)length));
            }
            default:
                // This is thrown before the try in RunProcedure, so it ends the whole session and
                // closes the connection, whereas SQL Server accepts many more parameter types.
                throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported by the stand-in");
        }
    }

    static NpgsqlParameter Parameter(NpgsqlDbType type, object value) =>
        new() { NpgsqlDbType = type, Value = value ?? DBNull.Value };

    static void WriteColumns(TdsWriter w, (string Name, Type Type)[] columns)
    {
        w.Byte(0x81); // COLMETADATA
        w.UShort(columns.Length);
        foreach (var (name, type) in columns)
        {
            w.UInt(0);
            w.UShort(0x0009);
            // Result types are narrowed here: decimal columns go out as 8-byte floats and any
            // unlisted type as NVARCHAR(MAX) text, whereas SQL Server keeps decimals exact and
            // sends each type in its own format.
            if (type == typeof(int) || type == typeof(short)) w.Bytes(new byte[] { 0x26, 4 });
            else if (type == typeof(long)) w.Bytes(new byte[] { 0x26, 8 });
            else if (type == typeof(double) || type == typeof(float) || type == typeof(decimal)) w.Bytes(new byte[] { 0x6D, 8 });
            else if (type == typeof(DateTime)) w.Bytes(new byte[] { 0x6F, 8 });
            else if (type == typeof(bool)) w.Bytes(new byte[] { 0x68, 1 });
            else if (type == typeof(byte[])) w.Bytes(new byte[] { 0xA5, 0xFF, 0xFF });
            else
            {
                w.Bytes(new byte[] { 0xE7, 0xFF, 0xFF });
                w.Bytes(Collation);
            }
            w.BVarChar(name);
        }
    }

    static void WriteValue(TdsWriter w, Type type, object value)
    {
        if (type == typeof(int) || type == typeof(short) || type == typeof(long))
        {
            int size = type == typeof(long) ? 8 : 4;
            w.Byte((byte)(value == null ? 0 : size));
            if (value != null) w.Bytes(size == 8 ? BitConverter.GetBytes(Convert.ToInt64(value)) : BitConverter.GetBytes(Convert.ToInt32(value)));
        }
        else if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
        {
            w.Byte((byte)(value == null ? 0 : 8));
            if (value != null) w.Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
        }
        else if (type == typeof(DateTime))
        {
            w.Byte((byte)(value == null ? 0 : 8));
            if (value == null) return;
            var date = (DateTime)value;
            long ticks = (long)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3);
            int days = (date.Date - new DateTime(1900, 1, 1)).Days;
            if (ticks >= 300L * 86400) { days++; ticks = 0; }
            w.Int(days);
            w.UInt((uint)ticks);
        }
        else if (type == typeof(bool))
        {
            w.Byte((byte)(value == null ? 0 : 1));
            if (value != null) w.Byte((byte)((bool)value ? 1 : 0));
        }
        else
        {
            w.Plp(value == null ? null : value as byte[] ?? Encoding.Unicode.GetBytes(value.ToString()));
        }
    }

    static void WriteError(TdsWriter w, string message, string procedure)
    {
        var body = new TdsWriter();
        // Every failure is reported with number 50000, while SQL Server gives each kind of error
        // its own number.
        body.Int(50000);
        body.Byte(1);  // state
        body.Byte(16); // class: a user error, the connection stays usable
        body.UShort(message.Length);
        body.Bytes(Encoding.Unicode.GetBytes(message));
        body.BVarChar("GalvoTro");
        body.BVarChar(procedure);
        body.Int(1);
        var bytes = body.ToArray();
        w.Byte(0xAA);
        w.UShort(bytes.Length);
        w.Bytes(bytes);
        w.Done(0xFE, 0x02, 0);
    }
}
