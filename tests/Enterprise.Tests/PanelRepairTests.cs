/*
 * Exercises the van panel provider inside a shown form. When loaded it publishes its panel IDs,
 * and a click on a panel raises a selection. It disables, enables or marks panels looked up by ID
 * without regard to case, including a host's own panel control placed among its panels. Tests
 * reach nested panels by searching the control tree and raise clicks through the protected
 * OnClick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PanelRepair.VisualProviders;
using Xunit;

namespace Enterprise.Tests
{
	public class PanelRepairTests
	{
		/// <summary>
		/// Both events are subscribed before the van joins a form and the form is shown, so the IDs
		/// published while loading are captured in the lists.
		/// </summary>
		static ucproVan LoadVan(Form frm, List<string> published, List<string> selected)
		{
			ucproVan van = new ucproVan();
			van.PanelListPublish += delegate(string[] ids) { published.AddRange(ids); };
			van.PanelSelected += delegate(string id) { selected.Add(id); };
			frm.Controls.Add(van);
			frm.Show();
			return van;
		}

		/// <summary>
		/// Depth-first search of the control tree that returns the first ucVisualPanelBase whose
		/// PanelProgramID matches the ID exactly, or null when none does.
		/// </summary>
		static ucVisualPanelBase Find(Control parent, string id)
		{
			foreach (Control c in parent.Controls)
			{
				ucVisualPanelBase p = c as ucVisualPanelBase;
				if (p != null && p.PanelProgramID == id) return p;
				p = Find(c, id);
				if (p != null) return p;
			}
			return null;
		}

		static void Click(Control c)
		{
			// Control.OnClick is protected, so it is called through reflection to raise Click as a
			// user click would.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void Provider_PublishesItsPanelsOnLoad()
		{
			List<string> published = new List<string>(), selected = new List<string>();
			using (Form frm = new Form())
			{
				ucproVan van = LoadVan(frm, published, selected);
				// The published IDs must equal the van's own list, in the same order.
				Assert.Equal(van.ListOfPanelProgramIDs(), published.ToArray());
				Assert.Contains("HOOD", published);
				Assert.Contains("Full Size Van w/Double Cargo Doors", van.GetSubPanels().Items.Cast<string>());
			}
		}

		[Fact]
		public void DisablePanel_BlocksClicksUntilEnabled()
		{
			List<string> published = new List<string>(), selected = new List<string>();
			using (Form frm = new Form())
			{
				ucproVan van = LoadVan(frm, published, selected);
				ucVisualPanelBase hood = Find(van, "HOOD");
				// Drops anything recorded while loading, so only the clicks below count.
				selected.Clear();

				// The lower-case "hood" here and the mixed-case "Hood" below both reach the HOOD
				// panel.
				van.DisablePanel("hood");
				Click(hood);
				Assert.Empty(selected);
				Assert.False(hood.Enabled);

				van.EnablePanel("Hood");
				Click(hood);
				Assert.Equal(new[] { "HOOD" }, selected.ToArray());
			}
		}

		[Fact]
		public void MarkPanelAsSelected_ReenablesWithGreenAndBlueSwapped()
		{
			List<string> published = new List<string>(), selected = new List<string>();
			using (Form frm = new Form())
			{
				ucproVan van = LoadVan(frm, published, selected);
				ucVisualPanelBase hood = Find(van, "HOOD");
				van.DisablePanel("HOOD");

				van.MarkPanelAsSelected("HOOD");
				Assert.True(hood.Enabled);
				Color before = ((Bitmap)hood.ImageEnabled).GetPixel(2, 2);
				Color after = ((Bitmap)hood.BackgroundImage).GetPixel(2, 2);
				// Green and blue trade places: the expected colour takes the old pixel's blue as
				// its green and its green as its blue, so (255, 10, 20, 30) becomes (255, 10, 30,
				// 20).
				Assert.Equal(Color.FromArgb(before.A, before.R, before.B, before.G), after);
			}
		}

		/// <summary>A host's own panel control, which records what the provider asks of it.</summary>
		class HostPanel : Panel, PanelRepair.IVisualPanel
		{
			public readonly List<string> Calls = new List<string>();
			public event PanelRepair.PanelSelectedHandler PanelSelected;
			public void FirePanelSelected() { PanelSelected?.Invoke(PanelProgramID); }
			public bool DefaultPanel { get; set; }
			public string PanelProgramID { get; set; }
			public Image ImageEnabled { get; set; }
			public Label DebugLabel { set { } }
			public void RemoveDot() { }
			public bool HasDot { get { return false; } }
			public void EnablePanel() { Calls.Add("Enable"); }
			public void DisablePanel() { Calls.Add("Disable"); }
			public void MarkPanelAsSelected() { Calls.Add("Mark"); }
			public int CompareTo(object obj) { return string.Compare(PanelProgramID, ((PanelRepair.IVisualPanel)obj).PanelProgramID); }
		}

		[Fact]
		public void HostsOwnPanel_IsDisabledEnabledAndMarkedByItsId()
		{
			using (Form frm = new Form())
			{
				ucproVan van = new ucproVan();
				HostPanel mirror = new HostPanel { PanelProgramID = "MIRROR" };
				// Beside the van's hood, in the hood's container.
				Find(van, "HOOD").Parent.Controls.Add(mirror);
				frm.Controls.Add(van);
				frm.Show();
				van.DisablePanel("mirror");
				van.EnablePanel("MIRROR");
				van.MarkPanelAsSelected("Mirror");
				// Each request reaches the host panel's own method once, in call order, although
				// its ID was given in three different cases.
				Assert.Equal(new[] { "Disable", "Enable", "Mark" }, mirror.Calls);
			}
		}

		[Fact]
		public void SubPanels_FindBodyStyleCaseSensitiveAndSwitch()
		{
			List<string> published = new List<string>(), selected = new List<string>();
			using (Form frm = new Form())
			{
				ucproVan van = LoadVan(frm, published, selected);
				Assert.Equal("Custom", van.FindSubPanelBodyStyle("G"));
				// Body style lookup by sub-panel ID is case-sensitive: lower-case g finds nothing
				// and yields an empty string.
				Assert.Equal("", van.FindSubPanelBodyStyle("g"));

				van.SetSelectedSubPanel("Custom");
				Assert.Equal("Custom", van.GetSelectedSubPanel());
				// After the switch to Custom, G is in the non-visual list, HOOD is not, and G's
				// container is shown.
				Assert.Contains("G", van.NonVisualPanelList.ToArray());
				Assert.DoesNotContain("HOOD", van.NonVisualPanelList.ToArray());
				Assert.True(Find(van, "G").Parent.Visible);
			}
		}
	}
}
