/*
 * Builds a results statement for a period from the Ecritures journal table. The constructor fills
 * the labels from resource strings and gives every value field a number format. When the page
 * header formats, it loads every entry in the period that is not flagged IsCloture, adds
 * account-prefix columns in SQL, and then filters those rows in memory by prefix. Each group is
 * netted into one signed amount, written to its field when nonzero, and added into running totals
 * that feed the RN subtotal fields. The report start and end events create and then dispose a
 * header subreport, and both pick its class from ImprimerLogo, so the flag must keep at end the
 * value it had at start.
 */
namespace torrizo.Edition
{
  using System;
  using System.Data;
  using DataDynamics.ActiveReports;
  using DataDynamics.ActiveReports.Document;
  using torrizo.Biz;
  using torrizo.ElbeRel.Properties;
  using torrizo.Tools;

  public partial class RpTcrf : BaseReport
  {
    /// <summary>
    /// Multilang and Traitement run after InitializeComponent because they set properties on the
    /// Tit and Value controls, which must already exist.
    /// </summary>
    public RpTcrf(EnumTypeEtatToPrint TypeEtat)
    {
      this.InitializeComponent();
      // This is set before ReportStart, which copies IsPrintDate into the header subreport when it
      // creates it.
      this.IsPrintDate = true;

      this.Multilang();
      this.Traitement();
    }

    /// <summary>
    /// Runs one query, then repeats the same pattern for each account group: select rows by prefix,
    /// sum credits and debits, net them, set a field, and add into one or more totale accumulators.
    /// The later RN steps read totals built by the earlier groups, so the groups must stay in this
    /// order. If the query fails, the method does nothing and every field keeps its value from the
    /// designer.
    /// </summary>
    private void pageHeader_Format(object sender, System.EventArgs e)
    {
      string sSQL = string.Empty;
      string Filters = string.Empty;
      DataTable dtbEcritures = null;
      DataSet dstEcritures = null;
      string sWhere = string.Empty;
      DataRow[] drows;

      decimal Credit = 0;
      decimal Debit = 0;
      decimal Montant = 0;
      decimal totale1 = 0;
      decimal totale2 = 0;
      decimal totale3 = 0;
      decimal totale4 = 0;
      decimal totale5 = 0;
      decimal totale6 = 0;
      decimal totale7 = 0;
      decimal totale8 = 0;
      decimal totale9 = 0;
      decimal totaleA = 0;
      int Sens = 0;

      // Both period bounds become integers so they can be put straight into the SQL text without
      // quotes and compared with DateCustom. BETWEEN includes both ends, so entries on the first
      // and last day of the period are counted.
      int DateDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
      int DateFin = Utils.GetyyyymmjjValue(this.PeriodeFin);
      Filters = "((DateCustom  BetWeen " + DateDebut + " and " + DateFin + ") and IsCloture = false )";
      // Every filter below matches on the computed columns Cpt2 and Cpt3. Renaming them here means
      // changing every sWhere string as well.
      sSQL = "SELECT *,Left([CompteId],2) AS Cpt2,Left([CompteId],3) AS Cpt3, Left([CompteId],4) AS Cpt4 FROM Ecritures where " + Filters;
      var objDB = new GlobalDml();

      dstEcritures = new DataSet();
      // GetDataSet fills dstEcritures through the ref argument and returns whether it succeeded.
      // Only the first table of the result is used.
      var resultat = objDB.GetDataSet(sSQL, ref dstEcritures);
      if (resultat)
      {
        dtbEcritures = dstEcritures.Tables[0];

        // tot 70
        sWhere = "Cpt2 = '70'";
        // Select compares the two-character prefix as a string, so CompteId "706100" has Cpt2 "70"
        // and falls in this group. When no rows match, the loop does not run, Montant stays 0, and
        // the field is not assigned.
        drows = dtbEcritures.Select(sWhere);
        Credit = 0;
        Debit = 0;
        Montant = 0;
        Sens = 0;
        decimal CM = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          // Sens 0 adds the line to the credit side and Sens 1 to the debit side; any other value
          // is skipped and counts on neither side.
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          // The value is unboxed directly, so the Montant column must hold a decimal. A DBNull or
          // a value of another numeric type would throw InvalidCastException here.
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit = Credit + CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit = Debit + CM;
          }
        }

