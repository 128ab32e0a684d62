namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// A single-string row that holds one ColorDescription value.
		/// </summary>
		public class SearchCustomColorDescription
		{
			public string ColorDescription { get; set; }
		}
	}
}
