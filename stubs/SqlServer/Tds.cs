// Stand-in for SQL Server (see README): little-endian reading and writing of TDS values.
using System.Text;

namespace SqlServerStandIn;

class TdsReader(byte[] data)
{
    int position;

    public bool AtEnd => position >= data.Length;
    public byte Byte() => data[position++];
    public ushort UShort() => BitConverter.ToUInt16(Take(2));
    public int Int() => BitConverter.ToInt32(Take(4));
    public uint UInt() => BitConverter.ToUInt32(Take(4));
    public string Chars(int count) => Encoding.Unicode.GetString(Take(count * 2));
    public void Skip(int count) => position += count;

    public byte[] Take(int count)
    {
        var bytes = data.AsSpan(position, count).ToArray();
        position += count;
        return bytes;
    }
}

class TdsWriter
{
    readonly MemoryStream stream = new();

    public byte[] ToArray() => stream.ToArray();
    public void Byte(byte value) => stream.WriteByte(value);
    public void Bytes(byte[] value) => stream.Write(value);
    public void UShort(int value) => Bytes(BitConverter.GetBytes((ushort)value));
    public void UShortBigEndian(int value) => Bytes(new[] { (byte)(value >> 8), (byte)value });
    public void Int(int value) => Bytes(BitConverter.GetBytes(value));
    public void UInt(uint value) => Bytes(BitConverter.GetBytes(value));

    public void BVarChar(string value)
    {
        Byte((byte)value.Length);
        Bytes(Encoding.Unicode.GetBytes(value));
    }

    // DONE, DONEINPROC or DONEPROC: status, current command, row count.
    public void Done(byte token, int status, long count)
    {
        Byte(token);
        UShort(status);
        UShort(0);
        Bytes(BitConverter.GetBytes(count));
    }

    // A partially length-prefixed value: total length, one chunk, then the terminator.
    public void Plp(byte[] value)
    {
        if (value == null)
        {
            Bytes(BitConverter.GetBytes(ulong.MaxValue));
            return;
        }
        Bytes(BitConverter.GetBytes((ulong)value.Length));
        if (value.Length > 0)
        {
            UInt((uint)value.Length);
            Bytes(value);
        }
        UInt(0);
    }
}
