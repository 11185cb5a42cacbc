// Stand-in for the back end's SQL Server database, written from its callers: TDS token writing,
// RPC parameter reading and the mapping of SQLite values to TDS column types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Little-endian TDS token writer.</summary>
    public class TdsWriter
    {
        private readonly MemoryStream buffer = new MemoryStream();

        public byte[] ToArray()
        {
            return buffer.ToArray();
        }

        public void Byte(byte value)
        {
            buffer.WriteByte(value);
        }

        public void Bytes(byte[] value)
        {
            buffer.Write(value, 0, value.Length);
        }

        public void UInt16(ushort value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        public void UInt16BigEndian(ushort value)
        {
            Byte((byte)(value >> 8));
            Byte((byte)value);
        }

        public void Int32(int value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        public void Int64(long value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        /// <summary>B_VARCHAR: a one-byte character count, then UTF-16LE.</summary>
        public void BVarChar(string value)
        {
            Byte((byte)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>US_VARCHAR: a two-byte character count, then UTF-16LE.</summary>
        public void UsVarChar(string value)
        {
            UInt16((ushort)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void EnvChangeString(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UInt16((ushort)(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2));
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UInt16((ushort)(1 + 1 + newValue.Length + 1 + oldValue.Length));
            Byte(type);
            Byte((byte)newValue.Length);
            Bytes(newValue);
            Byte((byte)oldValue.Length);
            Bytes(oldValue);
        }

        /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF) with an 8-byte row count.</summary>
        public void Done(byte token, ushort status, ushort command, long rowCount)
        {
            Byte(token);
            UInt16(status);
            UInt16(command);
            Int64(rowCount);
        }

        public void Error(int number, string message)
        {
            const string server = "127.0.0.1";
            Byte(0xAA);
            UInt16((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            Int32(number);
            Byte(1);  // state
            Byte(16); // class: an error the user can correct
            UsVarChar(message);
            BVarChar(server);
            BVarChar("");
            Int32(1); // line number
        }
    }

    /// <summary>Reads an RPC request's fields and parameter values.</summary>
    public class TdsReader
    {
        private readonly byte[] data;
        private int pos;

        public TdsReader(byte[] data, int start)
        {
            this.data = data;
            pos = start;
        }

        public bool AtEnd
        {
            get { return pos >= data.Length; }
        }

        public byte Peek()
        {
            return data[pos];
        }

        public byte Byte()
        {
            return data[pos++];
        }

        public byte[] Bytes(int count)
        {
            var result = new byte[count];
            Buffer.BlockCopy(data, pos, result, 0, count);
            pos += count;
            return result;
        }

        public ushort UInt16()
        {
            ushort value = BitConverter.ToUInt16(data, pos);
            pos += 2;
            return value;
        }

        public int Int32()
        {
            int value = BitConverter.ToInt32(data, pos);
            pos += 4;
            return value;
        }

        public string Unicode(int chars)
        {
            return Encoding.Unicode.GetString(Bytes(chars * 2));
        }

        /// <summary>A parameter's TYPE_INFO and value, as a long, double, string, byte[] or null.</summary>
        public object TypedValue()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x30: return (long)Byte();                                   // INT1
                case 0x32: return (long)Byte();                                   // BIT
                case 0x34: return (long)BitConverter.ToInt16(Bytes(2), 0);        // INT2
                case 0x38: return (long)Int32();                                  // INT4
                case 0x7F: return BitConverter.ToInt64(Bytes(8), 0);              // INT8
                case 0x3B: return (double)BitConverter.ToSingle(Bytes(4), 0);     // FLT4
                case 0x3E: return BitConverter.ToDouble(Bytes(8), 0);             // FLT8
                case 0x26:                                                        // INTN
                case 0x68:                                                        // BITN
                    {
                        Byte();
                        byte length = Byte();
                        byte[] v = Bytes(length);
                        switch (length)
                        {
                            case 0: return null;
                            case 1: return (long)v[0];
                            case 2: return (long)BitConverter.ToInt16(v, 0);
                            case 4: return (long)BitConverter.ToInt32(v, 0);
                            default: return BitConverter.ToInt64(v, 0);
                        }
                    }
                case 0x6D:                                                        // FLTN
                    {
                        Byte();
                        byte length = Byte();
                        byte[] v = Bytes(length);
                        return length == 0 ? (object)null : length == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                    }
                case 0xE7:                                                        // NVARCHAR
                case 0xEF:                                                        // NCHAR
                case 0xA7:                                                        // BIGVARCHAR
                case 0xAF:                                                        // BIGCHAR
                case 0xA5:                                                        // BIGVARBINARY
                case 0xAD:                                                        // BIGBINARY
                    {
                        ushort maxLength = UInt16();
                        bool isText = type != 0xA5 && type != 0xAD;
                        if (isText)
                        {
                            Bytes(5); // collation
                        }

                        byte[] v;
                        if (maxLength == 0xFFFF)
                        {
                            v = PartiallyLengthPrefixed();
                        }
                        else
                        {
                            ushort length = UInt16();
                            v = length == 0xFFFF ? null : Bytes(length);
                        }
                        return Decode(type, v);
                    }
                case 0x63:                                                        // NTEXT
                case 0x23:                                                        // TEXT
                case 0x22:                                                        // IMAGE
                    {
                        Int32(); // max length
                        if (type != 0x22)
                        {
                            Bytes(5); // collation
                        }

                        int length = Int32();
                        return Decode(type, length < 0 ? null : Bytes(length));
                    }
                default:
                    throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported.");
            }
        }

        private byte[] PartiallyLengthPrefixed()
        {
            ulong total = BitConverter.ToUInt64(Bytes(8), 0);
            if (total == ulong.MaxValue)
            {
                return null;
            }

            var value = new MemoryStream();
            int chunk;
            while ((chunk = Int32()) != 0)
            {
                value.Write(Bytes(chunk), 0, chunk);
            }
            return value.ToArray();
        }

        private static object Decode(byte type, byte[] value)
        {
            if (value == null)
            {
                return null;
            }

            switch (type)
            {
                case 0xE7:
                case 0xEF:
                case 0x63:
                    return Encoding.Unicode.GetString(value);
                case 0xA7:
                case 0xAF:
                case 0x23:
                    return Encoding.Latin1.GetString(value);
                default:
                    return value;
            }
        }
    }

    /// <summary>
    /// The TDS type a result column goes out as: int when its integers fit (the callers cast scalars
    /// straight to int), bigint when not, float, nvarchar or varbinary (max when a value is longer
    /// than 8000 bytes). Taken from the values; a column with no values takes SQLite's type name.
    /// </summary>
    public class ColumnType
    {
        private enum Kind { Int, BigInt, Float, NVarChar, VarBinary }

        private Kind kind;
        private bool isMax;

        public static ColumnType For(string typeName, List<object[]> rows, int ordinal)
        {
            bool any = false, hasBig = false, hasFloat = false, hasText = false, hasBlob = false, isMax = false;
            foreach (object[] row in rows)
            {
                object v = row[ordinal];
                if (v == null)
                {
                    continue;
                }

                any = true;
                if (v is long l)
                {
                    hasBig |= l < int.MinValue || l > int.MaxValue;
                }
                else if (v is double)
                {
                    hasFloat = true;
                }
                else if (v is byte[] b)
                {
                    hasBlob = true;
                    isMax |= b.Length > 8000;
                }
                else
                {
                    hasText = true;
                    isMax |= ((string)v).Length > 4000;
                }
            }

            Kind kind;
            if (!any)
            {
                string t = (typeName ?? "").ToUpperInvariant();
                kind = t.Contains("CHAR") || t.Contains("TEXT") || t.Contains("DATE") || t.Contains("TIME") ? Kind.NVarChar
                    : t.Contains("REAL") || t.Contains("FLOA") || t.Contains("DOUB") || t.Contains("DEC") || t.Contains("NUM") || t.Contains("MONEY") ? Kind.Float
                    : t.Contains("BIGINT") ? Kind.BigInt
                    : Kind.Int;
            }
            else if (hasText || (hasBlob && (hasFloat || hasBig)))
            {
                kind = Kind.NVarChar;
            }
            else if (hasBlob)
            {
                kind = Kind.VarBinary;
            }
            else if (hasFloat)
            {
                kind = Kind.Float;
            }
            else
            {
                kind = hasBig ? Kind.BigInt : Kind.Int;
            }

            return new ColumnType { kind = kind, isMax = isMax };
        }

        public void WriteTypeInfo(TdsWriter w, byte[] collation)
        {
            switch (kind)
            {
                case Kind.Int:
                    w.Byte(0x26);
                    w.Byte(4);
                    break;
                case Kind.BigInt:
                    w.Byte(0x26);
                    w.Byte(8);
                    break;
                case Kind.Float:
                    w.Byte(0x6D);
                    w.Byte(8);
                    break;
                case Kind.NVarChar:
                    w.Byte(0xE7);
                    w.UInt16(isMax ? (ushort)0xFFFF : (ushort)8000);
                    w.Bytes(collation);
                    break;
                case Kind.VarBinary:
                    w.Byte(0xA5);
                    w.UInt16(isMax ? (ushort)0xFFFF : (ushort)8000);
                    break;
            }
        }

        public void WriteValue(TdsWriter w, object value)
        {
            switch (kind)
            {
                case Kind.Int:
                case Kind.BigInt:
                case Kind.Float:
                    if (value == null)
                    {
                        w.Byte(0);
                    }
                    else if (kind == Kind.Int)
                    {
                        w.Byte(4);
                        w.Int32((int)(long)value);
                    }
                    else if (kind == Kind.BigInt)
                    {
                        w.Byte(8);
                        w.Int64((long)value);
                    }
                    else
                    {
                        w.Byte(8);
                        w.Bytes(BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture)));
                    }
                    break;
                case Kind.NVarChar:
                case Kind.VarBinary:
                    byte[] bytes = value == null ? null
                        : kind == Kind.VarBinary ? (byte[])value
                        : Encoding.Unicode.GetBytes(value is byte[] b ? Convert.ToBase64String(b) : Convert.ToString(value, CultureInfo.InvariantCulture));
                    if (isMax)
                    {
                        if (bytes == null)
                        {
                            w.Int64(-1);
                            break;
                        }
                        w.Int64(bytes.Length);
                        if (bytes.Length > 0)
                        {
                            w.Int32(bytes.Length);
                            w.Bytes(bytes);
                        }
                        w.Int32(0);
                    }
                    else if (bytes == null)
                    {
                        w.UInt16(0xFFFF);
                    }
                    else
                    {
                        w.UInt16((ushort)bytes.Length);
                        w.Bytes(bytes);
                    }
                    break;
            }
        }
    }
}
