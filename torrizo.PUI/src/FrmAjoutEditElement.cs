using System;
using System.Data;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Adds a pay item, or changes its base and rate, for every active employee of a unit at once.
    /// </summary>
    internal class FrmAjoutEditElement : BaseForm
    {
        protected ComboBox UniteCmb;
        protected ComboBox RubCmb;
        protected NumericUpDown BaseNum;
        protected NumericUpDown TauxNum;
        protected TableLayoutPanel table;
        protected Button OkBtn;

        public FrmAjoutEditElement()
        {
            this.table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.UniteCmb = Row(DrarezaString.Unite, new ComboBox { Name = "UniteCmb", DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 });
            this.RubCmb = Row(DrarezaString.Rubriques, new ComboBox { Name = "RubCmb", DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 });
            this.BaseNum = Row(DrarezaString.Base, new NumericUpDown { Name = "BaseNum", Maximum = 999999999, DecimalPlaces = 2, Width = 120 });
            this.TauxNum = Row(DrarezaString.Taux, new NumericUpDown { Name = "TauxNum", Maximum = 999999999, DecimalPlaces = 2, Width = 120 });
            this.OkBtn = new Button { Name = "OkBtn", Text = DrarezaString.Ok };
            Button cancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(cancelBtn);
            this.Controls.Add(table);
            this.CancelButton = cancelBtn;
            this.ClientSize = new System.Drawing.Size(380, 170);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.MiseAjourDesElements;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            Fill(UniteCmb, "SELECT ID, Name FROM Unites ORDER BY ID");
            Fill(RubCmb, "SELECT ID, ID & ' ' & Name AS Name FROM Rubriques ORDER BY ID");
        }

        protected T Row<T>(string libelle, T control) where T : Control
        {
            table.Controls.Add(new Label { Text = libelle, AutoSize = true });
            table.Controls.Add(control);
            return control;
        }

        private static void Fill(ComboBox cmb, string qry)
        {
            DataTable dt = new DataTable();
            if (new GlobalDml().GetDataTable(qry, ref dt))
            {
                cmb.DataSource = dt;
                cmb.DisplayMember = "Name";
                cmb.ValueMember = "ID";
            }
        }

        /// <summary>
        /// The active employees of the chosen unit.
        /// </summary>
        protected DataTable Employes()
        {
            return new FrmCalculeProgress().GetEmployes(Convert.ToInt32(UniteCmb.SelectedValue));
        }

        protected virtual void Traitement(ElementDML dml, string matr, string rubId)
        {
            dml.objData = new Element();
            dml.objData.RubId = rubId;
            dml.objData.Matr = matr;
            dml.objData.Id = rubId + matr;
            dml.objData.InitialId = dml.objData.Id;
            dml.objData.UniteId = Convert.ToInt32(UniteCmb.SelectedValue);
            dml.objData.Base = BaseNum.Value;
            dml.objData.Taux = TauxNum.Value;
            if (dml.GetCountByMatrAndRubId(matr, rubId) > 0)
                dml.Update();
            else
                dml.Insert();
        }

        protected virtual void Valider()
        {
            if (RubCmb.SelectedValue == null)
                return;
            ElementDML dml = new ElementDML();
            foreach (DataRow row in Employes().Rows)
                Traitement(dml, row["ID"].ToString(), RubCmb.SelectedValue.ToString());
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (UniteCmb.SelectedValue == null)
                return;
            Valider();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
