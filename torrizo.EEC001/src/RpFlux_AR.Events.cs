using System;
using System.Reflection;
using DataDynamics.ActiveReports;
using torrizo.Biz;

namespace torrizo.Edition
{
    /// <summary>
    /// The Arabic cash-flow statement. Its code is not in the sources beside its fields: its
    /// figures are those of the French statement (RpFlux) over the same period, which is run and
    /// whose text boxes are copied into the boxes of the same name, laid out from right to left
    /// under the Arabic header.
    /// </summary>
    public partial class RpFlux_AR
    {
        private readonly EnumTypeEtatToPrint typeEtat;

        public RpFlux_AR(EnumTypeEtatToPrint TypeEtat)
        {
            InitializeComponent();
            typeEtat = TypeEtat;
            this.Document.Name = "TableauDesFluxDeTresorerie_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;
        }

        private void RpFlux_AR_ReportStart(object sender, EventArgs eArgs)
        {
            objHeaderSubReport = ImprimerLogo ? (IHeader)new BaseHeaderReport0_AR() : new BaseHeaderReport1_AR();
            objHeaderSubReport.Title = this.Title;
            objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
            objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
            objHeaderSubReport.PeriodeFin = this.PeriodeFin;
            objHeaderSubReport.IsPrintDate = this.IsPrintDate;
            this.HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;

            RpFlux source = new RpFlux(typeEtat);
            source.PeriodeDebut = PeriodeDebut;
            source.PeriodeFin = PeriodeFin;
            source.isAnnuel = isAnnuel;
            source.Run();
            IsNoData = source.IsNoData;
            foreach (FieldInfo field in typeof(RpFlux_AR).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                FieldInfo twin = typeof(RpFlux).GetField(field.Name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (twin == null || !typeof(TextControl).IsAssignableFrom(field.FieldType) || field.FieldType != twin.FieldType)
                    continue;
                TextControl from = (TextControl)twin.GetValue(source), to = (TextControl)field.GetValue(this);
                to.Text = from.Text;
                if (from is TextBox)
                {
                    ((TextBox)to).OutputFormat = ((TextBox)from).OutputFormat;
                    ((TextBox)to).Value = ((TextBox)from).Value;
                }
            }
            RpNotes_AR notes = new RpNotes_AR((int)torrizo.Tools.EnumTypeNote.FluxTresorerie);
            if (notes.IsNoData == false)
                sbNotes.Report = notes;
        }

        private void RpFlux_AR_ReportEnd(object sender, EventArgs eArgs)
        {
            ((ActiveReport3)objHeaderSubReport).Document.Dispose();
            objHeaderSubReport = null;
        }
    }
}
