using System;

namespace InventoryData
{
	/// <summary>
	/// Every table record (tblX), join query (glX_tblY), sequence query (LastXSequence) and search
	/// view (SearchX) is a class nested here.
	/// </summary>
	public static partial class Manager
	{
		/// <summary>Opens one transaction on the current database; the records' SQL runs in it until EndTransaction.</summary>
		public static Action BeginTransaction = () => Db.Handler.BeginTransaction();

		/// <summary>Commits the transaction BeginTransaction opened.</summary>
		public static Action EndTransaction = () => Db.Handler.EndTransaction();
	}
}
