using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace InventoryData
{
	/// <summary>
	/// The business server's database, reached over TCP. Each query goes to the server with its
	/// parameters as one request frame and the server answers with the rows, the affected count, the
	/// value or the new id. The connection is made on the first query, so an unreachable server makes
	/// that query throw (SocketException or IOException); a transaction lasts as long as the connection.
	/// </summary>
	public static class SQLNetLayer
	{
		static NetHandler Handler;

		public static void SetupHandlers(IPAddress address, int port)
		{
			SQLiteServerLayer.CloseConnections();
			if (Handler != null)
				Handler.Close();
			Handler = new NetHandler(new IPEndPoint(address, port));
			Db.Handler = Handler;
		}

		/// <summary>
		/// A request frame: the request byte, the SQL, the parameter count, then each parameter's name
		/// and value. A reply: true and the result, or false and the server's error message. Strings are
		/// length-prefixed UTF-8 (BinaryWriter). The first byte is never 0x05, which the server takes as
		/// a migration announce.
		/// </summary>
		enum Request : byte { NonQuery = 1, Scalar = 2, Reader = 3, Insert = 4, BeginTransaction = 6, EndTransaction = 7 }

		/// <summary>A value on the wire: a type tag, then the value.</summary>
		enum Tag : byte { Null, DBNull, String, Int32, Int64, Double, Decimal, Boolean, DateTime, Bytes }

		class NetHandler : IDataHandler
		{
			readonly IPEndPoint Server;
			TcpClient Client;
			BinaryReader Reader;
			BinaryWriter Writer;

			public NetHandler(IPEndPoint server)
			{
				Server = server;
			}

			/// <summary>Sends one request and returns the reader positioned at its result.</summary>
			BinaryReader Send(Request request, string sql, IDictionary<string, object> parameters)
			{
				if (Client == null)
				{
					// A server that takes the connection but never answers fails the query after 30 s.
					TcpClient client = new TcpClient { ReceiveTimeout = 30000, SendTimeout = 30000 };
					try
					{
						client.Connect(Server);
					}
					catch
					{
						client.Close();
						throw;
					}
					Client = client;
					Reader = new BinaryReader(client.GetStream(), Encoding.UTF8);
					Writer = new BinaryWriter(client.GetStream(), Encoding.UTF8);
				}
				try
				{
					MemoryStream frame = new MemoryStream();
					BinaryWriter w = new BinaryWriter(frame, Encoding.UTF8);
					w.Write((byte)request);
					w.Write(sql ?? string.Empty);
					w.Write(parameters == null ? 0 : parameters.Count);
					if (parameters != null)
						foreach (KeyValuePair<string, object> p in parameters)
						{
							w.Write(p.Key);
							WriteValue(w, p.Value);
						}
					w.Flush();
					frame.WriteTo(Writer.BaseStream);
					if (!Reader.ReadBoolean())
						throw new DataException(Reader.ReadString());
					return Reader;
				}
				catch (IOException)
				{
					// The connection is broken: the next query connects again.
					Close();
					throw;
				}
			}

			public int ExecuteNonQuery(string sql, IDictionary<string, object> parameters)
			{
				lock (this)
					return Send(Request.NonQuery, sql, parameters).ReadInt32();
			}

			public object ExecuteScalar(string sql, IDictionary<string, object> parameters)
			{
				lock (this)
					return ReadValue(Send(Request.Scalar, sql, parameters));
			}

			public DataTable ExecuteReader(string sql, IDictionary<string, object> parameters)
			{
				lock (this)
				{
					BinaryReader r = Send(Request.Reader, sql, parameters);
					DataTable dt = new DataTable();
					int count = r.ReadInt32();
					for (int i = 0; i < count; i++)
						dt.Columns.Add(r.ReadString(), typeof(object));
					object[] values = new object[count];
					while (r.ReadBoolean())
					{
						for (int i = 0; i < count; i++)
							values[i] = ReadValue(r);
						dt.Rows.Add(values);
					}
					return dt;
				}
			}

			public long ExecuteInsert(string sql, IDictionary<string, object> parameters)
			{
				lock (this)
					return Send(Request.Insert, sql, parameters).ReadInt64();
			}

			public void BeginTransaction()
			{
				lock (this)
					Send(Request.BeginTransaction, null, null);
			}

			public void EndTransaction()
			{
				lock (this)
					Send(Request.EndTransaction, null, null);
			}

			/// <summary>Drops the connection; the server rolls back a transaction still open.</summary>
			public void Close()
			{
				lock (this)
				{
					if (Client != null)
						Client.Close();
					Client = null;
				}
			}
		}

		static void WriteValue(BinaryWriter w, object value)
		{
			if (value == null) w.Write((byte)Tag.Null);
			else if (value is DBNull) w.Write((byte)Tag.DBNull);
			else if (value is string) { w.Write((byte)Tag.String); w.Write((string)value); }
			else if (value is int) { w.Write((byte)Tag.Int32); w.Write((int)value); }
			else if (value is long) { w.Write((byte)Tag.Int64); w.Write((long)value); }
			else if (value is double) { w.Write((byte)Tag.Double); w.Write((double)value); }
			else if (value is decimal) { w.Write((byte)Tag.Decimal); w.Write((decimal)value); }
			else if (value is bool) { w.Write((byte)Tag.Boolean); w.Write((bool)value); }
			else if (value is DateTime) { w.Write((byte)Tag.DateTime); w.Write(((DateTime)value).ToBinary()); }
			else if (value is byte[]) { w.Write((byte)Tag.Bytes); w.Write(((byte[])value).Length); w.Write((byte[])value); }
			else throw new NotSupportedException("No wire form for " + value.GetType());
		}

		static object ReadValue(BinaryReader r)
		{
			switch ((Tag)r.ReadByte())
			{
			case Tag.Null: return null;
			case Tag.DBNull: return DBNull.Value;
			case Tag.String: return r.ReadString();
			case Tag.Int32: return r.ReadInt32();
			case Tag.Int64: return r.ReadInt64();
			case Tag.Double: return r.ReadDouble();
			case Tag.Decimal: return r.ReadDecimal();
			case Tag.Boolean: return r.ReadBoolean();
			case Tag.DateTime: return DateTime.FromBinary(r.ReadInt64());
			case Tag.Bytes: return r.ReadBytes(r.ReadInt32());
			default: throw new InvalidDataException("Unknown value tag");
			}
		}
	}
}
