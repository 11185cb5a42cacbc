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

        public string Unicode(int chars)
        {
            return Encoding.Unicode.GetString(Bytes(chars * 2));
        }

        /// <summary>
        /// A parameter's TYPE_INFO and value, null for NULL. Only NVARCHAR up to 4000 characters
        /// arrives: the callers pass each value as a string, and sp_executesql's own arguments are
        /// NVARCHAR.
        /// </summary>
        public string TypedValue()
        {
            byte type = Byte();
            if (type != 0xE7)
            {
                throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported.");
            }

            UInt16(); // max length
            Bytes(5); // collation
            ushort length = UInt16();
            return length == 0xFFFF ? null : Encoding.Unicode.GetString(Bytes(length));
        }
    }

    /// <summary>
    /// The TDS type a result column goes out as: int for integers (the callers cast scalars straight
    /// to int) or nvarchar, the kinds the callers' columns have. Taken from the values; a column with
    /// no values takes SQLite's type name.
    /// </summary>
    public class ColumnType
    {
        private bool isText;

        public static ColumnType For(string typeName, List<object[]> rows, int ordinal)
        {
            bool any = false, isText = false;
            foreach (object[] row in rows)
            {
                object v = row[ordinal];
                if (v == null)
                {
                    continue;
                }

                any = true;
                isText |= v is string;
            }

            if (!any)
            {
                string t = (typeName ?? "").ToUpperInvariant();
                isText = t.Contains("CHAR") || t.Contains("TEXT");
            }

            return new ColumnType { isText = isText };
        }

        public void WriteTypeInfo(TdsWriter w, byte[] collation)
        {
            if (isText)
            {
                w.Byte(0xE7);
                w.UInt16(8000);
                w.Bytes(collation);
            }
            else
            {
                w.Byte(0x26);
                w.Byte(4);
            }
        }

        public void WriteValue(TdsWriter w, object value)
        {
            if (!isText)
            {
                if (value == null)
                {
                    w.Byte(0);
                }
                else
                {
                    w.Byte(4);
                    w.Int32((int)(long)value);
                }
                return;
            }

            if (value == null)
            {
                w.UInt16(0xFFFF);
                return;
            }

            byte[] bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            w.UInt16((ushort)bytes.Length);
            w.Bytes(bytes);
        }
    }
}
