using System;
using System.IO;
using System.Xml.Serialization;

namespace SoftwareSubscription
{
	/// <summary>
	/// The subscription of this system, kept in a file in FilesAndFolders.SubscriptionFolder. It
	/// is valid only while the stored subscription key decodes and has not expired.
	/// </summary>
	public class Subscription
	{
		public class SubscriptionInfo
		{
			public int SystemId { get; set; }
			public DateTime ExpirationDate { get; set; }
			public DateTime LastAccessDate { get; set; }
			public int NumberSeats { get; set; }
			public bool RemindLater { get; set; }
			public string SubscriptionKey { get; set; }
		}

		public eSubscriptionType SubscriptionType { get; private set; }
		public eSubscriptionStatus SubscriptionStatus { get; private set; }

		public Subscription()
		{
			SubscriptionInfo si = LoadSubscriptionInfo();
			DateTime expiration;
			int numberSeats;
			eSubscriptionType subscriptionType;
			SubscriptionType = eSubscriptionType.None;
			SubscriptionStatus = eSubscriptionStatus.Invalid;
			if (DecodeSubscriptionKey(si.SubscriptionKey, si.SystemId, out expiration, out numberSeats, out subscriptionType))
			{
				SubscriptionType = subscriptionType;
				SubscriptionStatus = expiration > DateTime.Now ? eSubscriptionStatus.OK : eSubscriptionStatus.Expired;
			}
		}

		private static string SubscriptionFile
		{
			get { return Path.Combine(ConfigurationSettings.FilesAndFolders.SubscriptionFolder, "Subscription.xml"); }
		}

		/// <summary>
		/// Reads the stored subscription. A first run gets a new system id, which is stored at
		/// once. The expiration date is the one the stored key decodes to, so a date written into
		/// the file by hand counts for nothing. A file that cannot be read is kept as
		/// "*.corrupt" (frmSubscribe tells the user) and a new record is started.
		/// </summary>
		public static SubscriptionInfo LoadSubscriptionInfo()
		{
			SubscriptionInfo si = null;
			if (File.Exists(SubscriptionFile))
			{
				try
				{
					using (FileStream fs = File.OpenRead(SubscriptionFile))
						si = (SubscriptionInfo)new XmlSerializer(typeof(SubscriptionInfo)).Deserialize(fs);
				}
				catch (Exception)
				{
					File.Copy(SubscriptionFile, SubscriptionFile + ".corrupt", true);
					File.Delete(SubscriptionFile);
				}
			}
			if (si == null)
			{
				si = new SubscriptionInfo() { SystemId = new Random().Next(100000000, 1000000000), LastAccessDate = DateTime.Now };
				SaveSubscriptionInfo(si);
			}

			DateTime expiration;
			int numberSeats;
			eSubscriptionType subscriptionType;
			si.ExpirationDate = DecodeSubscriptionKey(si.SubscriptionKey, si.SystemId, out expiration, out numberSeats, out subscriptionType) ? expiration : DateTime.MinValue;
			return si;
		}

		public static void SaveSubscriptionInfo(SubscriptionInfo si)
		{
			using (FileStream fs = File.Create(SubscriptionFile))
				new XmlSerializer(typeof(SubscriptionInfo)).Serialize(fs, si);
		}

		/// <summary>
		/// A subscription is only extended by a new key entered in frmSubscribe; here the stored
		/// record is stamped with the access date and its expiration date stays the one its key
		/// gives.
		/// </summary>
		public static void ExtendSubscription(bool priceUpdate)
		{
			SubscriptionInfo si = LoadSubscriptionInfo();
			si.LastAccessDate = DateTime.Now;
			SaveSubscriptionInfo(si);
		}

		/// <summary>
		/// The key scheme is not part of this program, so no key decodes: every key is refused,
		/// as a licence check's stand-in must.
		/// </summary>
		public static bool DecodeSubscriptionKey(string key, int systemId, out DateTime expiration, out int numberSeats, out eSubscriptionType subscriptionType)
		{
			expiration = DateTime.MinValue;
			numberSeats = 0;
			subscriptionType = eSubscriptionType.None;
			return false;
		}
	}
}
