namespace RemoteFileDialog
{
	public static class FileDialogSettings
	{
		/// <summary>
		/// The folder the file dialogs open in (the client's documents with "-docs").
		/// </summary>
		public static string DefaultFilePath { get; set; }
	}
}
