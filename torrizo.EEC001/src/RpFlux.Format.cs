/*
 * Builds a treasury-flow table report from accounting entries. It fills a current-period column
 * and an opening-entries column from account sums, then rolls each column into totals for three
 * sections. When the page header is formatted, FillN and FillN_1 reload the shared DataTable Dt in
 * turn, and each run feeds the fields that the line formulas read. The header handler then
 * combines the section totals with treasury balances from the previous exercise's opening entries,
 * and adds a result computed from class 6 and class 7 entries. The note labels F01 to F24 are
 * filled only when IsNoteExist reports that the note exists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.Cfg;

namespace torrizo.Edition
{
	public partial class RpFlux : BaseReport
    {
        #region Variable
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Holds the DataTable.Select filter. Both fill methods reset it before each Select, so its
        /// value carries nothing from one query to the next.
        /// </summary>
        String strFilter = string.Empty;
        #endregion

        /// <summary>
        /// The report name is the dossier name with spaces turned into underscores, followed by the
        /// exercice. For example, dossier "Alpha Beta" with exercice 3 gives
        /// "TableauDesFluxDeTresorerie_Alpha_Beta_3".
        /// </summary>
        public RpFlux(EnumTypeEtatToPrint TypeEtat)
        {
            // Runs first so that Multilang and Traitement work on an initialised report.
            InitializeComponent();

            this.Document.Name = "TableauDesFluxDeTresorerie_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;
            this.Multilang();
            this.Traitement();
        }

        #region Méthodes de la Class

        /// <summary>
        /// FillN must run before the section totals are read, and FillN_1 right after it. Both
        /// methods only add into the Tot_*_Ex and Tot_*_Ouv fields, and nothing in this handler
        /// resets them first.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.FillN();
            this.FillN_1();
            // Totals equal to zero leave the cell unset, so that cell stays blank, the same as the
            // individual lines.
            if (this.Tot_A_Ouv != 0)
            {
                this.Ex_N_1_8.Value = this.Tot_A_Ouv;
            }
            if (this.Tot_A_Ex != 0)
            {
                this.Ex_N_8.Value = this.Tot_A_Ex;
            }
            if (this.IsNoteExist("F06"))
            {
                this.F06.Value = "F06";
            }
            if (this.Tot_B_Ouv != 0)
            {
                this.Ex_N_1_16.Value = this.Tot_B_Ouv;
            }
            if (this.Tot_B_Ex != 0)
            {
                this.Ex_N_16.Value = this.Tot_B_Ex;
            }
            if (this.IsNoteExist("F13"))
            {
                this.F13.Value = "F13";
            }
            if (this.Tot_C_Ouv != 0)
            {
                this.Ex_N_1_22.Value = this.Tot_C_Ouv;
            }
            if (this.Tot_C_Ex != 0)
            {
                this.Ex_N_22.Value = this.Tot_C_Ex;
            }
            if (this.IsNoteExist("F18"))
            {
                this.F18.Value = "F18";
            }
            // The grand totals add the three section totals. Ligne 16 (Ex_N_23 and Ex_N_1_23) is
            // kept out of every section total and is added only in the next step.
            this.Tot_ABC_Ouv = Tot_A_Ouv + Tot_B_Ouv + Tot_C_Ouv;
            this.Tot_ABC_Ex = Tot_A_Ex + Tot_B_Ex + Tot_C_Ex;
            if (this.Tot_ABC_Ouv != 0)
            {
                // Ex_N_1_23 is assigned only when its amount is non-zero, so it may still be null
                // here. The null check avoids unboxing null to decimal. For example, with
                // Tot_ABC_Ouv = 500 and Ex_N_1_23 = 40, the cell shows 540, and with Ex_N_1_23
                // null it shows 500.
                if(this.Ex_N_1_23.Value != null)
                    this.Ex_N_1_24.Value = Tot_ABC_Ouv + (decimal)Ex_N_1_23.Value;
                else
                    this.Ex_N_1_24.Value = Tot_ABC_Ouv;
            }
            if (this.Tot_ABC_Ex != 0)
            {
                if (this.Ex_N_23.Value != null)
                    this.Ex_N_24.Value = Tot_ABC_Ex  + (decimal)Ex_N_23.Value;
                else
                    this.Ex_N_24.Value = Tot_ABC_Ex;
            }
            if (this.IsNoteExist("F20"))
            {
                this.F20.Value = "F20";
            }
            // Ex_N_1_25 is always assigned, even when zero. It is the sum of the Sod51 to Sod54
            // net-debit balances that FillN_1 computes from the previous exercise's opening
            // entries.
            this.Ex_N_1_25.Value = Sod51 + Sod52 + Sod53 + Sod54;
            if (this.IsNoteExist("F21"))
            {
                this.F21.Value = "F21";
            }
            // The cast on Ex_N_1_25 cannot meet null because it was assigned just above. For
            // example, with an opening sum of 1000, SFD51 = 200, SFD518 = 50 and SFD52 to SFD54 at
            // 0, the cell shows 1000 + 200 - 50 = 1150.
            this.Ex_N_26.Value = (decimal)Ex_N_1_25.Value + SFD51 - SFD518 + SFD52 + SFD53 + SFD54;
            if (this.IsNoteExist("F22"))
            {
                this.F22.Value = "F22";
            }
            // This cell shows only the period movement on accounts 51 to 54, with no opening
            // balance and no SFD518 adjustment.
            Ex_N_27.Value = SFD51 + SFD52 + SFD53 + SFD54 ;
            if (this.IsNoteExist("F23"))
            {
                this.F23.Value = "F23";
            }
            // The result comes from a separate query run by CalculResultat, so it does not depend
            // on Dt or on the S-prefixed fields.
            decimal Resultat = this.CalculResultat();
            this.Ex_N_28.Value = Resultat; 
            if (this.IsNoteExist("F24"))
            {
                this.F24.Value = "F24";
            }

        }

        /// <summary>
        /// Fills the current-period column (Ex_N_*) and adds each line into Tot_A_Ex, Tot_B_Ex or
        /// Tot_C_Ex. If the query fails, nothing is filled and the totals keep their earlier
        /// values.
        /// </summary>
        private void FillN()
        {
            // The period bounds become integers from GetyyyymmjjValue and are compared against
            // DateCustom in the SQL with BETWEEN, which includes both ends.
            int D = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int F = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
            // Keeps only entries from journals of type 2 or 3 dated in the period, and leaves out
            // closing and opening entries. The bounds are integers joined straight into the SQL
            // text.
            String strSQl = "((Jrns.Type= 2 or Jrns.Type= 3 ) and (DateCustom  BetWeen " + D + " and " + F + ") and IsCloture = false and IsOuverture = false )";
            String requette = "SELECT * FROM Ecritures INNER JOIN Jrns   ON  Ecritures.JrnId = Jrns.ID  where " + strSQl;
            GlobalDml objGlobalDML = new GlobalDml();
            // Replaces the shared Dt. CalculeRubrique and the Select calls below read this new
            // table, not the one from an earlier fill.
            Dt = new System.Data.DataTable();
            bool blnSql = objGlobalDML.GetDataTable(requette, ref Dt);
            if (blnSql)
            {
                // Every S-prefixed amount read in the line formulas below is used only after
                // CalculeRubrique has run on this table.
                CalculeRubrique();
                SFD51 = 0;
                SFD52 = 0;
                SFD53 = 0;
                SFD54 = 0;
                // Account 518 is kept out of 51 so that it is not counted twice. SFD518, summed by
                // CalculeRubrique, appears separately in line 3.
                strFilter = "Cpt2 = '51' and Cpt3 <> '518'";
                // CalcCdDb leaves its debit and credit sums in the shared fields dbex and crex.
                // Each SFD5x must be read right after its own CalcCdDb call, before the next call
                // overwrites them.
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                // Balances are net debit, so more credit than debit gives a negative value. For
                // example, debits of 300 and credits of 120 give 180.
                SFD51 = dbex - crex;
                strFilter = "Cpt2 = '52'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                SFD52 = dbex - crex;
                strFilter = "Cpt2 = '53'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                SFD53 = dbex - crex;
                strFilter = "Cpt2 = '54'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                SFD54 = dbex - crex;
                //### Calcul de Ligne 1
                solex = SFC41 + SFC70 + SCC467 + SCC468 + SCC48;
                // Each line amount is added to or taken from its section total, depending on which
                // way it moves cash. Lignes 1 and 5 are added to section A, and Lignes 2 to 4 are
                // taken away.
                this.Tot_A_Ex = this.Tot_A_Ex + solex;
                if (solex != 0)
                {
                    // Zero amounts leave the cell unset, so that line prints blank instead of 0.
                    this.Ex_N_2.Value = solex;
                }
                if (this.IsNoteExist("F01"))
                {
                    this.F01.Value = "F01";
                }
                //### Calcul de Ligne 2
                solex = SFD38 + SFD40 + SFD42 + SFD43 + SFD44 + SFD60 + SFD61 + SFD62 + SFD63 + SFD64 + SFD138 + SCD467 + SCD468 + SCD48;
                this.Tot_A_Ex = this.Tot_A_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_3.Value = solex;
                }
                if (this.IsNoteExist("F02"))
                {
                    this.F02.Value = "F02";
                }
                //### Calcul de Ligne 3
                solex = SFD627 + SFD66 + SFD518 ;
                this.Tot_A_Ex = this.Tot_A_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_4.Value = solex;
                }
                if (this.IsNoteExist("F03"))
                {
                    this.F03.Value = "F03";
                }
                //### Calcul de Ligne 4
                solex = SFD444 + SFD133 + SFD134 + SFD69;
                this.Tot_A_Ex = this.Tot_A_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_5.Value = solex;
                }
                if (this.IsNoteExist("F04"))
                {
                    this.F04.Value = "F04";
                }
                //### Calcul de Ligne 5
                solex = (SFC74 + SFC77 + SFC131 + SFC132 + SFC138 ) - (SFD65 + SFD67 + SFD138);
                // Ligne 5 is already a net figure. For example, with SFC74 = 100, SFC77 = 20,
                // SFD65 = 30 and all others 0, solex is 90, and 90 is added to Tot_A_Ex.
                this.Tot_A_Ex = this.Tot_A_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_7.Value = solex;
                }
                if (this.IsNoteExist("F05"))
                {
                    this.F05.Value = "F05";
                }
                //### Calcul de Ligne 6
                solex = SFD404 + SFD405 + SFD20 + SFD21 + SFD22 + SFD23;
                // Lignes 6 to 11 feed section B. Debit-based lines are taken away and credit-based
                // lines are added, and the result appears in Ex_N_16.
                this.Tot_B_Ex = this.Tot_B_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_10.Value = solex;
                }
                if (this.IsNoteExist("F07"))
                {
                    this.F07.Value = "F07";
                }
                //### Calcul de Ligne 7
                solex = SFC462 + SFC20 + SFC21 + SFC22 + SFC23;
                this.Tot_B_Ex = this.Tot_B_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_11.Value = solex;
                }
                if (this.IsNoteExist("F08"))
                {
                    this.F08.Value = "F08";
                }
                //### Calcul de Ligne 8
                solex = SFD464 + SFD27 + SFD26 + SFD50;
                this.Tot_B_Ex = this.Tot_B_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_12.Value = solex;
                }
                if (this.IsNoteExist("F09"))
                {
                    this.F09.Value = "F09";
                }
                //### Calcul de Ligne 9
                solex = SFC465 + SFC27 + SFC26 + SFC50;
                this.Tot_B_Ex = this.Tot_B_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_13.Value = solex;
                }
                if (this.IsNoteExist("F10"))
                {
                    this.F10.Value = "F10";
                }
                //### Calcul de Ligne 10
                solex = SFC762 + SFC761 + SFC763 + SFC765 + SFC768;
                this.Tot_B_Ex = this.Tot_B_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_14.Value = solex;
                }
                if (this.IsNoteExist("F11"))
                {
                    this.F11.Value = "F11";
                }
                //### Calcul de Ligne 11
                solex = SCC457;
                this.Tot_B_Ex = this.Tot_B_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_15.Value = solex;
                }
                if (this.IsNoteExist("F12"))
                {
                    this.F12.Value = "F12";
                }
                //### Calcul de Ligne 12
                solex = SFC101;
                // Lignes 12 to 15 feed section C, with the same signs used in section B, and the
                // result appears in Ex_N_22.
                this.Tot_C_Ex = this.Tot_C_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_18.Value = solex;
                }
                if (this.IsNoteExist("F14"))
                {
                    this.F14.Value = "F14";
                }
                //### Calcul de Ligne 13
                solex = SCD457;
                this.Tot_C_Ex = this.Tot_C_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_19.Value = solex;
                }
                if (this.IsNoteExist("F15"))
                {
                    this.F15.Value = "F15";
                }
                //### Calcul de Ligne 14
                solex = SCC16 + SFC45 + SFC108 + SFC441;
                this.Tot_C_Ex = this.Tot_C_Ex + solex;
                if (solex != 0)
                {
                    this.Ex_N_20.Value = solex;
                }
                if (this.IsNoteExist("F16"))
                {
                    this.F16.Value = "F16";
                }
                //### Calcul de Ligne 15
                solex = SCD16 + SFD45 + SFD108;
                this.Tot_C_Ex = this.Tot_C_Ex - solex;
                if (solex != 0)
                {
                    this.Ex_N_21.Value = solex;
                }
                if (this.IsNoteExist("F17"))
                {
                    this.F17.Value = "F17";
                }
                //### Calcul de Ligne 16
                solex = SFC766 - SFD666;
                // Ligne 16 is stored in Ex_N_23 but goes into no section total. pageHeader_Format
                // adds it on top of Tot_ABC_Ex when it builds Ex_N_24.
                if (solex != 0)
                {
                    this.Ex_N_23.Value = solex;
                }
                if (this.IsNoteExist("F19"))
                {
                    this.F19.Value = "F19";
                }
            }
        }

        /// <summary>
        /// Fills the opening column (Ex_N_1_*) and Tot_*_Ouv with the same line formulas and signs
        /// as FillN, but from opening entries. It then computes the Sod5x treasury balances from
        /// the previous exercise.
        /// </summary>
        private void FillN_1()
        {
            int D = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int F = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
            // No date bound is applied here. The query takes only entries flagged as financial,
            // opening and ExerciceOuverture = 1.
            String requette = "SELECT * FROM Ecritures where (IsFinance = true and IsOuverture = true and ExerciceOuverture=1 )";
            GlobalDml objGlobalDML = new GlobalDml();
            Dt = new System.Data.DataTable();
            bool blnSql = objGlobalDML.GetDataTable(requette, ref Dt);
            if (blnSql)
            {
                // Dt now holds the opening entries, so the S-prefixed fields read below come from
                // this table and not from FillN's period data.
                CalculeRubrique();
                // ligne 1
                solex = SFC41 + SFC70 + SCC467 + SCC468 + SCC48;
                this.Tot_A_Ouv = this.Tot_A_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_2.Value = solex;
                }
                if (this.IsNoteExist("F01"))
                {
                    this.F01.Value = "F01";
                }
                // ligne 2
                solex = SFD38 + SFD40 + SFD42 + SFD43 + SFD44 + SFD60 + SFD61 + SFD62 + SFD63 + SFD64 + SFD138 + SCD467 + SCD468 + SCD48;
                this.Tot_A_Ouv = this.Tot_A_Ouv - solex;
                if (solex!=0)
                {
                    this.Ex_N_1_3.Value = solex;
                }
                if (this.IsNoteExist("F02"))
                {
                     this.F02.Value = "F02";
                }
                //ligne 3
                solex = SFD627 + SFD66 + SFD518;
                this.Tot_A_Ouv = this.Tot_A_Ouv - solex;                
                if (solex != 0)
                {
                    this.Ex_N_1_4.Value = solex;
                }
                if (this.IsNoteExist("F03"))
                {
                    this.F03.Value = "F03";
                }
               // ligne ligne 4
                solex = SFD444 + SFD133 + SFD134 + SFD69;
                this.Tot_A_Ouv = this.Tot_A_Ouv - solex;
                if (solex != 0)
                {
                    this.Ex_N_1_5.Value = solex;
                }
                if (this.IsNoteExist("F04"))
                {
                    this.F04.Value = "F04";
                }
               ////// ligne ligne 5
                solex = (SFC74 + SFC77 + SFC131 + SFC132 + SFC138) - (SFD65 + SFD67 + SFD138); 
                this.Tot_A_Ouv = this.Tot_A_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_7.Value = solex;
                }
                if (this.IsNoteExist("F05"))
                {
                    this.F05.Value = "F05";
                }
              //// ligne ligne 6
                solex =  SFD404 + SFD405 + SFD20 + SFD21 + SFD22 + SFD23;
                this.Tot_B_Ouv = this.Tot_B_Ouv - solex;
                if (solex != 0)
                {
                    this.Ex_N_1_10.Value = solex;
                }
                if (this.IsNoteExist("F07"))
                {
                    this.F07.Value = "F07";
                }
              ///// ligne ligne 7
                solex =  SFC462 + SFC20 + SFC21 + SFC22 + SFC23 ;
                this.Tot_B_Ouv = this.Tot_B_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_11.Value = solex;
                }
                if (this.IsNoteExist("F08"))
                {
                    this.F08.Value = "F08";
                }
                /////// ligne ligne 8
                solex = SFD464 + SFD27 + SFD26 + SFD50 ;
                this.Tot_B_Ouv = this.Tot_B_Ouv - solex;
                if (solex != 0)
                {
                    this.Ex_N_1_12.Value = solex;
                }
                if (this.IsNoteExist("F09"))
                {
                    this.F09.Value = "F09";
                }
                /////// ligne ligne 9
                solex = SFC465 + SFC27 + SFC26 + SFC50 ;
                this.Tot_B_Ouv = this.Tot_B_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_13.Value = solex;
                }
                if (this.IsNoteExist("F10"))
                {
                    this.F10.Value = "F10";
                }
                /////// ligne ligne 10
                solex = SFC762 + SFC761 + SFC763 + SFC765 + SFC768;
                this.Tot_B_Ouv = this.Tot_B_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_14.Value = solex;
                }
                if (this.IsNoteExist("F11"))
                {
                    this.F11.Value = "F11";
                }
                /////// ligne ligne 11
                solex = SCC457 ;
                this.Tot_B_Ouv = this.Tot_B_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_15.Value = solex;
                }
                if (this.IsNoteExist("F12"))
                {
                    this.F12.Value = "F12";
                }
                /////// ligne ligne 12
                solex = SFC101;
                this.Tot_C_Ouv = this.Tot_C_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_18.Value = solex;
                }
                if (this.IsNoteExist("F14"))
                {
                    this.F14.Value = "F14";
                }
                /////// ligne ligne 13
                solex = SCD457;
                this.Tot_C_Ouv = this.Tot_C_Ouv - solex;
                if (solex != 0)
                {
                    this.Ex_N_1_19.Value = solex;
                }
                if (this.IsNoteExist("F15"))
                {
                    this.F15.Value = "F15";
                }
                /////// ligne ligne 14
                solex = SCC16 + SFC45 + SFC108 + SFC441;
                this.Tot_C_Ouv = this.Tot_C_Ouv + solex;
                if (solex != 0)
                {
                    this.Ex_N_1_20.Value = solex;
                }
                if (this.IsNoteExist("F16"))
                {
                    this.F16.Value = "F16";
                }
                /////// ligne ligne 15
                solex = SCD16 + SFD45 + SFD108;
                this.Tot_C_Ouv = this.Tot_C_Ouv - solex;
                if (solex != 0)
                {
                    this.Ex_N_1_21.Value = solex;
                }
                if (this.IsNoteExist("F17"))
                {
                    this.F17.Value = "F17";
                }
                /////// ligne ligne 16
                solex =SFC766 - SFD666 ;
                // As in FillN, Ligne 16 goes only into Ex_N_1_23 and stays out of the section
                // totals.
                if (solex != 0)
                {
                    this.Ex_N_1_23.Value = solex;
                }
                if (this.IsNoteExist("F19"))
                {
                    this.F19.Value = "F19";
                }
                ////////// Pour Ex Ciré Ouv
                requette = "SELECT * FROM Ecritures where (IsOuverture = true  and Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')";
                // Dt is replaced again, this time with the opening entries of the exercice just
                // before the dossier's. For example, dossier exercice 5 selects Exercice = '4'.
                Dt = new System.Data.DataTable();
                blnSql = objGlobalDML.GetDataTable(requette, ref Dt);
                // The Sod fields are reset before each balance is filled, so an earlier header
                // format does not carry over into these values.
                Sod51 = 0;
                Sod518 = 0;
                Sod52 = 0;
                Sod53 = 0;
                Sod54 = 0;
                // This uses the same account split as FillN: account 518 is left out of 51, and
                // 52, 53 and 54 are taken whole.
                strFilter = "Cpt2 = '51' and Cpt3<> '518'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                // Sod51 to Sod54 are net-debit balances taken from dbex and crex right after each
                // CalcCdDb call. pageHeader_Format adds them together into Ex_N_1_25.
                Sod51 = dbex - crex;
                strFilter = "Cpt2 = '52'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                Sod52 = dbex - crex;
                strFilter = "Cpt2 = '53'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                Sod53 = dbex - crex;
                strFilter = "Cpt2 = '54'";
                foundRows = this.Dt.Select(strFilter);
                CalcCdDb(foundRows);
                Sod54 = dbex - crex;

            }
        }

        /// <summary>
        /// Returns the net credit on class 7 accounts minus the net debit on class 6 accounts, for
        /// non-fictive, non-closing entries dated in the period. If the query fails, it returns 0.
        /// </summary>
        private decimal  CalculResultat()
        {
            string strSQl = string.Empty;
            System.Data.DataTable Dtx = null;
            System.Data.DataView Dv = null;
            string filter = string.Empty;
            decimal A = 0, B = 0, C = 0, D = 0, E = 0;
            int Sens = 00;
            int deb = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int fin = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
            strSQl = "(Ecritures.IsFictive = false and (DateCustom  BetWeen " + deb + " and " + fin + ") and IsCloture = false )";
            // Account prefixes of two, three and four characters are derived in SQL with Left. The
            // row filters below test Cpt1 instead.
            string requetteEcr = "SELECT *,Left([CompteId],2) AS Cpt2,Left([CompteId],3) AS Cpt3, Left([CompteId],4) AS Cpt4 FROM Ecritures where " + strSQl;
            GlobalDml objGlobalDML = new GlobalDml();
            Dtx = new System.Data.DataTable();
            bool blnSqlJrn = objGlobalDML.GetDataTable(requetteEcr, ref Dtx);
            if (blnSqlJrn)
            {
                // The one DefaultView is filtered twice in turn: first on class 7, then on class
                // 6. The A and B accumulators are reset between the two passes.
                Dv = Dtx.DefaultView;
                filter = "Cpt1 = '7'";
                Dv.RowFilter = filter;
                A = 0;
                B = 0;
                Sens = 0;
                decimal Montant = 0;
                for (int i = 0; i < Dv.Count; i++)
                {
                    // Rows whose Sens is neither Credit nor Debit add nothing to either sum.
                    Sens = Convert.ToInt32(Dv[i]["Sens"]);
                    // Unboxing with (decimal) needs a decimal column. A DBNull amount throws
                    // InvalidCastException.
                    Montant = (decimal)Dv[i]["Montant"];
                    if (Sens == (int)EnumSens.Credit)
                        B += Montant;
                    else if (Sens == (int)EnumSens.Debit)
                        A += Montant;
                }
                // For example, class 7 credits of 1000 and debits of 100 give C = 900.
                C = B - A;
                filter = "Cpt1 = '6'";
                Dv.RowFilter = filter;
                A = 0;
                B = 0;
                Sens = 0;
                Montant = 0;
                for (int i = 0; i < Dv.Count; i++)
                {
                    Sens = Convert.ToInt32(Dv[i]["Sens"]);
                    Montant = (decimal)Dv[i]["Montant"];

                    if (Sens == (int)EnumSens.Credit)
                        B += Montant;
                    else if (Sens == (int)EnumSens.Debit)
                        A += Montant;
                }
                // For example, class 6 debits of 600 and credits of 50 give D = 550, so the method
                // returns 900 - 550 = 350.
                D = A - B;
            }
            // A profit comes out positive and a loss negative.
            return (C - D);
        }
         #endregion
    }
}
