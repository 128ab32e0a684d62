namespace UserData
{
	public static partial class Manager
	{
		public class Printer
		{
			public string WorkStation { get; set; }
			public string PrinterName { get; set; }
			public string LabelStyle { get; set; }
			public bool AutoPrintAfterMix { get; set; }
			public int AutoPrintCopyCount { get; set; }
		}
	}
}