        // Groups of class 7 are netted as credit minus debit. For example, debits of 100 and
        // credits of 500 give 400.
        Montant = Credit - Debit;
        // totale1 collects groups 70, 71, 72 and 74 for RN10. totale2 collects every class-7
        // group, including 75, 78 and 76 further down, for RN16.
        totale1 = totale1 + Montant;
        totale2 = totale2 + Montant;
        // Only nonzero amounts are written, so a group that nets to zero leaves its field as this
        // method found it.
        if (Montant != 0)
        {
          this.Value1.Value = Montant;
        }

        // tot 71
        sWhere = "Cpt2 = '71'";
        drows = dtbEcritures.Select(sWhere);
        // The accumulators are reset before each group so that the previous group's credits and
        // debits do not carry into this one.
        Credit = 0; Debit = 0; Montant = 0;
        Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        totale1 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value2.Value = Montant;
        }

        // tot 72
        sWhere = "Cpt2 = '72'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        totale1 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value3.Value = Montant;
        }

        // tot 74
        sWhere = "Cpt2 = '74'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        totale1 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value4.Value = Montant;
        }

        // *** RN10 ***
        if (totale1 != 0)
        {
          // RN10 is the sum of groups 70, 71, 72 and 74. For example, nets of 400, 0, 50 and 10
          // give 460.
          this.Value3.Value = totale1;
        }

        // tot 60
        sWhere = "Cpt2 = '60'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        // Groups of class 6 are netted the other way, as debit minus credit. For example, debits
        // of 300 and credits of 50 give 250.
        Montant = Debit - Credit;
        // totale3 holds groups 60 to 62 for RN11. totale4 collects every class-6 group, through
        // 692/693, for RN17.
        totale3 += Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value4.Value = Montant;
        }

        // tot 61 62
        sWhere = "Cpt2 = '61' or Cpt2 = '62'";
        // The or-filter merges accounts 61 and 62 into one amount and one field.
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        totale3 += Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value5.Value = Montant;
        }

        // *** RN11 ***
        if (totale3 != 0)
        {
          this.Value6.Value = totale3;
        }

        // *** RN12 ***
        totale5 = totale1 - totale3;
        // RN12 is RN10 minus RN11. For example, 460 minus a class 60–62 total of 250 gives 210,
        // and a negative result is shown as well, since only zero is skipped.
        if (totale5 != 0)
        {
          this.Value7.Value = totale5;
        }

        // tot 63
        sWhere = "Cpt2 = '63'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        // totale6 holds only groups 63 and 64, which together make RN13.
        totale6 += Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value9.Value = Montant;
        }

        // tot 64
        sWhere = "Cpt2 = '64'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        totale6 += Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value10.Value = Montant;
        }

        // *** RN13 ***
        if (totale6 != 0)
        {
          this.Value8.Value = totale6;
        }

        // tot 75
        sWhere = "Cpt2 = '75'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        // totale7 starts RN14 with the credit-minus-debit net of group 75.
        totale7 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value13.Value = Montant;
        }

        // tot 65
        sWhere = "Cpt2 = '65'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        // Subtracting here reverses the debit-minus-credit sign of class 65 before it joins
        // totale7, while totale4 still receives it unchanged.
        totale7 -= Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value14.Value = Montant;
        }

        // tot 68
        sWhere = "Cpt2 = '68'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        // Group 68 is subtracted from totale7 in the same way as group 65.
        totale7 -= Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value15.Value = Montant;
        }

        // tot 78
        sWhere = "Cpt2 = '78'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        totale7 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value16.Value = Montant;
        }

        // *** RN14 ***
        if (totale7 != 0)
        {
          // RN14 is 75 minus 65 minus 68 plus 78. For example, nets of 100, 30, 20 and 10 give 100
          // − 30 − 20 + 10 = 60.
          this.Value11.Value = totale7;
        }

        // tot 76
        sWhere = "Cpt2 = '76'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Credit - Debit;
        // totale8 starts with group 76, and group 66 is taken off it below.
        totale8 += Montant;
        totale2 += Montant;
        if (Montant != 0)
        {
          this.Value12.Value = Montant;
        }

        // tot 66
        sWhere = "Cpt2 = '66'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        // totale8 becomes 76 minus 66. For example, nets of 40 and 15 leave 25.
        totale8 -= Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value13.Value = Montant;
        }
        
        if (totale8 != 0)
        {
          this.Value14.Value = totale8;
        }
        
        // *** RN15 ***
        totale9 = totale7 + totale8;
        if (totale9 != 0)
        {
          // RN15 adds the two results above. With the earlier examples, 60 + 25 gives 85.
          this.Value21.Value = totale9;
        }

        // tot 695 698
        sWhere = "Cpt3 = '695' or Cpt3 = '698'";
        // These groups use the three-character prefix Cpt3, so only accounts beginning with 695 or
        // 698 count, not the whole of class 69.
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        totale9 += Montant;
        // Like the other debit-minus-credit groups, this one also goes into totale4, so it affects
        // both RN17 and RN18.
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value15.Value = Montant;
        }

        // tot 692 693
        sWhere = "Cpt3 = '692' or Cpt3 = '693'";
        drows = dtbEcritures.Select(sWhere);
        Credit = 0; Debit = 0; Montant = 0; Sens = 0;
        for (int i = 0; i < drows.Length; i++)
        {
          Sens = System.Convert.ToInt32(drows[i]["Sens"]);
          CM = (decimal)drows[i]["Montant"];
          if (Sens == (int)EnumSens.Credit)
          {
            Credit += CM;
          }
          else if (Sens == (int)EnumSens.Debit)
          {
            Debit += CM;
          }
        }

        Montant = Debit - Credit;
        totale9 += Montant;
        totale4 += Montant;
        if (Montant != 0)
        {
          this.Value16.Value = Montant;
        }

        // *** RN16 ***
        if (totale2 != 0)
        {
          // RN16 is the total of every class-7 group: 70, 71, 72, 74, 75, 78 and 76.
          this.Value17.Value = totale2;
        }

        // *** RN17 ***
        if (totale4 != 0)
        {
          // RN17 is the total of every class-6 group: 60, 61/62, 63, 64, 65, 68, 66, 695/698 and
          // 692/693. Groups 65, 68 and 66 are added here with their own sign, even though they
          // were subtracted in RN14 and totale8.
          this.Value18.Value = totale4;
        }

        // *** RN18 ***
        totaleA = totale2 - totale4;
        if (totaleA != 0)
        {
          // RN18 is RN16 minus RN17. For example, 610 − 700 gives −90, which is shown, because
          // only zero is skipped.
          this.Value19.Value = totaleA;
        }
      }
    }

    /// <summary>
    /// Creates the header subreport only when none exists, so a repeated ReportStart reuses it.
    /// BaseHeaderReport0 is chosen when ImprimerLogo is set and BaseHeaderReport1 otherwise. Title,
    /// the period bounds, ImprimerLogo and IsPrintDate are copied once at creation, so later
    /// changes to them do not reach the header.
    /// </summary>
    private void RpBilPass_ReportStart(object sender, EventArgs e)
    {
      if (this.ImprimerLogo)
      {
        if (this.objHeaderSubReport == null)
        {
          this.objHeaderSubReport = new BaseHeaderReport0();
          this.objHeaderSubReport.Title = this.Title;
          this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
          this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
          this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
          this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
          // The subreport control shows whatever report is assigned to its Report property, so
          // this line links the new header into the page.
          this.HeaderSubReport.Report = (BaseHeaderReport0)this.objHeaderSubReport;
        }
      }
      else if (this.objHeaderSubReport == null)
      {
        this.objHeaderSubReport = new BaseHeaderReport1();
        this.objHeaderSubReport.Title = this.Title;
        this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
        this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
        this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
        this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
        this.HeaderSubReport.Report = (BaseHeaderReport1)this.objHeaderSubReport;
      }
    }

    /// <summary>
    /// Disposes the header's rendered Document first and then the report itself. It casts by
    /// ImprimerLogo, which matches the class chosen in ReportStart only if the flag has not changed
    /// in between.
    /// </summary>
    private void RpBilPass_ReportEnd(object sender, EventArgs e)
    {
      if (this.objHeaderSubReport != null)
      {
        if (this.ImprimerLogo)
        {
          ((BaseHeaderReport0)this.objHeaderSubReport).Document.Dispose();
          ((BaseHeaderReport0)this.objHeaderSubReport).Dispose();
        }
        else
        {
          ((BaseHeaderReport1)this.objHeaderSubReport).Document.Dispose();
          ((BaseHeaderReport1)this.objHeaderSubReport).Dispose();
        }

        // Clearing the reference lets the null check in ReportStart build a new header on the next
        // run.
        this.objHeaderSubReport = null;
      }
    }

    /// <summary>
    /// Sets the label texts from the DrarezaString resource properties. It is called only from the
    /// constructor, so the texts are fixed from that point on.
    /// </summary>
    private void Multilang()
    {
      this.Tit1.Text = DrarezaString.Tcr01;
      this.Tit2.Text = DrarezaString.Tcr02;
      this.Tit3.Text = DrarezaString.Tcr03;
      this.Tit4.Text = DrarezaString.Tcr04;
      this.Tit3.Text = DrarezaString.Tcr05;
      this.Tit4.Text = DrarezaString.Tcr06;
      this.Tit5.Text = DrarezaString.Tcr07;
      this.Tit6.Text = DrarezaString.Tcr08;
      this.Tit7.Text = DrarezaString.Tcr09;
      this.Tit9.Text = DrarezaString.Tcr10;
      this.Tit10.Text = DrarezaString.Tcr11;
      this.Tit8.Text = DrarezaString.Tcr12;
      this.Tit11.Text = DrarezaString.Tcr13;
      this.Tit14.Text = DrarezaString.Tcr14;
      this.Tit15.Text = DrarezaString.Tcr15;
      this.Tit16.Text = DrarezaString.Tcr16;
      this.Tit11.Text = DrarezaString.Tcr17;
      this.Tit12.Text = DrarezaString.Tcr18;
      this.Tit13.Text = DrarezaString.Tcr19;
      this.Tit14.Text = DrarezaString.Tcr20;
      this.Tit21.Text = DrarezaString.Tcr21;
      this.Tit15.Text = DrarezaString.Tcr22;
      this.Tit16.Text = DrarezaString.Tcr23;
      this.Tit17.Text = DrarezaString.Tcr24;
      this.Tit18.Text = DrarezaString.Tcr25;
      this.Tit19.Text = DrarezaString.Tcr26;
      this.Tit20.Text = DrarezaString.Tcr32;
      this.Tit21.Text = DrarezaString.Tcr33;
      this.Tit21.Text = DrarezaString.Tcr34;
    }

    /// <summary>
    /// Gives the value fields the numeric format returned by TorrizoTools.GetNumericOutputFormat.
    /// Each format is read once, at construction, so a later change to that setting does not affect
    /// an existing report.
    /// </summary>
    private void Traitement()
    {
      this.Value1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value9.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value18.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
      this.Value21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
    }

  }
}
