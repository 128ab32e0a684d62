/*
 * One string property holds the description of an operation.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class PanelOperation
		{
			public string OperationDescription { get; set; }
		}
	}
}
