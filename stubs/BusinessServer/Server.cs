// Stand-in for the MixLogic Business Server, the outside program that serves the inventory data to
// the workstations. A small working replacement:
// - on the query port (23001) it runs the SQL that InventoryData.SQLNetLayer sends against one
//   SQLite file (SupplyLogic.db in the data folder, with the schema the program embeds), one
//   database connection and transaction per workstation connection;
// - a connection on the query port whose first byte is 0x05 announces a migrated file: the rest of
//   that line, then the file name as a line; it is answered "OK", and the next upload on the file
//   port (23003) is stored whole under that name in the data folder.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace BusinessServer
{
	public class Server
	{
		// First byte of a request frame of SQLNetLayer; 0x05 opens a migration announce instead.
		const int NonQuery = 1, Scalar = 2, Reader = 3, Insert = 4, Announce = 5, BeginTransaction = 6, EndTransaction = 7;

		readonly string DataFolder;
		readonly TcpListener QueryListener;
		readonly TcpListener FileListener;
		readonly Queue<string> AnnouncedFiles = new Queue<string>();
		static string Schema;

		public Server(IPAddress address, string dataFolder, int queryPort, int filePort)
		{
			DataFolder = Path.GetFullPath(dataFolder);
			QueryListener = new TcpListener(address, queryPort);
			FileListener = new TcpListener(address, filePort);
		}

		public int QueryPort { get { return ((IPEndPoint)QueryListener.LocalEndpoint).Port; } }
		public int FilePort { get { return ((IPEndPoint)FileListener.LocalEndpoint).Port; } }
		public string DatabaseFile { get { return Path.Combine(DataFolder, "SupplyLogic.db"); } }

		public void Start()
		{
			Directory.CreateDirectory(DataFolder);
			QueryListener.Start();
			FileListener.Start();
			// Workstations are served side by side; uploads one after another, in the order announced.
			Background(() => Accept(QueryListener, client => Background(() => Serve(client, ServeQueries))));
			Background(() => Accept(FileListener, client => Serve(client, ReceiveFile)));
		}

		public void Stop()
		{
			QueryListener.Stop();
			FileListener.Stop();
		}

		static void Background(ThreadStart work)
		{
			new Thread(work) { IsBackground = true }.Start();
		}

		static void Accept(TcpListener listener, Action<TcpClient> serve)
		{
			try
			{
				while (true)
					serve(listener.AcceptTcpClient());
			}
			catch (SocketException) { }  // stopped
			catch (ObjectDisposedException) { }
		}

		static void Serve(TcpClient client, Action<NetworkStream> serve)
		{
			using (client)
			{
				try
				{
					serve(client.GetStream());
				}
				catch (Exception ex)
				{
					if (!(ex is EndOfStreamException || ex is ThreadAbortException))
						Console.WriteLine(ex.Message);
				}
			}
		}

		void ServeQueries(NetworkStream stream)
		{
			int command = stream.ReadByte();
			if (command == Announce)
			{
				TakeAnnounce(stream);
				return;
			}
			BinaryReader reader = new BinaryReader(stream, Encoding.UTF8);
			using (SqliteConnection connection = Open())
			{
				// Closing the connection rolls back a transaction the workstation left open.
				SqliteTransaction transaction = null;
				for (; command >= 0; command = stream.ReadByte())
				{
					SqliteCommand cmd = connection.CreateCommand();
					cmd.CommandText = reader.ReadString();
					cmd.Transaction = transaction;
					int count = reader.ReadInt32();
					for (int i = 0; i < count; i++)
						cmd.Parameters.Add(new SqliteParameter("@" + reader.ReadString(), ToDb(ReadValue(reader))));

					MemoryStream reply = new MemoryStream();
					BinaryWriter w = new BinaryWriter(reply, Encoding.UTF8);
					try
					{
						w.Write(true);
						switch (command)
						{
						case NonQuery:
							w.Write(cmd.ExecuteNonQuery());
							break;
						case Scalar:
							WriteValue(w, cmd.ExecuteScalar());
							break;
						case Reader:
							using (SqliteDataReader r = cmd.ExecuteReader())
							{
								w.Write(r.FieldCount);
								for (int i = 0; i < r.FieldCount; i++)
									w.Write(r.GetName(i));
								while (r.Read())
								{
									w.Write(true);
									for (int i = 0; i < r.FieldCount; i++)
										WriteValue(w, r.GetValue(i));
								}
								w.Write(false);
							}
							break;
						case Insert:
							cmd.ExecuteNonQuery();
							using (SqliteCommand id = new SqliteCommand("SELECT last_insert_rowid()", connection, transaction))
								w.Write(Convert.ToInt64(id.ExecuteScalar()));
							break;
						case BeginTransaction:
							if (transaction == null)
								transaction = connection.BeginTransaction();
							break;
						case EndTransaction:
							if (transaction != null)
								transaction.Commit();
							transaction = null;
							break;
						default:
							throw new InvalidDataException("Unknown request " + command);
						}
					}
					catch (DbException ex)
					{
						reply.SetLength(0);
						w.Write(false);
						w.Write(ex.Message);
					}
					w.Flush();
					reply.WriteTo(stream);
				}
			}
		}

		SqliteConnection Open()
		{
			SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DatabaseFile }.ConnectionString);
			connection.Open();
			if (Schema == null)
				using (Stream s = typeof(Server).Assembly.GetManifestResourceStream("BusinessServer.SupplyLogic.sql"))
				using (StreamReader sr = new StreamReader(s))
					Schema = sr.ReadToEnd();
			// Every statement creates or inserts only what is missing: a new or uploaded file gets the tables it lacks.
			using (SqliteCommand cmd = new SqliteCommand(Schema, connection))
				cmd.ExecuteNonQuery();
			return connection;
		}

		// As the program binds values for its local SQLite file: decimals as invariant text, bools as 0/1.
		static object ToDb(object value)
		{
			if (value == null)
				return DBNull.Value;
			if (value is decimal)
				return ((decimal)value).ToString(CultureInfo.InvariantCulture);
			if (value is bool)
				return (bool)value ? 1L : 0L;
			return value;
		}

		void TakeAnnounce(NetworkStream stream)
		{
			StreamReader sr = new StreamReader(stream);
			sr.ReadLine();  // the rest of the "\x05" line
			string name = sr.ReadLine();
			if (string.IsNullOrEmpty(name))
				return;
			lock (AnnouncedFiles)
				AnnouncedFiles.Enqueue(Path.GetFileName(name));
			StreamWriter sw = new StreamWriter(stream);
			sw.WriteLine("OK");
			sw.Flush();
		}

		void ReceiveFile(NetworkStream stream)
		{
			string name;
			lock (AnnouncedFiles)
				name = AnnouncedFiles.Count > 0 ? AnnouncedFiles.Dequeue() : null;
			if (name == null)
			{
				Console.WriteLine("Upload without an announced file name: not stored.");
				return;
			}
			string file = Path.Combine(DataFolder, name);
			using (FileStream fs = File.Create(file + ".part"))
				stream.CopyTo(fs);
			// The file is replaced whole; connections still open keep the old one until they close.
			File.Delete(file);
			File.Move(file + ".part", file);
			Console.WriteLine("Received {0}", name);
		}

		// A value on the wire: a type tag, then the value.
		enum Tag : byte { Null, DBNull, String, Int32, Int64, Double, Decimal, Boolean, DateTime, Bytes }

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
