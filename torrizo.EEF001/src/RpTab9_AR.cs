/*
 * Builds a fiscal table report by filling designer text boxes from a table loaded through
 * Tableau09DML, rather than binding each box to a field. The constructor names the document after
 * the current dossier. ReportStart creates a header subreport and attaches it, and ReportEnd
 * disposes it and clears the field. In between, groupHeader2_Format reads every table row and
 * routes each row's label and amount to the text boxes whose numeric suffix matches the row Id. It
 * also sums the amounts by hundred-group and writes the signed total into either Val501 or Val502.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using System.Data;
using torrizo.Tools;

namespace torrizo.Edition
{
    public partial class RpTab9_AR : BaseReport
    {
        /// <summary>
        /// Created in RpTab9_ReportStart only when null and set back to null in RpTab9_ReportEnd,
        /// so each run of the report gets a freshly built header.
        /// </summary>
        private torrizo.Edition.IHeader objHeaderSubReport = null;
        private bool isData = false;

        /// <summary>
        /// Designer controls. In groupHeader2_Format each lib box receives the label of the row
        /// whose Id equals its numeric suffix, and each Val box (val101 and val102 in lower case)
        /// receives that row's amount.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.TextBox lib203;
        private DataDynamics.ActiveReports.TextBox lib204;
        private DataDynamics.ActiveReports.TextBox lib202;
        private DataDynamics.ActiveReports.TextBox lib205;
        private DataDynamics.ActiveReports.TextBox lib201;
        private DataDynamics.ActiveReports.TextBox lib206;
        private DataDynamics.ActiveReports.TextBox lib207;
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox Val202;
        private DataDynamics.ActiveReports.TextBox Val203;
        private DataDynamics.ActiveReports.TextBox Val204;
        private DataDynamics.ActiveReports.TextBox Val207;
        private DataDynamics.ActiveReports.TextBox Val206;
        private DataDynamics.ActiveReports.TextBox Val201;
        private DataDynamics.ActiveReports.TextBox Val205;
        private DataDynamics.ActiveReports.TextBox Tot2;
        private DataDynamics.ActiveReports.TextBox Titre;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox lib306;
        private DataDynamics.ActiveReports.TextBox lib302;
        private DataDynamics.ActiveReports.TextBox lib304;
        private DataDynamics.ActiveReports.TextBox lib305;
        private DataDynamics.ActiveReports.TextBox lib303;
        private DataDynamics.ActiveReports.TextBox lib301;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox Val302;
        private DataDynamics.ActiveReports.TextBox Val303;
        private DataDynamics.ActiveReports.TextBox Val306;
        private DataDynamics.ActiveReports.TextBox Val305;
        private DataDynamics.ActiveReports.TextBox Val301;
        private DataDynamics.ActiveReports.TextBox Val304;
        private DataDynamics.ActiveReports.TextBox Tot3;
        private DataDynamics.ActiveReports.TextBox textBox19;
        private DataDynamics.ActiveReports.TextBox lib402;
        private DataDynamics.ActiveReports.TextBox lib403;
        private DataDynamics.ActiveReports.TextBox lib401;
        private DataDynamics.ActiveReports.TextBox lib404;
        private DataDynamics.ActiveReports.TextBox Val402;
        private DataDynamics.ActiveReports.TextBox Val403;
        private DataDynamics.ActiveReports.TextBox Val401;
        private DataDynamics.ActiveReports.TextBox Val404;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox Tot4;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox val101;
        private DataDynamics.ActiveReports.TextBox lib101;
        private DataDynamics.ActiveReports.TextBox lib102;
        private DataDynamics.ActiveReports.TextBox val102;
        private DataDynamics.ActiveReports.TextBox lib208;
        private DataDynamics.ActiveReports.TextBox Val208;
        private DataDynamics.ActiveReports.TextBox lib209;
        private DataDynamics.ActiveReports.TextBox Val209;
        private DataDynamics.ActiveReports.TextBox lib210;
        private DataDynamics.ActiveReports.TextBox Val210;
        private DataDynamics.ActiveReports.TextBox lib211;
        private DataDynamics.ActiveReports.TextBox Val211;
        private DataDynamics.ActiveReports.TextBox textBox22;
        private DataDynamics.ActiveReports.TextBox Val212;
        private DataDynamics.ActiveReports.TextBox lib213;
        private DataDynamics.ActiveReports.TextBox lib212;
        private DataDynamics.ActiveReports.TextBox Val213;
        private DataDynamics.ActiveReports.TextBox lib214;
        private DataDynamics.ActiveReports.TextBox Val214;
        private DataDynamics.ActiveReports.TextBox lib215;
        private DataDynamics.ActiveReports.TextBox Val215;
        private DataDynamics.ActiveReports.TextBox lib216;
        private DataDynamics.ActiveReports.TextBox Val216;
        private DataDynamics.ActiveReports.TextBox lib307;
        private DataDynamics.ActiveReports.TextBox Val307;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox Val501;
        private DataDynamics.ActiveReports.TextBox lib501;
        private DataDynamics.ActiveReports.TextBox lib502;
        private DataDynamics.ActiveReports.TextBox Val502;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// Its Report property is assigned the header built in RpTab9_ReportStart.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;

        /// <summary>
        /// A fixed French culture, independent of the culture of the running thread.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        /// <summary>
        /// Requires torrizo.Biz.TorrizoTools.objDossierDML.objData to be loaded before
        /// construction, because the document name is read from it.
        /// </summary>
        public RpTab9_AR(EnumTypeEtatFiscToPrint TypeEtat)
            : base()
        {
            // InitializeComponent runs first so the controls exist. The name is then built from
            // the dossier name with spaces turned into underscores, plus the exercise: "Alpha
            // Beta" gives "TableauFiscal9_Alpha_Beta_" followed by the exercise value.
            this.InitializeComponent();
            //Id Etat
            this.Document.Name = "TableauFiscal9_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs when the data source yields no rows. Cancel stops the run, and IsNoData records
        /// that outcome on the report.
        /// </summary>
        private void RpTcr_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Does all the data work of the report. It loads the whole table, writes the labels and
        /// amounts into the boxes keyed by row Id, and sums the amounts per group. It then computes
        /// Resultat from those sums and finally hands the loaded table to the report as its data
        /// source.
        /// </summary>
        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            // Per-group accumulators: Val101 gathers rows 101 and 102, Val200 rows 201 to 216,
            // Val300 rows 301 to 307, and Val400 rows 401 to 404.
            decimal Val101 = 0; decimal Val200 = 0; decimal Val300 = 0; decimal Val400 = 0;
            decimal Resultat = 0;
            decimal Benef = 0; decimal pertes = 0;
            decimal inputResBenef = 0;

            // The benefit value is split by sign. A positive value goes to Benef with pertes at 0,
            // while zero or a negative value goes to pertes with its sign kept. For example, -500
            // gives Benef 0 and pertes -500.
            inputResBenef = EtatFiscFactory.GetBenefice();
            List<string> libell = new List<string>();
            if (inputResBenef > 0)
            {
                Benef = inputResBenef;
                pertes = 0;
            }
            else
            {
                Benef = 0;
                pertes = inputResBenef;
            }

            torrizo.Biz.Tableau09DML objT9DML = new Tableau09DML();
            DataTable DtTable09 = new DataTable();

            // Fills DtTable09 with every row returned by the select-all query of Tableau09DML; the
            // table is passed by ref.
            objT9DML.GetDataTable(objT9DML.GetSelectAllQry(), ref DtTable09);
            int Id = 0;
            string libel = "";
            decimal Value = 0;
            foreach (DataRow Dtrow in DtTable09.Rows)
            {
                // Id and Montant are unboxed directly, so each row must hold a non-null Int32 Id
                // and a non-null decimal Montant, or the cast throws.
                Id = (Int32)Dtrow["Id"];
                // The label is ArName when it holds any non-whitespace text; otherwise it falls
                // back to Name.
                if (string.IsNullOrEmpty(Dtrow["ArName"].ToString().Trim()))
                { libel = Dtrow["Name"].ToString(); }
                else
                { libel = Dtrow["ArName"].ToString(); }
                Value = (decimal)Dtrow["Montant"];



                // Ids not listed here are skipped without effect. A repeated Id overwrites its
                // boxes with the last row but adds its amount to the group sum each time, so the
                // printed total can differ from the visible lines.
                switch (Id)
                {
                   
                    // Rows 101 and 102 ignore their Montant and show Benef and pertes instead.
                    // Since one of the two is always 0, when both rows are present Val101 ends up
                    // equal to the benefit value, whatever its sign.
                    case 101: //101

                        lib101.Text = libel;                       
                        this.val101.Value = Benef;
                        IsInData((decimal)this.val101.Value);
                      
                           
                           
                        Val101 += Benef;
                        break;
                    case 102://102
                        // pertes is shown with its sign, so a loss appears here as a negative
                        // amount.
                        this.val102.Value = pertes;
                        IsInData((decimal)this.val102.Value);

                        this.lib102.Text = libel;
                        Val101 += pertes;
                        break;

                    // Rows 201 to 216 all add to Val200, which counts positively in Resultat.
                    case 201://201
                        this.lib201.Text = libel;
                        Val201.Value = Value;
                        IsInData((decimal)Val201.Value);
                        Val200 += Value;
                        break;
                    case 202://202
             
                        this.lib202.Text = libel;
                        Val202.Value = Value;
                        IsInData((decimal)Val202.Value);
                        Val200 += Value;
                        break;

                    case 203://203
                        
                        this.lib203.Text = libel;
                        Val203.Value = Value;
                        IsInData((decimal)Val203.Value);
                        Val200 += Value;
                        break;

                    case 204://204
                        this.lib204.Text = libel;
                        Val204.Value = Value;
                        IsInData((decimal)Val204.Value);
                        Val200 += Value;
                        break;

                    case 205://205
                        this.lib205.Text = libel;
                        Val205.Value = Value;
                        IsInData((decimal)Val205.Value);
                        Val200 += Value;
                        break;
                    case 206://206
                        this.lib206.Text = libel;
                        Val206.Value = Value;
                        IsInData((decimal)this.Val206.Value);
                        Val200 += Value;
                        break;

                    case 207://207
                        this.lib207.Text = libel;
                        Val207.Value = Value;
                        IsInData((decimal)this.Val207.Value);
                        Val200 += Value;
                        break;


                    case 208://208
                        this.lib208.Text = libel;
                        Val208.Value = Value;
                        IsInData((decimal)Val208.Value);
                        Val200 += Value;
                        break;
                    case 209://209
                        this.lib209.Text = libel;
                        Val209.Value = Value;
                        IsInData((decimal)Val209.Value);
                        Val200 += Value;
                        break;
                    case 210://210
                        this.lib210.Text = libel;
                        Val210.Value = Value;
                        IsInData((decimal)Val210.Value);
                        Val200 += Value;
                        break;
                    case 211://211
                        this.lib211.Text = libel;
                        Val211.Value = Value;
                        IsInData((decimal)Val211.Value);
                        Val200 += Value;
                        break;

                    case 212://212
                        this.lib212.Text = libel;
                        Val212.Value = Value;
                        IsInData((decimal)Val212.Value);
                        Val200 += Value;
                        break;
                    case 213://213
                        this.lib213.Text = libel;
                        Val213.Value = Value;
                        IsInData((decimal)Val213.Value);
                        Val200 += Value;
                        break;
                    case 214://214
                        this.lib214.Text = libel;
                        Val214.Value = Value;
                        IsInData((decimal)Val214.Value);
                        Val200 += Value;
                        break;
                    case 215://215
                        this.lib215.Text = libel;
                        Val215.Value = Value;
                        IsInData((decimal)Val215.Value);
                        Val200 += Value;
                        break;

                    case 216://216
                        this.lib216.Text = libel;
                        Val216.Value = Value;
                        IsInData((decimal)Val216.Value);
                        Val200 += Value;
                        break;


                    // Rows 301 to 307 add to Val300, which is subtracted in Resultat.
                    case 301://301
                        this.lib301.Text = libel;
                        this.Val301.Value = Value;
                        IsInData((decimal)this.Val301.Value);
                        Val300 += Value;
                        break;

                    case 302://302
                        this.lib302.Text = libel;
                        this.Val302.Value = Value;
                        IsInData((decimal)this.Val302.Value);
                        Val300 += Value;
                        break;

                    case 303://303
                        this.lib303.Text = libel;
                        this.Val303.Value = Value;
                        IsInData((decimal)this.Val303.Value);
                        Val300 += Value;
                        break;

                    case 304://304
                        this.lib304.Text = libel;
                        this.Val304.Value = Value;
                        IsInData((decimal)this.Val304.Value);
                        Val300 += Value;
                        break;


                    case 305://305
                        this.lib305.Text = libel;
                        this.Val305.Value = Value;
                        IsInData((decimal)this.Val305.Value);
                        Val300 += Value;
                        break;


                    case 306://306
                        this.lib306.Text = libel;
                        this.Val306.Value = Value;
                        IsInData((decimal)this.Val306.Value);
                        Val300 += Value;
                        break;

                    case 307://307
                        this.lib307.Text = libel;
                        this.Val307.Value = Value;
                        IsInData((decimal)this.Val307.Value);
                        Val300 += Value;
                        break;


                    // Rows 401 to 404 add to Val400, which is also subtracted in Resultat.
                    case 401://401
                        this.lib401.Text = libel;
                        this.Val401.Value = Value;
                        IsInData((decimal)this.Val401.Value);
                        Val400 += Value;
                        break;

                    case 402://402
                        this.lib402.Text = libel;
                        this.Val402.Value = Value;
                        IsInData((decimal)this.Val402.Value);
                        Val400 += Value;
                        break;

                    case 403://403
                        this.lib403.Text = libel;
                        this.Val403.Value = Value;
                        IsInData((decimal)this.Val403.Value);
                        Val400 += Value;
                        break;

                    case 404://404
                        this.lib404.Text = libel;
                        this.Val404.Value = Value;
                        IsInData((decimal)this.Val404.Value);
                        Val400 += Value;
                        break;

                    // Rows 501 and 502 receive only their labels. Their amounts come from Resultat
                    // after the loop, and their own Montant is ignored.
                    case 501://501
                        this.lib501.Text = libel;
                      
                        break;

                    case 502://502
                        this.lib502.Text = libel;
                        break;


                }
            }
            // Example: with Val101 1000, Val200 300, Val300 400 and Val400 100, Resultat is 800
            // and Val501 shows 800. With Resultat -200, Val502 shows 200. A zero result goes to
            // Val502 as 0, and only one of the two boxes is written here.
            Resultat = Val101 + Val200 - Val300 - Val400;
            if (Resultat > 0)
            {
                this.Val501.Value = Resultat;
            }
            else
            {
                this.Val502.Value =Math.Abs( Resultat);
            }

            
            // The loaded table becomes the report's data source only at the end of this handler.
            this.DataSource = DtTable09;
        }

        /// <summary>
        /// Builds the header once per run, copying the report's title, logo flag, print-date flag
        /// and the dossier's period start and end into it, then attaches it to HeaderSubReport. The
        /// casts here and in RpTab9_ReportEnd rely on objHeaderSubReport being a
        /// HeaderFiscReport_Ar.
        /// </summary>
        private void RpTab9_ReportStart(object sender, EventArgs e)
        {
            if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new HeaderFiscReport_Ar(IsAdmin);

                this.objHeaderSubReport.Title = Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                this.HeaderSubReport.Report = (HeaderFiscReport_Ar)this.objHeaderSubReport;
            }
        }

        /// <summary>
        /// Releases the header's document and then the header itself. Clearing the field lets the
        /// next RpTab9_ReportStart build a new one. It relies on RpTab9_ReportStart having set the
        /// field during the same run.
        /// </summary>
        private void RpTab9_ReportEnd(object sender, EventArgs e)
        {
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();

            this.objHeaderSubReport = null;
        }

        /// <summary>
        /// Adds no cleanup of its own and passes the flag straight to the base class.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
