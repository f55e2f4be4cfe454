/*
 * Adjusts the first band of Infragistics grids and combos by column key (locks editing, hides all
 * columns, shows a chosen set in a given order, or changes header captions). It also defines an
 * ActiveReports report whose InitializeComponent builds a group header holding a bordered title
 * label, an empty detail section and a footer. The title label is refilled from Title each time
 * the group header formats.
 */
namespace torrizo.PEdition
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Resources;
	using Infragistics.Win.UltraWinGrid;
	using System.Windows.Forms;
public static class Utility
{
/// <summary>
/// Only band 0 is touched, and a key missing from its columns fails at the indexer rather than
/// being skipped.
/// </summary>
public static void SetColumnsReadonly(UltraGrid grid, params string[] columns)
{
foreach (var column in columns)
grid.DisplayLayout.Bands[0].Columns[column].CellActivation = Activation.NoEdit;
}
public static void HideAllColumns(UltraGrid grid)
{
foreach (var column in grid.DisplayLayout.Bands[0].Columns)
column.Hidden = true;
}
public static void HideAllColumns(UltraCombo grid)
{
foreach (var column in grid.DisplayLayout.Bands[0].Columns)
column.Hidden = true;
}
/// <summary>
/// Each listed column is unhidden and placed at its index in the arguments, so ("B","A") puts B at
/// 0 and A at 1. A repeated key takes its first index. Calling HideAllColumns first leaves only the
/// listed columns visible.
/// </summary>
public static void ShowOrderedColumns(UltraGrid grid, params string[] columns)
{
foreach (var column in columns)
{
grid.DisplayLayout.Bands[0].Columns[column].Hidden = false;
grid.DisplayLayout.Bands[0].Columns[column].Header.VisiblePosition = Array.IndexOf(columns, column);
}
}
public static void ShowOrderedColumns(UltraCombo grid, params string[] columns)
{
foreach (var column in columns)
{
grid.DisplayLayout.Bands[0].Columns[column].Hidden = false;
grid.DisplayLayout.Bands[0].Columns[column].Header.VisiblePosition = Array.IndexOf(columns, column);
}
}
/// <summary>
/// Only the caption changes, so later lookups still use currentName as the key.
/// </summary>
public static void RenameColumn(UltraGrid grid, string currentName, string newName)
{
grid.DisplayLayout.Bands[0].Columns[currentName].Header.Caption = newName;
}
public static void RenameColumn(UltraCombo grid, string currentName, string newName)
{
grid.DisplayLayout.Bands[0].Columns[currentName].Header.Caption = newName;
}
}
}

namespace torrizo.PEdition
{
	using System.Collections.Generic;
	using System.Globalization;
	using System;
	using System.Drawing;
	using System.Resources;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
	internal class BaseHeaderReport4: BaseHeader
	{
		#region private members
		DataDynamics.ActiveReports.Detail detail;
		DataDynamics.ActiveReports.GroupHeader GpH;
		DataDynamics.ActiveReports.GroupFooter GpF;
		DataDynamics.ActiveReports.Label TitreLbl;
		CultureInfo cultureInfo = new CultureInfo("fr-FR");
		#endregion private members
		internal BaseHeaderReport4()
			: base()
		{
			// This must run before anything else because it creates TitreLbl and hooks the group
			// header's Format event.
			InitializeComponent();
			MultiLang();
		}
		#region Multilangue/Culture/CultureUI
		internal void MultiLang()
		{
		}
		#endregion Multilangue/Culture/CultureUI
		/// <summary>
		/// This replaces the designer's placeholder text with Title each time the group header is
		/// formatted.
		/// </summary>
		void groupHeader1_Format(object sender, System.EventArgs e)
		{
			TitreLbl.Text = this.Title;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport4));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.TitreLbl = new DataDynamics.ActiveReports.Label();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			// 
			// GpH
			// 
			this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TitreLbl});
			this.GpH.Height = 0.6880001F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// TitreLbl
			// 
			this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TitreLbl.CharacterSpacing = 3;
			this.TitreLbl.Height = 0.4F;
			this.TitreLbl.HyperLink = null;
			this.TitreLbl.Left = 1.248264F;
			this.TitreLbl.Name = "TitreLbl";
			this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-" +
				"color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; " +
				"";
			this.TitreLbl.Text = "Titre de l\'édition";
			this.TitreLbl.Top = 0.05208333F;
			this.TitreLbl.Width = 5.316F;
			// 
			// GpF
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";
			// 
			// BaseHeaderReport4
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.8125F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 1" +
						"0pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
