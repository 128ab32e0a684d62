namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// A single-string row that holds one Customer value.
		/// </summary>
		public class SearchCustomColorCustomer
		{
			public string Customer { get; set; }
		}
	}
}
