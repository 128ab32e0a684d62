// Stand-in for MixLogic's logger (MixLogic.Logger.LogHelper), part of MixLogic, the paint-mixing
// program this one plugs into.
using System;

namespace MixLogic.Logger
{
	public static class LogHelper
	{
		/// <summary>
		/// Writes the exception, with the time, to standard error.
		/// </summary>
		public static void Error(Exception ex)
		{
			Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} ERROR {1}", DateTime.Now, ex);
		}
	}
}
