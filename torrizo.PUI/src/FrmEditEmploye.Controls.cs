using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Dal;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The parts of the employee card that its other files call and none holds: the layout of its
    /// controls, the employee and unit lists, the locations' search buttons, the dates, salary
    /// basis and entries/exits history of the employee shown.
    /// </summary>
    internal partial class FrmEditEmploye
    {
        /// <summary>
        /// Creates every control the card declares, in the order declared: each label with the
        /// field after it, on the identity tab (0) up to the address group, the other fields on
        /// tab 1, the entries/exits grid on tab 2 and the pay elements on tab 3. A handler named
        /// after a control and one of its events (CmbSex_SelectionChangeCommitted, …) is attached
        /// to it, except those that Init attaches itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FieldInfo[] fields = typeof(FrmEditEmploye).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            foreach (FieldInfo f in fields)
            {
                if (!typeof(System.ComponentModel.Component).IsAssignableFrom(f.FieldType) || f.FieldType.IsAbstract || f.GetValue(this) != null)
                    continue;
                ConstructorInfo withContainer = f.FieldType.GetConstructor(new Type[] { typeof(System.ComponentModel.IContainer) });
                object c = withContainer != null ? withContainer.Invoke(new object[] { components }) : Activator.CreateInstance(f.FieldType);
                f.SetValue(this, c);
                if (c is Control) ((Control)c).Name = f.Name;
            }
            for (int i = 0; i < 4; i++)
                ultraTabControl1.Tabs.Add("tab" + i, "tab" + i);
            ultraTabControl1.Dock = DockStyle.Fill;
            FlowLayoutPanel[] pages = { new FlowLayoutPanel(), new FlowLayoutPanel() };
            for (int i = 0; i < 2; i++)
            {
                pages[i].Dock = DockStyle.Fill;
                pages[i].AutoScroll = true;
                ultraTabControl1.Tabs[i].TabPage.Controls.Add(pages[i]);
            }
            objDataGrid.Dock = DockStyle.Fill;
            ultraTabControl1.Tabs[2].TabPage.Controls.Add(objDataGrid);
            ctrlDispElements.Dock = DockStyle.Fill;
            ultraTabControl1.Tabs[3].TabPage.Controls.Add(ctrlDispElements);
            // Each label is followed by its field (XLbl: XTxt, CmbX, …) and the field's search
            // button (BtnXFind); the fields left over come after them.
            List<Control> placed = new List<Control>();
            int page = 0;
            foreach (FieldInfo f in fields)
            {
                if (f.Name == "FrgrbAdresse") page = 1;
                Label label = f.GetValue(this) as Label;
                if (label == null) continue;
                string key = f.Name.Replace("Lbl", "").Replace("lbl", "");
                if (pages[page].Controls.Count > 0) pages[page].SetFlowBreak(pages[page].Controls[pages[page].Controls.Count - 1], true);
                label.Width = 150;
                pages[page].Controls.Add(label);
                foreach (FieldInfo g in fields)
                {
                    Control c = g.GetValue(this) as Control;
                    bool field = (g.Name.StartsWith(key, StringComparison.OrdinalIgnoreCase) && g.Name.EndsWith("Txt")) || (g.Name.StartsWith("Cmb") && ("Cmb" + key).StartsWith(g.Name, StringComparison.OrdinalIgnoreCase));
                    if (c == null || placed.Contains(c) || !(field || g.Name == "Btn" + key + "Find")) continue;
                    c.Width = c is Button ? 60 : 200;
                    pages[page].Controls.Add(c);
                    placed.Add(c);
                }
            }
            foreach (FieldInfo f in fields)
            {
                Control c = f.GetValue(this) as Control;
                if (c == null || c is Label || placed.Contains(c) || c is ScrollableControl || c is GroupBox || c is UltraTabControl || c == objDataGrid || c is ToolStrip || c == OkBtn || c == CancelBtn || c == PictPhoto)
                    continue;
                c.Width = 200;
                pages[1].Controls.Add(c);
            }
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Height = 36;
            OkBtn.Location = new Point(8, 6);
            CancelBtn.Location = new Point(90, 6);
            panelBottom.Controls.Add(OkBtn);
            panelBottom.Controls.Add(CancelBtn);
            PictPhoto.Size = new Size(96, 96);
            PictPhoto.BackgroundImageLayout = ImageLayout.Zoom;
            pages[0].Controls.Add(PictPhoto);
            this.Controls.Add(ultraTabControl1);
            this.Controls.Add(panelBottom);
            this.ClientSize = new Size(820, 560);
            this.StartPosition = FormStartPosition.CenterParent;

            string wiredByInit = ",OkBtn_Click,CancelBtn_Click,BtnCaisseSSFind_Click,BtnDirFind_Click,BtnDepFind_Click,BtnSerFind_Click,BtnCorpFind_Click,BtnFonctionFind_Click,";
            foreach (MethodInfo m in typeof(FrmEditEmploye).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                int sep = m.Name.LastIndexOf('_');
                if (sep < 0 || wiredByInit.Contains("," + m.Name + ",") || (m.Name.StartsWith("Ar") && (m.Name.EndsWith("_Enter") || m.Name.EndsWith("_Leave"))))
                    continue;
                FieldInfo f = typeof(FrmEditEmploye).GetField(m.Name.Substring(0, sep), BindingFlags.Instance | BindingFlags.NonPublic);
                object target = f == null ? null : f.GetValue(this);
                EventInfo ev = target == null ? null : target.GetType().GetEvent(m.Name.Substring(sep + 1));
                if (ev != null)
                {
                    try { ev.AddEventHandler(target, Delegate.CreateDelegate(ev.EventHandlerType, this, m)); }
                    catch (ArgumentException) { }
                }
            }
        }

        /// <summary>
        /// The employees of the list that the card moves through (all units when uniteId is 0).
        /// </summary>
        private void PopulateEmploye(int uniteId)
        {
            string name = System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH ? "Name, Prenom" : "ArName AS Name, ArPrenom AS Prenom";
            DataTable dt = new DataTable();
            if (objDataDml.GetDataTable("SELECT ID, " + name + ", UniteId FROM Employes ORDER BY ID", ref dt))
            {
                if (uniteId > 0)
                    dt.DefaultView.RowFilter = "UniteId = " + uniteId;
                CmbEmploye.DataSource = dt.DefaultView;
                CmbEmploye.DisplayMember = "Name";
                CmbEmploye.ValueMember = "ID";
            }
        }

        private void PopulateUnite()
        {
            string name = System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH ? "Name" : "ArName AS Name";
            DataTable dt = new DataTable();
            if (new UniteDML().GetDataTable("SELECT ID, " + name + " FROM Unites ORDER BY ID", ref dt))
            {
                CmbUnite.DataSource = dt;
                CmbUnite.DisplayMember = "Name";
                CmbUnite.ValueMember = "ID";
            }
        }

        /// <summary>
        /// The location lists of the employee's unit: directions, departments, services, corps.
        /// </summary>
        private void PopulateCombo()
        {
            PopulateDirection();
            PopulateEmplacement(CmbDep, EnumTypeEmplacement.Departement, "Departements");
            PopulateEmplacement(CmbSer, EnumTypeEmplacement.Service, "Services");
            PopulateEmplacement(CmbCorp, EnumTypeEmplacement.Corps, "Corps");
        }

        private string EmplacementQry(string table)
        {
            string name = System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH ? "Name" : "ArName as Name";
            return "SELECT ID," + name + " From " + table + " where (UniteId = " + objDataDml.objData.UniteId + ") ORDER BY ID";
        }

        private void PopulateEmplacement(Infragistics.Win.UltraWinEditors.UltraComboEditor cmb, EnumTypeEmplacement type, string table)
        {
            DataTable dt = new DataTable();
            if (new EmplacementDML(type).GetDataTable(EmplacementQry(table), ref dt))
            {
                cmb.DataSource = dt;
                cmb.DisplayMember = "Name";
                cmb.ValueMember = "ID";
            }
        }

        /// <summary>
        /// Opens the search of a location kind and puts the picked one, or the typed text, back.
        /// </summary>
        private void FindEmplacement(Infragistics.Win.UltraWinEditors.UltraComboEditor cmb, EnumObjectToDisp kind, string table)
        {
            string sCmp = cmb.Text;
            FrmSearch objFrmSearch = new FrmSearch(kind, EmplacementQry(table));
            DBTools.SetRighToLeft(objFrmSearch);
            objFrmSearch.ShowDialog(this);
            PopulateCombo();
            cmb.Text = objFrmSearch.ID != string.Empty ? objFrmSearch.ID : sCmp;
        }

        private void BtnDirFind_Click(object sender, EventArgs e) { FindEmplacement(CmbDir, EnumObjectToDisp.Directions, "Directions"); }
        private void BtnDepFind_Click(object sender, EventArgs e) { FindEmplacement(CmbDep, EnumObjectToDisp.Departements, "Departements"); }
        private void BtnSerFind_Click(object sender, EventArgs e) { FindEmplacement(CmbSer, EnumObjectToDisp.Services, "Services"); }
        private void BtnCorpFind_Click(object sender, EventArgs e) { FindEmplacement(CmbCorp, EnumObjectToDisp.Corps, "Corps"); }

        /// <summary>
        /// The unit, and the dates, chosen on the card are the employee's; the locations listed
        /// are then the unit's.
        /// </summary>
        private void CmbUnite_SelectedValueChanged(object sender, EventArgs e)
        {
            objDataDml.objData.UniteId = CmbUnite.Value == null ? 0 : Convert.ToInt32(CmbUnite.Value);
            PopulateCombo();
        }

        private void CmbDateRecrut_ValueChanged(object sender, EventArgs e) { objDataDml.objData.DateRecrutement = (DateTime?)CmbDateRecrut.Value; }
        private void CmbDateNaiss_ValueChanged(object sender, EventArgs e) { objDataDml.objData.DateNaissance = (DateTime?)CmbDateNaiss.Value; }
        private void CmbDateSortie_ValueChanged(object sender, EventArgs e) { objDataDml.objData.DateSortie = (DateTime?)CmbDateSortie.Value; }

        private void ClearError()
        {
            errorProvider1.Clear();
        }

        /// <summary>
        /// The salary grid line of the employee, named in the grid group's caption.
        /// </summary>
        private void FilleGrilleInfo(int grilleId)
        {
            gbGrille.Text = DrarezaString.Grille + (grilleId > 0 ? " " + grilleId : string.Empty);
        }

        private void FilleDatesInfo()
        {
            CmbDateNaiss.Value = objDataDml.objData.DateNaissance;
            CmbDateRecrut.Value = objDataDml.objData.DateRecrutement;
            CmbDateSortie.Value = objDataDml.objData.DateSortie;
        }

        /// <summary>
        /// The salary basis decides the field typed: a rate for hourly or daily pay, the monthly
        /// salary for a fixed salary, the grid line for a grid salary.
        /// </summary>
        private void TypeSBChanged()
        {
            int typeSb = objDataDml.objData.TypeSB;
            TauxTxt.Enabled = typeSb == (int)EnumTypeSb.HeurPM || typeSb == (int)EnumTypeSb.JourPM;
            SalBaseTxt.Enabled = typeSb == (int)EnumTypeSb.SalBase;
            GrilleTxt.Enabled = typeSb == (int)EnumTypeSb.Grille;
        }

        /// <summary>
        /// The entries and exits of the employee shown.
        /// </summary>
        private void SetSortieGridData()
        {
            DataSqlParameters prms = new DataSqlParameters();
            prms.Add(new OleDbParameter("Matr", _id ?? string.Empty));
            DataTable dt = new DataTable();
            new DataAccess(OleDbProviders.Access, DBTools.currentDossierName, DBTools.currentPdrData).GetDataTable("SELECT * FROM EntreSortie WHERE Matr = ? ORDER BY ID", CommandType.Text, prms, ref dt);
            objDataGrid.DataSource = dt;
        }
    }
}
