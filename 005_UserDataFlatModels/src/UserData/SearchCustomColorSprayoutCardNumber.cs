namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// A single-string row that holds one SprayoutCardNumber value.
		/// </summary>
		public class SearchCustomColorSprayoutCardNumber
		{
			public string SprayoutCardNumber { get; set; }
		}
	}
}
