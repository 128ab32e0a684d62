/*
 * One audit entry for a mix, naming the mixer. MixId and Mix are separate properties.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class AuditMix
		{
			public DateTime AuditDate { get; set; }
			public int MixId { get; set; }
			public string ActionResult { get; set; }
			public string MixerName { get; set; }

			public Mix Mix { get; set; }
		}
	}
}
