// Stand-in for Microsoft SQL Server, used because no SQL Server can be had here: the tokens of one
// TDS reply message, sent as packets of type 0x04.
using System;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    class TdsReply
    {
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public const ushort DoneMore = 0x0001, DoneError = 0x0002, DoneCount = 0x0010, DoneAttention = 0x0020;

        const int PacketSize = 4096;
        // Latin1_General_CI_AS
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly MemoryStream body = new MemoryStream();
        readonly BinaryWriter writer;

        public TdsReply()
        {
            writer = new BinaryWriter(body, Encoding.Unicode);
        }

        /// <summary>PRELOGIN answer: version 15.0.2000, no encryption, no instance, no thread id, no MARS.</summary>
        public void Prelogin()
        {
            // The answer is the same whatever options the client sent, and it never offers
            // encryption; SQL Server's answer depends on the client's request and the server's
            // settings.
            byte[] options = { 0x00, 0x01, 0x02, 0x03, 0x04 };
            byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[0], new byte[] { 0x00 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                writer.Write(options[i]);
                WriteBigEndian((ushort)offset);
                WriteBigEndian((ushort)data[i].Length);
                offset += data[i].Length;
            }
            writer.Write((byte)0xFF);
            foreach (byte[] item in data)
            {
                writer.Write(item);
            }
        }

        /// <summary>Login answer: the database and collation ENVCHANGEs, LOGINACK for TDS 7.4, DONE.</summary>
        public void Login(string database)
        {
            writer.Write((byte)0xE3);
            writer.Write((ushort)(1 + 1 + database.Length * 2 + 1));
            writer.Write((byte)1);
            WriteBVarChar(database);
            WriteBVarChar("");

            writer.Write((byte)0xE3);
            writer.Write((ushort)(1 + 1 + Collation.Length + 1));
            writer.Write((byte)7);
            writer.Write((byte)Collation.Length);
            writer.Write(Collation);
            writer.Write((byte)0);

            const string program = "SqlServerStandIn";
            writer.Write((byte)0xAD);
            writer.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            writer.Write((byte)1);
            // TDS 7.4 is acknowledged whatever version the client asked for, whereas SQL Server
            // settles on a version both sides support.
            writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            WriteBVarChar(program);
            writer.Write(new byte[] { 15, 0, 0x07, 0xD0 });

            WriteDone(Done, 0, 0, 0);
        }

        /// <summary>
        /// One statement's result sets, each closed by a SELECT count, then for INSERT, UPDATE or
        /// DELETE its row count; last says whether nothing follows in the message.
        /// </summary>
        public void Statement(StatementResult result, byte doneToken, bool last)
        {
            for (int i = 0; i < result.Sets.Count; i++)
            {
                ResultSet set = result.Sets[i];
                WriteColumns(set);
                foreach (object[] row in set.Rows)
                {
                    WriteRow(set, row);
                }
                bool more = !last || i < result.Sets.Count - 1 || result.Verb != null;
                WriteDone(doneToken, (ushort)(DoneCount | (more ? DoneMore : 0)), 0xC1, set.Rows.Count);
            }
            ushort end = last ? (ushort)0 : DoneMore;
            if (result.Verb != null)
            {
                ushort command = result.Verb == "INSERT" ? (ushort)0xC3 : result.Verb == "DELETE" ? (ushort)0xC4 : (ushort)0xC5;
                WriteDone(doneToken, (ushort)(DoneCount | end), command, result.RowCount);
            }
            else if (result.Sets.Count == 0)
            {
                WriteDone(doneToken, end, 0, 0);
            }
        }

        /// <summary>The end of an RPC: RETURNSTATUS 0 and DONEPROC.</summary>
        public void ProcedureEnd()
        {
            // The return status is always 0, whereas SQL Server sends the value the procedure
            // returned.
            writer.Write((byte)0x79);
            writer.Write(0);
            WriteDone(DoneProc, 0, 0, 0);
        }

        /// <summary>An ERROR token (class 16) and the closing done token with the error bit.</summary>
        public void Error(string message, byte doneToken)
        {
            const string server = "SqlServerStandIn";
            writer.Write((byte)0xAA);
            writer.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            writer.Write(50000);
            writer.Write((byte)1);
            writer.Write((byte)16);
            writer.Write((ushort)message.Length);
            writer.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(server);
            WriteBVarChar("");
            writer.Write(1);
            WriteDone(doneToken, DoneError, 0, 0);
        }

        public void WriteDone(byte token, ushort status, ushort command, long rowCount)
        {
            writer.Write(token);
            writer.Write(status);
            writer.Write(command);
            writer.Write(rowCount);
        }

        public void Send(Stream stream)
        {
            byte[] data = body.ToArray();
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, data.Length - offset);
                bool lastPacket = offset + length == data.Length;
                byte[] packet = new byte[8 + length];
                packet[0] = 0x04;
                packet[1] = (byte)(lastPacket ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < data.Length);
            stream.Flush();
        }

        void WriteColumns(ResultSet set)
        {
            writer.Write((byte)0x81);
            writer.Write((ushort)set.Names.Length);
            for (int i = 0; i < set.Names.Length; i++)
            {
                writer.Write(0);
                // Every column is marked nullable with user type 0, and every column that is
                // neither int nor bit is described as a national string with the one fixed
                // collation; SQL Server describes each column's real type, length and collation.
                writer.Write((ushort)0x0001);
                switch (set.Kinds[i])
                {
                    case ColumnKind.Int:
                        writer.Write((byte)0x26);
                        writer.Write((byte)4);
                        break;
                    case ColumnKind.Bit:
                        writer.Write((byte)0x68);
                        writer.Write((byte)1);
                        break;
                    default:
                        writer.Write((byte)0xE7);
                        writer.Write((ushort)8000);
                        writer.Write(Collation);
                        break;
                }
                WriteBVarChar(set.Names[i]);
            }
        }

        void WriteRow(ResultSet set, object[] row)
        {
            writer.Write((byte)0xD1);
            for (int i = 0; i < row.Length; i++)
            {
                object value = row[i];
                switch (set.Kinds[i])
                {
                    case ColumnKind.Int:
                        writer.Write((byte)(value == null ? 0 : 4));
                        if (value != null)
                        {
                            writer.Write((int)value);
                        }
                        break;
                    case ColumnKind.Bit:
                        writer.Write((byte)(value == null ? 0 : 1));
                        if (value != null)
                        {
                            writer.Write((byte)((bool)value ? 1 : 0));
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            writer.Write((ushort)0xFFFF);
                        }
                        else
                        {
                            byte[] text = Encoding.Unicode.GetBytes((string)value);
                            writer.Write((ushort)text.Length);
                            writer.Write(text);
                        }
                        break;
                }
            }
        }

        void WriteBVarChar(string text)
        {
            writer.Write((byte)text.Length);
            writer.Write(Encoding.Unicode.GetBytes(text));
        }

        void WriteBigEndian(ushort value)
        {
            writer.Write((byte)(value >> 8));
            writer.Write((byte)value);
        }
    }
}
