// Stand-in for the back end's SQL Server database, written from its callers: the TDS 7.4 side of
// one client connection (PRELOGIN, LOGIN7, SQL batch, RPC sp_executesql and stored procedures,
// attention), as System.Data.SqlClient speaks it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Serves the TDS messages of one client connection until it closes.</summary>
    public class TdsSession
    {
        private const byte SqlBatch = 0x01;
        private const byte Rpc = 0x03;
        private const byte TabularResult = 0x04;
        private const byte Attention = 0x06;
        private const byte Login7 = 0x10;
        private const byte PreLogin = 0x12;

        private const ushort DoneMore = 0x0001;
        private const ushort DoneError = 0x0002;
        private const ushort DoneCount = 0x0010;
        private const ushort DoneAttention = 0x0020;

        /// <summary>
        /// Every response goes out in packets of this size, whatever size the client asks for in
        /// LOGIN7, unlike SQL Server, which takes the client's requested packet size.
        /// </summary>
        private const int PacketSize = 4096;
        /// <summary>
        /// Every connection is answered with this one session id, whereas SQL Server gives each
        /// session its own SPID.
        /// </summary>
        private const ushort Spid = 51;

        /// <summary>SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, case-insensitive flags, sort id 52.</summary>
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly SqlEngine engine;

        public TdsSession(TcpClient client, SqlEngine engine)
        {
            this.client = client;
            this.engine = engine;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while (ReadMessage(out type, out message))
                {
                    switch (type)
                    {
                        case PreLogin:
                            Send(PreLoginResponse());
                            break;
                        case Login7:
                            Send(LoginResponse(message));
                            break;
                        case SqlBatch:
                            Send(Respond(() => BatchResponse(message), false));
                            break;
                        case Rpc:
                            Send(Respond(() => RpcResponse(message), true));
                            break;
                        case Attention:
                            var done = new TdsWriter();
                            done.Done(0xFD, DoneAttention, 0, 0);
                            Send(done.ToArray());
                            break;
                        default:
                            Send(Respond(() => throw new NotSupportedException($"TDS message type 0x{type:X2} is not supported."), false));
                            break;
                    }
                }
            }
            catch (IOException)
            {
                // The client went away.
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>Reads packets up to the one with the end-of-message bit; false when the connection closed.</summary>
        private bool ReadMessage(out byte type, out byte[] message)
        {
            type = 0;
            message = null;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8))
                {
                    return false;
                }

                type = header[0];
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadExactly(data, data.Length))
                {
                    return false;
                }

                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0)
                {
                    message = body.ToArray();
                    return true;
                }
            }
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        /// <summary>Sends a tabular result message, split into packets of the login packet size.</summary>
        private void Send(byte[] message)
        {
            const int room = PacketSize - 8;
            byte packetId = 1;
            int offset = 0;
            do
            {
                int chunk = Math.Min(room, message.Length - offset);
                bool last = offset + chunk >= message.Length;
                var packet = new byte[chunk + 8];
                packet[0] = TabularResult;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)(chunk + 8);
                packet[4] = (byte)(Spid >> 8);
                packet[5] = (byte)Spid;
                packet[6] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            }
            while (offset < message.Length);
        }

        /// <summary>Encryption NOT_SUP: the client then sends its login in the clear and never starts TLS.</summary>
        private static byte[] PreLoginResponse()
        {
            byte[] version = { 12, 0, 0x07, 0xD0, 0, 0 };
            byte[][] options = { version, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 }; // VERSION, ENCRYPTION, INSTOPT, MARS
            var w = new TdsWriter();
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                w.Byte(tokens[i]);
                w.UInt16BigEndian((ushort)offset);
                w.UInt16BigEndian((ushort)options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] option in options)
            {
                w.Bytes(option);
            }
            return w.ToArray();
        }

        /// <summary>The login is not checked: database, collation and packet size changes, LOGINACK, DONE.</summary>
        private static byte[] LoginResponse(byte[] login)
        {
            // An empty database name falls back to master and any other name is accepted
            // unchecked, unlike SQL Server, which uses the login's default database and refuses a
            // database that does not exist.
            int dbOffset = BitConverter.ToUInt16(login, 68);
            int dbLength = BitConverter.ToUInt16(login, 70);
            string database = dbLength == 0 ? "master" : Encoding.Unicode.GetString(login, dbOffset, dbLength * 2);

            var w = new TdsWriter();
            w.EnvChangeString(1, database, "master");
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.EnvChangeString(4, PacketSize.ToString(), PacketSize.ToString());

            string program = "Microsoft SQL Server";
            w.Byte(0xAD);
            w.UInt16((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Byte(1);
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.BVarChar(program);
            w.Bytes(new byte[] { 12, 0, 0x07, 0xD0 });
            w.Done(0xFD, 0, 0, 0);
            return w.ToArray();
        }

        /// <summary>Runs a request; on failure answers with an ERROR token and a DONE carrying the error bit.</summary>
        private static byte[] Respond(Func<byte[]> handler, bool isRpc)
        {
            try
            {
                return handler();
            }
            catch (Exception ex)
            {
                Console.WriteLine("error: " + ex.Message);
                var w = new TdsWriter();
                // Every failure goes out as error 50000 with severity 16, whereas SQL Server sends
                // the specific number and severity of the error.
                w.Error(50000, ex.Message);
                w.Done(isRpc ? (byte)0xFE : (byte)0xFD, DoneError, 0, 0);
                return w.ToArray();
            }
        }

        private byte[] BatchResponse(byte[] message)
        {
            // The ALL_HEADERS block, with any transaction descriptor it carries, is skipped unread
            // here, while SQL Server applies it.
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
            Console.WriteLine("batch: " + sql);
            var w = new TdsWriter();
            WriteResults(w, engine.Execute(sql, new List<KeyValuePair<string, object>>()), false);
            return w.ToArray();
        }

        /// <summary>RPC: sp_executesql (proc id 10: statement, declarations, then the parameters) or a procedure by name.</summary>
        private byte[] RpcResponse(byte[] message)
        {
            var r = new TdsReader(message, BitConverter.ToInt32(message, 0));
            ushort nameLength = r.UInt16();
            string procName = null;
            int procId = 0;
            if (nameLength == 0xFFFF)
            {
                procId = r.UInt16();
            }
            else
            {
                procName = r.Unicode(nameLength);
            }
            r.UInt16(); // option flags

            var parameters = new List<KeyValuePair<string, object>>();
            while (!r.AtEnd && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string name = r.Unicode(r.Byte());
                r.Byte(); // status flags
                parameters.Add(new KeyValuePair<string, object>(name, r.TypedValue()));
            }

            BatchResult result;
            if (procName == null && procId == 10)
            {
                string sql = parameters[0].Value as string;
                Console.WriteLine("sp_executesql: " + sql);
                result = engine.Execute(sql, parameters.GetRange(Math.Min(2, parameters.Count), Math.Max(0, parameters.Count - 2)));
            }
            else if (procName != null)
            {
                Console.WriteLine("procedure: " + procName);
                result = engine.ExecuteProcedure(procName, parameters);
            }
            else
            {
                throw new NotSupportedException($"RPC procedure id {procId} is not supported.");
            }

            var w = new TdsWriter();
            WriteResults(w, result, true);
            w.Byte(0x79); // RETURNSTATUS
            // The return status is always 0 here, whereas SQL Server returns the value the
            // procedure returned.
            w.Int32(0);
            w.Done(0xFE, 0, 0, 0);
            return w.ToArray();
        }

        /// <summary>
        /// Each row set as COLMETADATA, ROWs and a DONE with its count; a batch without rows gives one
        /// DONE with the rows changed. Inside an RPC the DONEs are DONEINPROC and all carry "more".
        /// </summary>
        private static void WriteResults(TdsWriter w, BatchResult result, bool inProc)
        {
            byte doneToken = inProc ? (byte)0xFF : (byte)0xFD;
            if (result.Sets.Count == 0)
            {
                ushort status = (ushort)((result.RecordsAffected >= 0 ? DoneCount : 0) | (inProc ? DoneMore : 0));
                w.Done(doneToken, status, 0, Math.Max(0, result.RecordsAffected));
                return;
            }

            for (int i = 0; i < result.Sets.Count; i++)
            {
                ResultSet set = result.Sets[i];
                var types = new List<ColumnType>();
                for (int c = 0; c < set.Columns.Count; c++)
                {
                    // Each column goes out only as INTN or NVARCHAR, unlike SQL Server, which
                    // describes a column by its declared type.
                    types.Add(ColumnType.For(set.Columns[c].TypeName, set.Rows, c));
                }

                w.Byte(0x81); // COLMETADATA
                w.UInt16((ushort)set.Columns.Count);
                for (int c = 0; c < set.Columns.Count; c++)
                {
                    w.Int32(0);      // user type
                    // Every column is marked nullable with no user type whatever its data, unlike
                    // SQL Server, which reports each column's real nullability.
                    w.UInt16(0x0001); // nullable
                    types[c].WriteTypeInfo(w, Collation);
                    string name = set.Columns[c].Name;
                    w.BVarChar(name.Length > 128 ? name.Substring(0, 128) : name);
                }

                foreach (object[] row in set.Rows)
                {
                    w.Byte(0xD1); // ROW
                    for (int c = 0; c < row.Length; c++)
                    {
                        types[c].WriteValue(w, row[c]);
                    }
                }

                bool last = i == result.Sets.Count - 1;
                w.Done(doneToken, (ushort)(DoneCount | (last && !inProc ? 0 : DoneMore)), 0xC1, set.Rows.Count);
            }
        }
    }
}
