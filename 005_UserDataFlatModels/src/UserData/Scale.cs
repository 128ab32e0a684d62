/*
 * Describes a scale set up at a workstation: its option code, interface class, description, model,
 * category, communications setting, maximum weight in grams and a free Params string.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Scale
		{
			public string Workstation { get; set; }
			public string ScaleOptionCode { get; set; }
			public string InterfaceClass { get; set; }
			public string ScaleDescription { get; set; }
			public string Model { get; set; }
			public string Category { get; set; }
			public string Communications { get; set; }
			public decimal MaximumGramWeight { get; set; }
			public string Params { get; set; }
		}
	}
}
