// Stand-in for Microsoft SQL Server, used because no SQL Server can be had here: one client
// connection, answering the TDS 7.4 messages that System.Data.SqlClient sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    class TdsSession
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Login7 = 0x10, Prelogin = 0x12;

        readonly TcpClient client;
        readonly Database database;
        readonly string databaseName;

        public TdsSession(TcpClient client, Database database, string databaseName)
        {
            this.client = client;
            this.database = database;
            this.databaseName = databaseName;
        }

        public void Run()
        {
            try
            {
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    byte type;
                    byte[] message;
                    while (ReadMessage(stream, out type, out message))
                    {
                        TdsReply reply;
                        try
                        {
                            reply = Answer(type, message);
                        }
                        catch (Exception e)
                        {
                            reply = new TdsReply();
                            reply.Error(e.Message, type == Rpc ? TdsReply.DoneProc : TdsReply.Done);
                        }
                        reply.Send(stream);
                    }
                }
            }
            catch (IOException)
            {
                // The client went away.
            }
        }

        TdsReply Answer(byte type, byte[] message)
        {
            TdsReply reply = new TdsReply();
            switch (type)
            {
                case Prelogin:
                    reply.Prelogin();
                    break;
                case Login7:
                    // The login packet is not read, so any user and password are accepted and the
                    // session is always bound to databaseName; SQL Server checks the credentials
                    // and honours the requested database.
                    reply.Login(databaseName);
                    break;
                case SqlBatch:
                    int headers = BitConverter.ToInt32(message, 0);
                    string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
                    reply.Statement(database.Run(sql, new List<KeyValuePair<string, object>>()), TdsReply.Done, true);
                    break;
                case Rpc:
                    AnswerRpc(message, reply);
                    break;
                case Attention:
                    reply.WriteDone(TdsReply.Done, TdsReply.DoneAttention, 0, 0);
                    break;
                default:
                    throw new NotSupportedException("TDS message type 0x" + type.ToString("X2") + " is not supported.");
            }
            return reply;
        }

        /// <summary>sp_executesql (statement, declarations, values) or a stored procedure with named parameters.</summary>
        void AnswerRpc(byte[] message, TdsReply reply)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(message));
            reader.ReadBytes(reader.ReadInt32() - 4);
            ushort nameLength = reader.ReadUInt16();
            string procedure;
            if (nameLength == 0xFFFF)
            {
                ushort id = reader.ReadUInt16();
                // Of the numbered system procedures only sp_executesql is answered, whereas SQL
                // Server also serves the others, such as sp_prepare.
                if (id != 10)
                {
                    throw new NotSupportedException("RPC procedure id " + id + " is not supported.");
                }
                procedure = "sp_executesql";
            }
            else
            {
                procedure = Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2));
            }
            reader.ReadUInt16();

            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
                // The parameter's status flags are skipped, so output parameters are read as
                // inputs and no values are sent back for them, unlike SQL Server.
                reader.ReadByte();
                object value = ReadValue(reader);
                parameters.Add(new KeyValuePair<string, object>(name.StartsWith("@") ? name : "@" + name, value));
            }

            StatementResult result;
            if (string.Equals(procedure, "sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string sql = (string)parameters[0].Value;
                // The declarations in the second parameter are skipped, so each parameter keeps
                // the type its value arrived with rather than the declared one.
                result = database.Run(sql, parameters.GetRange(2, parameters.Count - 2));
            }
            else
            {
                result = database.RunProcedure(procedure, parameters);
            }
            reply.Statement(result, TdsReply.DoneInProc, false);
            reply.ProcedureEnd();
        }

        /// <summary>A parameter's TYPE_INFO and value: INTN, BITN or NVARCHAR (nvarchar(max) as PLP).</summary>
        static object ReadValue(BinaryReader reader)
        {
            byte type = reader.ReadByte();
            switch (type)
            {
                case 0x26:
                    reader.ReadByte();
                    switch (reader.ReadByte())
                    {
                        case 0: return null;
                        case 1: return (int)reader.ReadByte();
                        case 2: return (int)reader.ReadInt16();
                        case 4: return reader.ReadInt32();
                        default: return reader.ReadInt64();
                    }
                case 0x68:
                    reader.ReadByte();
                    return reader.ReadByte() == 0 ? null : (object)(reader.ReadByte() != 0);
                case 0xE7:
                    ushort maxLength = reader.ReadUInt16();
                    reader.ReadBytes(5);
                    if (maxLength != 0xFFFF)
                    {
                        ushort length = reader.ReadUInt16();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(reader.ReadBytes(length));
                    }
                    if (reader.ReadUInt64() == ulong.MaxValue)
                    {
                        return null;
                    }
                    MemoryStream text = new MemoryStream();
                    for (int chunk = reader.ReadInt32(); chunk != 0; chunk = reader.ReadInt32())
                    {
                        text.Write(reader.ReadBytes(chunk), 0, chunk);
                    }
                    return Encoding.Unicode.GetString(text.ToArray());
                default:
                    // SQL Server accepts every parameter type, but this stub reads only INTN, BITN
                    // and NVARCHAR.
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
            }
        }

        /// <summary>Reads the packets of one message; false when the client has closed the connection.</summary>
        static bool ReadMessage(Stream stream, out byte type, out byte[] message)
        {
            MemoryStream payload = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFully(stream, header))
                {
                    message = null;
                    return false;
                }
                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, data))
                {
                    message = null;
                    return false;
                }
                payload.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0)
                {
                    message = payload.ToArray();
                    return true;
                }
            }
        }

        static bool ReadFully(Stream stream, byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int read = stream.Read(buffer, done, buffer.Length - done);
                if (read == 0)
                {
                    return false;
                }
                done += read;
            }
            return true;
        }
    }
}
