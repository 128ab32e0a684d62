/*
 * One audit entry for a job: the date, the user and the result. JobId and Job are set separately.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class AuditJob
		{
			public DateTime AuditDate { get; set; }
			public int JobId { get; set; }
			public string ActionResult { get; set; }
			public string UserName { get; set; }

			public Job Job { get; set; }
		}
	}
}
