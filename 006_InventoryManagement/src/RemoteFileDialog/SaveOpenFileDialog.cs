using System.Windows.Forms;

namespace RemoteFileDialog
{
	/// <summary>
	/// A file dialog for saving (the default) or, after SetForOpen, for opening a file.
	/// </summary>
	public class SaveOpenFileDialog
	{
		private bool forOpen = false;

		/// <summary>
		/// A pattern such as "*.xlsx", or a full "description|pattern" filter.
		/// </summary>
		public string Filter { get; set; }
		public string SelectedFile { get; set; }

		public void SetForOpen()
		{
			forOpen = true;
		}

		public void SetForSave()
		{
			forOpen = false;
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (FileDialog dlg = forOpen ? (FileDialog)new OpenFileDialog() : new SaveFileDialog())
			{
				if (!string.IsNullOrEmpty(Filter))
					dlg.Filter = Filter.Contains("|") ? Filter : Filter + "|" + Filter;
				if (!string.IsNullOrEmpty(FileDialogSettings.DefaultFilePath))
					dlg.InitialDirectory = FileDialogSettings.DefaultFilePath;
				dlg.FileName = SelectedFile ?? string.Empty;
				DialogResult result = dlg.ShowDialog(owner);
				if (result == DialogResult.OK)
					SelectedFile = dlg.FileName;
				return result;
			}
		}
	}
}
