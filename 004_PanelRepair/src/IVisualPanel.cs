/*
 * Declares the contracts for a panel-selection UI in Windows Forms. Panels, the provider and the
 * container are tied together by program ID strings: panels and the provider raise PanelSelected
 * with a program ID, and the provider enables, disables or selects panels by that ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace PanelRepair
{
	public interface IVisualPanelContainer
	{
		string ContainerText { get; set; }
		List<string> GetProgramIDs();
	}

	/// <summary>
	/// Inheriting IComparable lets collections of panels be ordered with List.Sort or Array.Sort.
	/// </summary>
	public interface IVisualPanel : IComparable
	{
		event PanelSelectedHandler PanelSelected;

		void FirePanelSelected();
		bool DefaultPanel { get; set; }
		string PanelProgramID { get; set; }
		Image ImageEnabled { get; set; }
		/// <summary>
		/// The property is write-only, so implementers only receive a label and cannot hand one
		/// back.
		/// </summary>
		Label DebugLabel { set; }
		void RemoveDot();
		bool HasDot { get; }
		void EnablePanel();
		void DisablePanel();
		void MarkPanelAsSelected();
	}

	public interface IVisualPanelProvider
	{

		event PanelSelectedHandler PanelSelected;
		event PanelListPublishHandler PanelListPublish;
		ArrayList NonVisualPanelList { get; }
		string[] ListOfPanelProgramIDs();
		void EnablePanel(string programid);
		void DisablePanel(string programid);
		void MarkPanelAsSelected(string programid);
		void SetCurrentPanel();
		void ShowToolTips(bool show);

		ComboBox GetSubPanels();
		string GetSelectedSubPanel();
		void SetSelectedSubPanel(string selected);

		string FindSubPanelBodyStyle(string programid);

	}

	/// <summary>
	/// Subscribers receive the full array of program IDs at once.
	/// </summary>
	public delegate void PanelListPublishHandler(string[] PanelProgramIDs);
	public delegate void PanelSelectedHandler(string ProgramID);
}
