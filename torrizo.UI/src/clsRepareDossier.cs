/*
 * Upgrades an accounting dossier database in place and repairs its derived data. Most steps probe
 * for a column or table and queue Access SQL (ALTER TABLE, UPDATE) only when it is missing. The
 * queued list then goes to the inherited InsertUpdateDelete, usually inside an empty catch, so a
 * method can be rerun on a file that is already upgraded. RefreshDataBeforeDosInit ends by calling
 * RefreshDataAfterDosInit; RefreshDossier upgrades the Dossier table, CreateTables creates absent
 * tables through their DML classes, and ReparerEcritures recomputes entry and document fields.
 * Each public method taking a data source first assigns it to base.DataSource, which every
 * inherited query helper reads, and several steps read the loaded dossier from
 * TorrizoTools.objDossierDML.
 */
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using System;
using System.Collections.Generic;
using System.Resources;

namespace torrizo.UI
{
    /// <summary>
    /// Gets IsExist_Columns, GetDataTable and InsertUpdateDelete from BaseDML and aims them at a
    /// database by setting DataSource. Apart from the resource manager it holds no fields of its
    /// own, so one instance can upgrade several files one after another, as long as each call
    /// passes its own data source.
    /// </summary>
    public class clsRepareDossier : BaseDML
    {
        /// <summary>
        /// Resolves the DrarezaString resource set from the assembly that defines that type. The
        /// lookup happens once, when each instance is created.
        /// </summary>
        public ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);


        /// <summary>
        /// Does no setup, because every method sets base.DataSource itself before touching the
        /// database.
        /// </summary>
        public clsRepareDossier()
        {
            
        }

        /// <summary>
        /// Applies the dossier-level schema upgrade in two batches. The first batch holds the older
        /// column additions and the value fixes that run on every call. The second adds later
        /// columns, and between the two, TaxeDML and Taxe_TypeDML may reseed the tax tables.
        /// RefreshDataAfterDosInit runs at the end with the same data source, so a caller of this
        /// method gets both stages.
        /// </summary>
        public void RefreshDataBeforeDosInit(string datasource_a)
        {
            string qry = string.Empty;
            System.Data.DataTable dt = new System.Data.DataTable();

            List<string> qryLst = new List<string>();
            // Must be set before the first IsExist_Columns probe, or the probes and queries would
            // run against whichever database the base object last pointed at.
            base.DataSource = datasource_a;
            
            System.Data.DataTable dtLst = new System.Data.DataTable();

            qryLst.Clear();
            
            //2015_10_10

            bool bln = IsExist_Columns("TAP", "IsExo");
            // Every probe in this method follows the same rule: the ALTER is queued only when the
            // column is absent, so a second run adds nothing. The NOT NULL DEFAULT clause gives
            // existing rows a value at the moment the column is created.
            if (!bln)
            {
                qryLst.Add("ALTER TABLE TAP ADD IsExo YESNO NOT NULL DEFAULT NO");
            }
            bln = IsExist_Columns("TAP", "IsEditable");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE TAP ADD IsEditable YESNO NOT NULL DEFAULT YES");
            }
            bln = IsExist_Columns("TAP", "IDTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE TAP ADD IDTap INTEGER NOT NULL DEFAULT 0");
            }
            // The blanket NO must come before the YES update in the list, or rows without
            // ExerciceOuverture = 2 would keep no defined value. For example, an entry with
            // ExerciceOuverture 2 ends as YES and one with 1 ends as NO. RefreshDataAfterDosInit
            // later recomputes ExerciceOuverture, and ReparerEcritures reapplies this YES rule.
            bln = IsExist_Columns("Ecritures", "IsNmoins2");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD IsNmoins2 YESNO NOT NULL DEFAULT NO");
                qryLst.Add("UPDATE Ecritures SET IsNmoins2 = NO");
                qryLst.Add("UPDATE Ecritures SET IsNmoins2 = YES where ExerciceOuverture = 2 ");
            }

            bln = IsExist_Columns("Ecritures", "BienId");
            if (!bln)
            {
                // '#' is the value ReparerEcritures treats as having no third party when it reads
                // TierId, and this code uses it in the same way as a placeholder id for BienId.
                qryLst.Add("ALTER TABLE Ecritures ADD BienId Char(10) NOT NULL DEFAULT '#'");
                qryLst.Add("UPDATE Ecritures SET BienId = '#'");
            }

            // Cpt2, Cpt3 and Cpt1 only get their defaults here. ReparerEcritures fills them from
            // the first two, three and one characters of CompteId; for example, CompteId 4456600
            // gives Cpt2 '44', Cpt3 '445' and Cpt1 '4'.
            bln = IsExist_Columns("Ecritures", "Cpt2");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD Cpt2 Char(2) NOT NULL DEFAULT ''");
            }

            bln = IsExist_Columns("Ecritures", "Cpt3");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD Cpt3 Char(3) NOT NULL DEFAULT ''");
            }

            bln = IsExist_Columns("Ecritures", "CommuneId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD CommuneId INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ecritures SET CommuneId = 0");
            }       

            bln = IsExist_Columns("Ecritures", "Cpt1");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD Cpt1 Char(1) NOT NULL DEFAULT ''");
            }

            bln = IsExist_Columns("Ecritures", "DocumentName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ALTER COLUMN DocumentName TEXT(40)");
            }

            bln = IsExist_Columns("Ecritures", "ArDocumentName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ALTER COLUMN ArDocumentName TEXT(40)");
            }

            // OptionsSaisie starts at 0 for existing entries. ReparerEcritures reads it when it
            // derives Option2 for accounts whose Cpt2 is 28 or 68, and for the Cpt3 group starting
            // 101.
            bln = IsExist_Columns("Ecritures", "OptionsSaisie");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD OptionsSaisie INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ecritures SET OptionsSaisie = 0");
            }

            // A single probe on TierName guards both columns, so TierName and TierType are
            // expected to exist together. ReparerEcritures fills both from the client, supplier or
            // asset name.
            bln = IsExist_Columns("Ecritures", "TierName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD TierName TEXT(40)");
                qryLst.Add("ALTER TABLE Ecritures ADD TierType TEXT(40)");
            }

            bln = IsExist_Columns("Ecritures", "Cpt1");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ALTER COLUMN Cpt1 Char(1) NOT NULL DEFAULT ''");
            }

            // TauxTap and MontantTap hold three decimals, DECIMAL(18,3). The explicit UPDATE to 0
            // repeats the default for rows that were already present.
            bln = IsExist_Columns("Ecritures", "TauxTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD TauxTap DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ecritures SET TauxTap = 0");
            }

            bln = IsExist_Columns("Ecritures", "MontantTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ecritures ADD MontantTap DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ecritures SET MontantTap = 0");
            }

            //TABLE G11
            bln = IsExist_Columns("TableG11", "NumCompte");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE TableG11 ADD NumCompte Char(50) NOT NULL DEFAULT ''");
                qryLst.Add("UPDATE TableG11 SET NumCompte = ''");
            }

            bln = IsExist_Columns("Tresorerie", "CommuneId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Tresorerie ADD CommuneId INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Tresorerie SET CommuneId = 0");
            }

            // Both dates are added under the DateDebut probe, and their Now() default stamps
            // existing asset rows with the time of the upgrade.
            bln = IsExist_Columns("Biens_amort", "DateDebut");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Biens_amort ADD DateDebut DateTime NOT NULL DEFAULT Now()");
                qryLst.Add("ALTER TABLE Biens_amort ADD DateFin DateTime NOT NULL DEFAULT Now()");
            }

            bln = IsExist_Columns("Ventes_Details", "CommuneId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD CommuneId INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ventes_Details SET CommuneId = 0");
            }

            // Derives the new id column from the stored rate: 0 gives '#', 17 gives '01' and 7
            // gives '02'. A line with any other rate, for example 19, keeps the column default
            // '#'.
            bln = IsExist_Columns("Ventes_Details", "TauxTvaId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD TauxTvaId Char(2) NOT NULL DEFAULT '#'");
                qryLst.Add("UPDATE Ventes_Details SET TauxTvaId = '#' where TauxTVA = 0");
                qryLst.Add("UPDATE Ventes_Details SET TauxTvaId = '01' where TauxTVA = 17");
                qryLst.Add("UPDATE Ventes_Details SET TauxTvaId = '02' where TauxTVA = 7");
            }

            // Maps purchase detail lines with the same rate-to-id table as the sales detail lines
            // above, so both detail tables end up with matching ids for the same rate.
            bln = IsExist_Columns("Achats_Details", "TauxTvaId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD TauxTvaId Char(2) NOT NULL DEFAULT '#'");
                qryLst.Add("UPDATE Achats_Details SET TauxTvaId = '#' where TauxTVA = 0");
                qryLst.Add("UPDATE Achats_Details SET TauxTvaId = '01' where TauxTVA = 17");
                qryLst.Add("UPDATE Achats_Details SET TauxTvaId = '02' where TauxTVA = 7");
            }

            bln = IsExist_Columns("Achats_Details", "CommuneId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD CommuneId INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Achats_Details SET CommuneId = 0");
            }

            bln = IsExist_Columns("Ventes_Details", "OptionsSaisie");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD OptionsSaisie INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ventes_Details SET OptionsSaisie = 0");
            }

            bln = IsExist_Columns("Achats_Details", "OptionsSaisie");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD OptionsSaisie INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Achats_Details SET OptionsSaisie = 0");
            }

            bln = IsExist_Columns("Achats", "DocumentId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats ALTER COLUMN DocumentId TEXT(20)");
            }

            bln = IsExist_Columns("Ventes", "ArDocumentName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes ALTER COLUMN DocumentId TEXT(20)");
            }

            bln = IsExist_Columns("Achats", "ArDocumentName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats ALTER COLUMN PointageId TEXT(20)");
            }

            bln = IsExist_Columns("Ventes", "ArDocumentName");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes ALTER COLUMN PointageId TEXT(20)");
            }

            bln = IsExist_Columns("Ventes_Details", "TauxTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD TauxTap  DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ventes_Details SET TauxTap = 0");
            }

            bln = IsExist_Columns("Ventes_Details", "MontantTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD MontantTap  DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Ventes_Details SET MontantTap = 0");
            }

            bln = IsExist_Columns("Achats_Details", "TauxTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD TauxTap  DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Achats_Details SET TauxTap = 0");
            }

            bln = IsExist_Columns("Achats_Details", "MontantTap");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD MontantTap  DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Achats_Details SET MontantTap = 0");
            }

            // Adds the rate column and fills it row by row. The rows are read and GetTauxTva is
            // called right away, but the per-row UPDATEs are only queued after the ALTER in the
            // same list, so they come after the column has been added.
            bln = IsExist_Columns("Taxes_Type", "Taux");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Taxes_Type ADD Taux DECIMAL(18,3) NOT NULL DEFAULT 0");

                qry = "select * from Taxes_Type ";
                dt = new System.Data.DataTable();
                // The success flag of GetDataTable is not checked here, so the loop simply walks
                // whatever rows dt holds. An empty table queues no UPDATE.
                GetDataTable(qry, ref dt);
                decimal tauxTva = 0;
                string tauxId = "";
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    tauxId = r["TauxId"].ToString();
                    tauxTva = GetTauxTva(tauxId);
                    // decimal.ToString follows the current culture, so a comma separator is
                    // replaced to make the literal valid SQL; for example, 17,5 becomes 17.5.
                    // Single quotes in TauxId are doubled so the string literal stays closed.
                    qryLst.Add("UPDATE Taxes_Type SET Taux = " + tauxTva.ToString().Replace(",", ".") + " where TauxId = '" + tauxId.Replace("'", "''") + "'");
                }
            }

            bln = IsExist_Columns("Pcn", "IsHonoraire");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Pcn ADD IsHonoraire YESNO");
            }

            // Sets the new flag only for accounts whose Nature is 1; IsFrn below does the same for
            // Nature 2. All other accounts keep whatever the new YESNO column starts with.
            bln = IsExist_Columns("Pcn", "IsClient");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Pcn ADD IsClient YESNO");
                qryLst.Add("UPDATE Pcn SET IsClient = True where Nature = 1");
            }

            bln = IsExist_Columns("Pcn", "IsFrn");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Pcn ADD IsFrn YESNO");
                qryLst.Add("UPDATE Pcn SET IsFrn = True where Nature = 2");
            }

           bln = IsExist_Columns("Pcn", "ContrePartie");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE PCN ADD ContrePartie Char(10) NOT NULL DEFAULT ''");
               qryLst.Add("UPDATE Pcn SET ContrePartie = ''");
           }
           // Runs on every call, with no probe. Type comes from the length of Id: an Id of seven
           // or more characters, such as 4457100, gets 1, and one of six or fewer, such as 445,
           // gets 0.
           qryLst.Add("UPDATE Pcn SET Type = 1 where Len(Id)>6");
           qryLst.Add("UPDATE Pcn SET Type = 0 where Len(Id)<7");
           // The reset must come before the selective update, so that only Cpt3 611 or 622 ends as
           // true. It also relies on the earlier IsHonoraire ALTER being queued ahead of it in the
           // same list.
           qryLst.Add("UPDATE Pcn SET IsHonoraire = NO");
           qryLst.Add("UPDATE Pcn SET Pcn.IsHonoraire = true where Cpt3 = '611' or Cpt3 = '622'");

           //2016_02_11
           qryLst.Add("UPDATE Ecritures SET Ecritures.Debit = [Ecritures].[Montant] where Sens = 1");
           // Runs on every call. Montant is copied into Credit for Sens 0, and the line above
           // copies it into Debit for Sens 1; in each row the column for the other side is left
           // unchanged.
           qryLst.Add("UPDATE Ecritures SET Ecritures.Credit = [Ecritures].[Montant] where Sens = 0");


           // The guard is reversed here: the statements are queued only when Name still exists.
           // ArName is dropped under the same probe, so both columns are expected to be present or
           // absent together.
           bln = IsExist_Columns("Taxes", "Name");
           if (bln)
           {
               qryLst.Add("ALTER TABLE Taxes DROP COLUMN Name");
               qryLst.Add("ALTER TABLE Taxes DROP COLUMN ArName");
           }

           // Makes sure a placeholder row with ID '#' exists in Taxes. Later statements in this
           // batch set that row's account ids to ''.
           dtLst = new System.Data.DataTable();
           qry = "select * from Taxes where ID = '#'";
           bool blnSuccess = GetDataTable(qry, ref dtLst);
           // Inserts only when the lookup succeeded and returned no row, so a failed query never
           // adds a second '#' row.
           if (blnSuccess && dtLst.Rows.Count == 0)
           {
               qryLst.Add("INSERT INTO Taxes (ID) VALUES ('#')");
           }

           // Rows with rate 7.00 get 'E3B11' and rows with 17.00 get 'E3B21'; any other rate keeps
           // the default '#'.
           bln = IsExist_Columns("Ventes_Details", "TvaId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD TvaId VARCHAR(10) Default '#'");
               qryLst.Add("UPDATE Ventes_Details SET TvaId = 'E3B11' where TauxTVA = 7.00");
               qryLst.Add("UPDATE Ventes_Details SET TvaId = 'E3B21' where TauxTVA = 17.00");
           }

           bln = IsExist_Columns("Tresorerie", "TvaId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Tresorerie ADD TvaId VARCHAR(10) Default '#'");
               // Only treasury rows of Type 7 are mapped. Rows of every other type keep '#'
               // whatever their rate.
               qryLst.Add("UPDATE Tresorerie SET TvaId = 'E3B11' where TauxTVA = 7.00 and Type = 7");
               qryLst.Add("UPDATE Tresorerie SET TvaId = 'E3B21' where TauxTVA = 17.00 and Type = 7");
           }


           bln = IsExist_Columns("Achats_Details", "TvaId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD TvaId VARCHAR(10) Default '#'");
               qryLst.Add("UPDATE Achats_Details SET TvaId = '#'");
           }

           bln = IsExist_Columns("Ecritures", "TvaId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD TvaId VARCHAR(10) Default '#'");
               qryLst.Add("UPDATE Ecritures SET TvaId = '#'");
           }

           bln = IsExist_Columns("Ventes", "TypeDoc");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes ADD TypeDoc INTEGER NOT NULL Default 0");
               qryLst.Add("UPDATE Ventes SET TypeDoc =  0");
           }

           bln = IsExist_Columns("Ventes_Details", "TypeDoc");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD TypeDoc INTEGER NOT NULL Default 0");
               qryLst.Add("UPDATE Ventes_Details SET TypeDoc =  0");
           }

           bln = IsExist_Columns("Achats", "TypeDoc");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats ADD TypeDoc INTEGER NOT NULL Default 0");
               qryLst.Add("UPDATE Achats SET TypeDoc =  0");
           }

           bln = IsExist_Columns("Achats_Details", "TypeDoc");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD TypeDoc INTEGER NOT NULL Default 0");
               qryLst.Add("UPDATE Achats_Details SET TypeDoc =  0");
           }

           bln = IsExist_Columns("Ecritures", "TypeDoc");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD TypeDoc INTEGER NOT NULL Default 0");
               qryLst.Add("UPDATE Ecritures SET TypeDoc =  0");
           }



           // A document is marked as carrying stamp duty when its TimbreCompteId holds anything
           // other than the '#' placeholder. The reset to NO comes first, so every other row ends
           // as NO.
           bln = IsExist_Columns("Ventes", "IsDroitTimbre");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes ADD IsDroitTimbre YESNO Default NO");
               qryLst.Add("UPDATE Ventes SET IsDroitTimbre = NO");
               qryLst.Add("UPDATE Ventes SET IsDroitTimbre = YES where TimbreCompteId<> '#'");
           }

           bln = IsExist_Columns("Achats", "IsDroitTimbre");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats ADD IsDroitTimbre YESNO Default NO");
               qryLst.Add("UPDATE Achats SET IsDroitTimbre = NO");
               qryLst.Add("UPDATE Achats SET IsDroitTimbre = YES where TimbreCompteId<> '#'");
           }


           
           bln = IsExist_Columns("Ventes_Details", "IsExonere");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD IsExonere YESNO Default NO");
               qryLst.Add("UPDATE Ventes_Details SET IsExonere =  NO");
           }

           bln = IsExist_Columns("Achats_Details", "IsExonere");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD IsExonere YESNO Default NO");
               qryLst.Add("UPDATE Achats_Details SET IsExonere =  NO");
           }

           bln = IsExist_Columns("Ecritures", "IsExonere");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD IsExonere YESNO Default NO");
               qryLst.Add("UPDATE Ecritures SET IsExonere =  NO");
           }



           bln = IsExist_Columns("Ventes_Details", "IsExported");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD IsExported YESNO Default NO");
               qryLst.Add("UPDATE Ventes_Details SET IsExported =  NO");
           }

           bln = IsExist_Columns("Achats_Details", "IsExported");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD IsExported YESNO Default NO");
               qryLst.Add("UPDATE Achats_Details SET IsExported =  NO");
           }

           bln = IsExist_Columns("Ecritures", "IsExported");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD IsExported YESNO Default NO");
               qryLst.Add("UPDATE Ecritures SET IsExported =  NO");
           }


           // Sales detail lines default to YES for IsVenteGros, while purchase lines and entries
           // default to NO.
           bln = IsExist_Columns("Ventes_Details", "IsVenteGros");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD IsVenteGros YESNO Default YES");
               qryLst.Add("UPDATE Ventes_Details SET IsVenteGros =  YES");
           }

           bln = IsExist_Columns("Achats_Details", "IsVenteGros");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD IsVenteGros YESNO Default NO");
               qryLst.Add("UPDATE Achats_Details SET IsVenteGros =  NO");
           }

           bln = IsExist_Columns("Ecritures", "IsVenteGros");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD IsVenteGros YESNO Default NO");
               qryLst.Add("UPDATE Ecritures SET IsVenteGros =  NO ");
           }


           // Purchase detail lines default to deductible and every other table defaults to not
           // deductible. The IsDeductible of Ecritures later decides between Option1 values 1 and
           // 2 in ReparerEcritures.
           bln = IsExist_Columns("Ventes_Details", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ventes_Details ADD IsDeductible YESNO Default NO");
               qryLst.Add("UPDATE Ventes_Details SET IsDeductible =  NO");
           }

           bln = IsExist_Columns("Achats_Details", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Achats_Details ADD IsDeductible YESNO Default YES");
               qryLst.Add("UPDATE Achats_Details SET IsDeductible =  YES");
           }

           bln = IsExist_Columns("Tresorerie", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Tresorerie ADD IsDeductible YESNO Default NO");
               qryLst.Add("UPDATE Tresorerie SET IsDeductible =  NO");
           }

           bln = IsExist_Columns("Tresorerie", "IsGros");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Tresorerie ADD IsGros YESNO Default NO");
               qryLst.Add("UPDATE Tresorerie SET IsDeductible =  NO");
           }

           bln = IsExist_Columns("Ecritures", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD IsDeductible YESNO Default NO");
               qryLst.Add("UPDATE Ecritures SET IsDeductible =  NO");
           }

           bln = IsExist_Columns("Taxes", "CompteTvaAchatBiensId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Taxes ADD CompteTvaAchatBiensId VARCHAR(10) Default '#'");
           }
           // Runs on every call. Every real tax row gets the three fixed account ids, and
           // ReparerEcritures later inserts the matching PCN accounts when they are missing. If
           // CompteTvaAchatBiensId was just queued for creation, its ALTER comes earlier in this
           // list.
           qryLst.Add("UPDATE Taxes SET CompteTvaAchatBiensId = '4456200' where Id<>'#' ");
           qryLst.Add("UPDATE Taxes SET CompteTvaAchatId = '4456600' where Id<>'#'  ");
           qryLst.Add("UPDATE Taxes SET CompteTvaVenteId = '4457100' where Id<>'#'  ");

           // The '#' placeholder row gets empty account ids, so it never points at an account.
           qryLst.Add("UPDATE Taxes SET CompteTvaAchatBiensId = '' where Id='#'");
           qryLst.Add("UPDATE Taxes SET CompteTvaAchatId = '' where Id='#'");
           qryLst.Add("UPDATE Taxes SET CompteTvaVenteId = '' where Id='#'");

           // Each call removes FacturesG50 rows whose TierId is the '#' placeholder.
           qryLst.Add("Delete * From FacturesG50 where TierId = '#'");
           // Sends the first batch. Any exception is discarded and the method carries on to the
           // second batch, so a failing statement does not stop the rest of the upgrade.
           if (qryLst.Count > 0)
           {
               try
               {
                   InsertUpdateDelete(qryLst);
               }
               catch
               { }
           }

           // The list is cleared so that the second batch holds only the statements queued below.
           qryLst.Clear();

           //V118
           bln = IsExist_Columns("TAP", "IsVisible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE TAP ADD IsVisible YESNO Default YES");
           }

           bln = IsExist_Columns("Biens", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Biens ADD IsDeductible YESNO Default YES");
               qryLst.Add("UPDATE Biens SET IsDeductible = YES ");
           }

           // The column is added with default YES, but existing entries are reset to No, and only
           // entries of journal '00' with a non-zero Rubrique become Yes. ReparerEcritures later
           // also sets Yes for entries in journals of Type 2 or 3.
           bln = IsExist_Columns("Ecritures", "IsFinance");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Ecritures ADD IsFinance YESNO Default YES");
               qryLst.Add("UPDATE Ecritures SET IsFinance = No");
               qryLst.Add("UPDATE Ecritures SET IsFinance = Yes where JrnId = '00' and Rubrique <> 0");
           }

           bln = IsExist_Columns("Biens_amort", "IsDeductible");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE Biens_amort ADD IsDeductible YESNO Default YES");
               qryLst.Add("UPDATE Biens_amort SET IsDeductible = YES ");
           }

           // New invoices default to IsAuto NO, while every row present at upgrade time is set to
           // YES.
           bln = IsExist_Columns("FacturesG50", "IsAuto");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE FacturesG50 ADD IsAuto YESNO Default NO");
               qryLst.Add("UPDATE FacturesG50 SET IsAuto = YES ");
           }

           bln = IsExist_Columns("TAP", "OrderId");
           if (!bln)
           {
               qryLst.Add("ALTER TABLE TAP ADD OrderId INTEGER NOT NULL DEFAULT 0");
           }

           // Queries the five expected tax ids. When the query succeeds but does not return
           // exactly five rows, TaxeDML.CreateElements runs right away, before the second batch is
           // sent.
           dtLst = new System.Data.DataTable();
           qry = "select * from Taxes where ID = '#' or ID='01' or ID='02' or ID='03' or ID='04'";
           blnSuccess = GetDataTable(qry, ref dtLst);
           if (blnSuccess && dtLst.Rows.Count != 5)
           {
               TaxeDML objTaxeDml = new TaxeDML();
               objTaxeDml.CreateElements(DataSource);
           }

           // Taxe_TypeDML.CreateElements is called only when the query succeeds and Taxes_Type
           // does not hold exactly 21 rows. A failed query triggers nothing.
           dtLst = new System.Data.DataTable();
           qry = "select * from Taxes_Type ";
           blnSuccess = GetDataTable(qry, ref dtLst);
           if (blnSuccess && dtLst.Rows.Count != 21)
           {
               Taxe_TypeDML objTaxeTypeDml = new Taxe_TypeDML();
               objTaxeTypeDml.CreateElements(DataSource);
           }

           // Sends the second batch, with any exception discarded as for the first.
           if (qryLst.Count > 0)
           {
               try
               {
                   InsertUpdateDelete(qryLst);
               }
               catch
               { }
           }

            // Chaining here means RefreshDataAfterDosInit sets DataSource to the system file and
            // back again before this method returns.
            RefreshDataAfterDosInit(datasource_a);
        }

        /// <summary>
        /// Adds the missing columns to the Dossier table and sends them in a single batch whose
        /// exceptions are discarded. No data other than the new columns is touched.
        /// </summary>
        public void RefreshDossier(string datasource_a)
        {
            string qry = string.Empty;
            

            List<string> qryLst = new List<string>();
            base.DataSource = datasource_a;

            List<string> lstDelete = new List<string>();

            qryLst.Clear();
            //2012 13 11
            bool bln = IsExist_Columns("Dossier", "CodeActivite");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD CodeActivite Char(5) NOT NULL DEFAULT ''");
            }
            bln = IsExist_Columns("Dossier", "CodeFJ");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD CodeFJ INTEGER NOT NULL DEFAULT 0");
                // The column default is 0, but rows present at upgrade get -1. Rows inserted later
                // get 0 unless the inserting code sets the value.
                qryLst.Add("UPDATE Dossier SET CodeFJ = -1");
            }
            bln = IsExist_Columns("Dossier", "IsInvIntermitent");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD IsInvIntermitent YESNO Default NO");                
            }
            bln = IsExist_Columns("Dossier", "LieuCompta");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD LieuCompta VARCHAR(120) NOT NULL Default ''");
            }
            bln = IsExist_Columns("Dossier", "DirectionImpot");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD DirectionImpot VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET DirectionImpot = ''");
            }
            bln = IsExist_Columns("Dossier", "InspectionImpot");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD InspectionImpot VARCHAR(30)NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET InspectionImpot = ''");
            }
            bln = IsExist_Columns("Dossier", "RecetteImpot");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD RecetteImpot VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET RecetteImpot = ''");
            }
            bln = IsExist_Columns("Dossier", "CommuneImpot");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD CommuneImpot VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET CommuneImpot = ''");
            }
            bln = IsExist_Columns("Dossier", "DirectionImpotAr");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD DirectionImpotAr VARCHAR(30)NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET DirectionImpotAr = ''");
            }
            bln = IsExist_Columns("Dossier", "InspectionImpotAr");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD InspectionImpotAr VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET InspectionImpotAr = ''");
            }
            bln = IsExist_Columns("Dossier", "RecetteImpotAr");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD RecetteImpotAr VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET RecetteImpotAr = ''");
            }
            bln = IsExist_Columns("Dossier", "CommuneImpotAr");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD CommuneImpotAr VARCHAR(30) NOT NULL Default ''");
                qryLst.Add("UPDATE Dossier SET CommuneImpotAr = ''");
            }
            bln = IsExist_Columns("Dossier", "TauxTap");
            if (!bln)
            {
                // Both the default and the fill use 2, so old and new dossiers start with the same
                // TAP rate.
                qryLst.Add("ALTER TABLE Dossier ADD TauxTap DECIMAL(18,3) NOT NULL DEFAULT 2");
                qryLst.Add("UPDATE Dossier SET TauxTap = 2");
            }

            bln = IsExist_Columns("Dossier", "ComptaType");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD ComptaType INTEGER NOT NULL DEFAULT 1");
                qryLst.Add("UPDATE Dossier SET ComptaType = 1");
            }

            bln = IsExist_Columns("Dossier", "Resultat_N_1");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD Resultat_N_1 DECIMAL(18,3) NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Dossier SET Resultat_N_1 = 0");
            }

            bln = IsExist_Columns("Dossier", "PortId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Dossier ADD PortId INTEGER NOT NULL DEFAULT 0");
                // New rows default to 0, while rows present at upgrade are set to 26.
                qryLst.Add("UPDATE Dossier SET PortId = 26");
            }

            bln = IsExist_Columns("Dossier", "VersionApplication");
            if (!bln)
            {
                // The default is '#', but existing rows are set to ''. Only rows inserted later
                // get the '#' default.
                qryLst.Add("ALTER TABLE Dossier ADD VersionApplication VARCHAR(50) Default '#'");
                qryLst.Add("UPDATE Dossier SET VersionApplication = ''");
            }

            bool bln1 = IsExist_Columns("Dossier", "PeriodeDebut");
            bool bln2 = IsExist_Columns("Dossier", "PeriodeDebut");
            // PeriodeFin is added together with PeriodeDebut. RefreshDataAfterDosInit then
            // overwrites both with 1 January and 31 December of the dossier's Exercice.
            if (!bln1 || !bln2)
            {
                qryLst.Add("ALTER TABLE Dossier ADD PeriodeDebut Date NOT NULL DEFAULT Now()");
                qryLst.Add("ALTER TABLE Dossier ADD PeriodeFin Date NOT NULL DEFAULT Now()");
            }


            // An empty list is not sent. A failure anywhere in the batch is discarded, and the
            // method returns normally.
            if (qryLst.Count > 0)
            {
                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }
            }
        }


        /// <summary>
        /// Finishes an upgrade: widens client and supplier ids, stamps every entry with the
        /// company's id and period, and upgrades the system file's Users table. The dossier-based
        /// steps need TorrizoTools.objDossierDML to be loaded.
        /// </summary>
        public void RefreshDataAfterDosInit(string datasource_a)
        {
            List<string> qryLst = new List<string>();
            base.DataSource = datasource_a;

            //2013_04_25
            bool bln = IsExist_Columns("Tableau07", "QteCess");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Tableau07 ADD QteCess INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Tableau07 SET QteCess = 0");
            }

            // Reads the column schema of Clients and filters it down to Id. The width is increased
            // only when it is below 10; for example, a width of 8 is changed to varchar(10), and a
            // width of 10 is left alone, so a rerun queues nothing. Clients must have an Id
            // column, because the filtered view is indexed at position 0.
            System.Data.DataTable dtLst = GetShemaTable_Columns("Clients");
            dtLst.DefaultView.RowFilter = "Column_Name = 'Id'";
            if (Convert.ToInt32(dtLst.DefaultView[0]["CHARACTER_MAXIMUM_LENGTH"]) < 10)
            {
                qryLst.Add("ALTER TABLE Clients ALTER COLUMN Id varchar(10)");
            }


            // Applies the same width check and widening to the supplier table Frns.
            dtLst = GetShemaTable_Columns("Frns");
            dtLst.DefaultView.RowFilter = "Column_Name = 'Id'";
            if (Convert.ToInt32(dtLst.DefaultView[0]["CHARACTER_MAXIMUM_LENGTH"]) < 10)
            {
                qryLst.Add("ALTER TABLE Frns ALTER COLUMN Id varchar(10)");
            }

            try
            {
                // Stamps every entry with the id of the loaded dossier. The statement is skipped
                // when no dossier is loaded.
                if (TorrizoTools.objDossierDML != null)
                {
                    qryLst.Add("UPDATE Ecritures SET Ecritures.DossierID = " + TorrizoTools.objDossierDML.objData.Id);
                }
            }
            catch
            { }

            if (TorrizoTools.objDossierDML != null)
            {
                // Builds the bounds from the dossier's Exercice; for example, 2020 gives 1 January
                // 2020 and 31 December 2020. The DateTime is turned into text with the current
                // culture's format inside the quoted literal.
                qryLst.Add("UPDATE Dossier SET PeriodeDebut = '" + new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1) + "'");
                qryLst.Add("UPDATE Dossier SET PeriodeFin = '" + new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31) + "'");
            }

            if (TorrizoTools.objDossierDML != null)
            {
                // The subtraction runs in SQL for each row. For example, dossier Exercice 2020 and
                // entry Exercice '2018' give 2, which is the value mapped to IsNmoins2 = YES
                // elsewhere.
                qryLst.Add("UPDATE Ecritures SET Ecritures.ExerciceOuverture = " +  TorrizoTools.objDossierDML.objData.Exercice +" - CInt(Exercice)");
            }

            if (qryLst.Count > 0)
            {
                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }
            }

            // The Users table lives in the system file, so DataSource is switched for this step
            // and restored at the end. Anything queued before this point has already been sent.
            base.DataSource = DBTools.SystemDossierName;

            qryLst.Clear();
            // The batch is sent inside the guard, so nothing goes to the system file once
            // TypeEcritureStandard exists.
            bln = IsExist_Columns("Users", "TypeEcritureStandard");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Users ADD TypeEcritureStandard INTEGER NOT NULL DEFAULT 0");
                qryLst.Add("UPDATE Users SET TypeEcritureStandard = 0");

                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }
            }

            // Restores the dossier as the data source, because callers go on querying it after
            // this method returns.
            base.DataSource = datasource_a;
        }


        

        /// <summary>
        /// Creates the tables the dossier lacks. It takes one snapshot of the table names, then
        /// checks each expected name in turn and calls that table's DML CreateTableau when the name
        /// is absent. Most creations sit in their own empty catch, so one failure does not stop the
        /// others. TAP, TableG50 and TableG50Manuel also get their elements added on every run.
        /// </summary>
        public void CreateTables(string datasource_a)
        {
            string qry = string.Empty;
            base.DataSource = datasource_a;
            string critere = string.Empty;
            DataAccess oDA = new DataAccess(OleDbProviders.Access, base.DataSource, base.PdrData);
            // The fourth restriction filters on table type. The snapshot is taken once, so tables
            // created later in this method never appear in dtReal.
            System.Data.DataTable dtReal = oDA.Connection.GetSchema("Tables", new string[4] { null, null, null, "Table" });
             
            critere = "Table_Name = 'Annexes'";
            // An empty result means the snapshot holds no table with that name, and that is the
            // only case in which the table is created.
            System.Data.DataRow[] vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    AnnexeDML objAnnexe = new AnnexeDML();
                    objAnnexe.CreateTableau();
                }
                catch 
                { }
            }

            critere = "Table_Name = 'TableTcr'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    TableTcrDML objTableTcr = new TableTcrDML();
                    objTableTcr.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'TAP'";
            vrows = dtReal.Select(critere);
            // TAPDML is built outside the check, because AddElements runs whether or not the table
            // had to be created.
            TAPDML objTAP = new TAPDML();
            try
            {
                if (vrows.Length <= 0)
                {
                    objTAP.CreateTableau();
                }
                // AddElements runs on every call, but it shares a try with CreateTableau, so if
                // creation throws, AddElements is skipped.
                objTAP.AddElements(DataSource);//2015_11_05
            }
            catch 
            { }

            critere = "Table_Name = 'Associes'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    AssocieDML objAssocie = new AssocieDML();
                    objAssocie.CreateTableau();
                }
                catch 
                { }
            }

            critere = "Table_Name = 'Commis'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    CommisDML objCommis = new CommisDML();
                    objCommis.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Comptables'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    ComptablesDML objComptables = new ComptablesDML();
                    objComptables.CreateTableau();
                }
                catch 
                { }
            }
            //2012_19_11

            critere = "Table_Name = 'Taxes_Type'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Taxe_TypeDML objTaxesType = new Taxe_TypeDML();
                    objTaxesType.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Communes'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    CommuneDML objCommune = new CommuneDML();
                    objCommune.CreateTableau();
                }
                catch 
                { }
            }

            critere = "Table_Name = 'Tableau07'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau07DML objT07 = new Tableau07DML();
                    objT07.CreateTableau();
                }
                catch 
                { }
            }

            critere = "Table_Name = 'Tableau08'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau08DML objT08 = new Tableau08DML();
                    objT08.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau08_1'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau08_1DML objT08_1 = new Tableau08_1DML();
                    objT08_1.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau08_2'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau08_2DML objT08_2 = new Tableau08_2DML();
                    objT08_2.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau09'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau09DML objT09 = new Tableau09DML();
                    objT09.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau10'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau10DML objT10 = new Tableau10DML();
                    objT10.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau11'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau11DML objT11 = new Tableau11DML();
                    objT11.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau12'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau12DML objT12 = new Tableau12DML();
                    objT12.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'Tableau13'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    Tableau13DML objT13 = new Tableau13DML();
                    objT13.CreateTableau();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'License'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    LicenceDML objLicence = new LicenceDML();
                    objLicence.CreateTable();
                }
                catch 
                { }
            }
            critere = "Table_Name = 'TableG50'";
            vrows = dtReal.Select(critere);
            // The G50 object is created outside the check so it can seed elements afterwards. Only
            // CreateTableau is wrapped in a try.
            TableG50DML objT50 = new TableG50DML();
            if (vrows.Length <= 0)
            {
                try
                {
                    objT50.CreateTableau();
                }
                catch { }
            }
            // Runs on every call and is not wrapped in a try, so an exception here ends
            // CreateTables before the remaining tables are checked. The same applies to the
            // TableG50Manuel elements below.
            objT50.CreateElements();
            critere = "Table_Name = 'TableG50Manuel'";
            vrows = dtReal.Select(critere);
         
            TableG50ManuelDML objT50M = new TableG50ManuelDML();
            if (vrows.Length <= 0)
            {
                try
                {
                    objT50M.CreateTableau();
                }
                catch { }
            }
            objT50M.CreateElements();
          
            critere = "Table_Name = 'FacturesG50'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    FactureDML objF50 = new FactureDML();
                    objF50.CreateTableau();
                }
                catch { }
            }
            critere = "Table_Name = 'TableG11'";
            vrows = dtReal.Select(critere);
            if (vrows.Length <= 0)
            {
                try
                {
                    TableG11DML objTableG11 = new TableG11DML();
                    objTableG11.CreateTableau();
                }
                catch
                { }
            }

            // Frees the schema snapshot once every table name has been checked.
            dtReal.Dispose();
        }

        /// <summary>
        /// Repairs entries and documents in a fixed order. It first rebuilds ids and derived
        /// fields, then computes options and third-party names. It then, once, sets the parent
        /// account columns, and refreshes the IsFinance flags. After that it recomputes totals of
        /// documents whose totals are zero and, once and outside the system file, reseeds TAP. It
        /// fills TapCode and OrderId, makes sure the three TVA accounts exist, and renumbers
        /// treasury types. Later steps read values written by earlier ones, so the order must be
        /// kept.
        /// </summary>
        public void ReparerEcritures(string datasource)
        {
            List<string> qryLst = new List<string>();
            base.DataSource = datasource;
            System.Data.DataTable dtLst = new System.Data.DataTable();
            
            EcritureDML objEcritureRepare = new EcritureDML();
            // Runs before anything is queued, so the rounding and rebuild statements below act on
            // the ids it leaves behind.
            objEcritureRepare.ReparerEcrituresID();

            qryLst.Clear();

            // Rounds stored amounts to two decimals even though several columns hold three; for
            // example, 10.126 becomes 10.13.
            string qry = "UPDATE Ecritures SET Montant = Round(Montant,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ecritures SET Debit = Round(Debit,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ecritures SET Credit = Round(Credit,2)";
            qryLst.Add(qry);
            qry = "UPDATE Achats SET TotalTVA = Round(TotalTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Achats SET TotalTTC = Round(TotalTTC,2)";
            qryLst.Add(qry);
            qry = "UPDATE Achats_Details SET MontantTVA = Round(MontantTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Achats_Details SET MontantTTC = Round(MontantTTC,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ventes SET TotalTVA = Round(TotalTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ventes SET TotalTTC = Round(TotalTTC,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ventes_Details SET MontantTVA = Round(MontantTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Ventes_Details SET MontantTTC = Round(MontantTTC,2)";
            qryLst.Add(qry);
            qry = "UPDATE Tresorerie SET MontantTVA = Round(MontantTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Tresorerie SET TotalTTC = Round(TotalTTC,2)";
            qryLst.Add(qry);
            qry = "UPDATE Tresorerie_Details SET MontantTVA = Round(MontantTVA,2)";
            qryLst.Add(qry);
            qry = "UPDATE Tresorerie_Details SET MontantTTC = Round(MontantTTC,2)";
            qryLst.Add(qry);

            qryLst.Add("UPDATE Ecritures SET Rubrique = 0 where Rubrique is null");
            qryLst.Add("UPDATE Ecritures SET Echeance = 0 where Echeance is null");
            qryLst.Add("UPDATE Ecritures SET CommuneId = 0 where CommuneId is null");
            // Rebuilds the prefixes from CompteId; for example, CompteId 4456600 gives Cpt3 '445',
            // Cpt2 '44' and Cpt1 '4'. The Option loop below reads these prefixes, so they must be
            // filled first.
            qryLst.Add("UPDATE Ecritures SET Ecritures.Cpt3 = Left(CompteId,3)");
            qryLst.Add("UPDATE Ecritures SET Ecritures.Cpt2 = Left(CompteId,2)");
            qryLst.Add("UPDATE Ecritures SET Ecritures.Cpt1 = Left(CompteId,1)");
            // Clears IsFictive on every entry so that only the rule further down in the list sets
            // it again. Type 7 entries are folded into Type 0.
            qryLst.Add("UPDATE Ecritures SET Ecritures.IsFictive = False");
            qryLst.Add("UPDATE Ecritures SET Ecritures.Type = 0 where Ecritures.Type = 7");
            // Treats the text of DateCustom as year, month and day laid end to end; for example,
            // 20190315 gives Exercice '2019', Mois '03' and Jour '15'.
            qryLst.Add("UPDATE Ecritures SET Ecritures.Exercice = MID(CStr([Ecritures].[DateCustom]),1,4)");
            qryLst.Add("UPDATE Ecritures SET Ecritures.Jour = MID(CStr([Ecritures].[DateCustom]),7,2)");
            qryLst.Add("UPDATE Ecritures SET Ecritures.Mois = MID(CStr([Ecritures].[DateCustom]),5,2)");
            // Pads a one-character day or month with a leading zero, so that '5' becomes '05'. The
            // padded Mois is then used in the id rebuild below.
            qryLst.Add("UPDATE Ecritures SET jour = '0' + trim(jour)  where len(trim(jour)) =1");
            qryLst.Add("UPDATE Ecritures SET mois = '0' + trim(mois)  where len(trim(mois)) =1");
            // Marks opening entries on accounts whose first digit is above 5, that is 6 to 9, as
            // fictive. It reads IsOuverture as stored when the statement runs, which is before the
            // journal-based reset of IsOuverture queued further down.
            qryLst.Add("UPDATE Ecritures SET Ecritures.IsFictive = True WHERE (IsOuverture=True AND CInt(cpt1)>5)");//2017_01_29
            qryLst.Add("UPDATE Ecritures SET IsNmoins2 = YES where ExerciceOuverture = 2 ");

            qry = "select * from Jrns order by Numero";
            bool blnSuccess = GetDataTable(qry, ref dtLst);
            // The reset of IsOuverture is queued only when Jrns could be read, so a failed read
            // leaves the existing flags in place.
            if (blnSuccess)
            {

                qryLst.Add("UPDATE Ecritures SET Ecritures.IsOuverture = False");
                foreach (System.Data.DataRow r in dtLst.Rows)
                {
                    string Id = r["Id"].ToString();
                    int num = (int)r["Numero"];
                    int typ = (int)r["Type"];
                    // Rebuilds each entry id by joining the journal Numero, Mois, PieceId and
                    // OrderId as text and converting the result to a number. For example, Numero
                    // 3, Mois '04', PieceId 12 and OrderId 2 give '304122', then 304122. Later
                    // steps look up entries by these new ids, including the Id - 1 parent lookup.
                    qryLst.Add("UPDATE Ecritures SET Ecritures.ID = CLng('" + num.ToString() + "' + Mois + CStr(PieceId)  + CStr( OrderId)) WHERE (Ecritures.JrnId= '" + Id.Replace("'", "''") + "')");
                    // Entries in journals of Type 0 are flagged as opening entries. Entries in
                    // other journals keep the False from the reset.
                    if (typ == 0)
                    {
                        qryLst.Add("UPDATE Ecritures SET Ecritures.IsOuverture = True WHERE (Ecritures.JrnId= '" + Id.Replace("'", "''") + "')");
                    }
                }
            }
            // The rounding, prefixes, dates and id rebuild run before the entries are read back
            // below.
            if (qryLst.Count > 0)
            {
                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }
            }
            qryLst.Clear();

            //2020_08_06: Update Option
            dtLst = new System.Data.DataTable();
            // Computes Option1 and Option2 for Type 0 entries only. The casts require TypeTier,
            // IsDeductible, Date, OptionsSaisie and Id to be non-null, because they are not inside
            // a try.
            qry = "select * from Ecritures where Type=0 ";
            blnSuccess = GetDataTable(qry, ref dtLst);
            if (blnSuccess)
            {
                int Id = 0;
                string Cpt3 = "";
                string Cpt2 = "";
                string Cpt1 = "";
                int Typ = 0;
                bool IsDeductible = false;
                int optionsSaisie = 0;
                int Option = 0;
                int option2 = 0;
                DateTime date;
                foreach (System.Data.DataRow r in dtLst.Rows)
                {
                    Cpt1 = r["Cpt1"].ToString();
                    Cpt2 = r["Cpt2"].ToString();
                    Cpt3 = r["Cpt3"].ToString();
                    Typ = (int)r["TypeTier"];
                    IsDeductible = (bool)r["IsDeductible"];
                    date= (DateTime)r["Date"];
                    optionsSaisie = (int)r["OptionsSaisie"];
                    Id = (int)r["Id"];
                    // Every matching account group gives the same result: 2 when the entry is
                    // deductible and 1 otherwise. The groups are Cpt2 28; Cpt3 153, 155, 156, 158
                    // or 481; Cpt2 39 or the listed Cpt3 values; and Cpt1 6. Any other account
                    // gives 0. For example, a deductible entry on account 681 matches through Cpt1
                    // and gets 2.
                    if (Cpt2 == "28")
                    {
                        if (IsDeductible)
                        {
                            Option = 2;
                        }
                        else
                        {
                            Option = 1;
                        }
                    }
                    else if (Cpt3 == "153" | Cpt3 == "155" | Cpt3 == "156" | Cpt3 == "158" | Cpt3 == "481")
                    {
                        if (IsDeductible)
                        {
                            Option = 2;
                        }
                        else
                        {
                            Option = 1;
                        }
                    }
                    else if (Cpt2 == "39" | Cpt3 == "296" | Cpt3 == "297" | Cpt3 == "298" | Cpt3 == "491" |
                        Cpt3 == "495" | Cpt3 == "496" | Cpt3 == "497" | Cpt3 == "498" | Cpt3 == "591" | Cpt3 == "494")
                    {
                        if (IsDeductible)
                        {
                            Option = 2;
                        }
                        else
                        {
                            Option = 1;
                        }
                    }
                    else if (Cpt1 == "6")
                    {
                        if (IsDeductible)
                        {
                            Option = 2;
                        }
                        else
                        {
                            Option = 1;
                        }
                    }
                    else
                    {
                        Option = 0;
                    }
                    // Substring needs a Cpt3 of at least two characters, which the
                    // Left(CompteId,3) fill above provides when CompteId has two or more
                    // characters.
                    if (Cpt3 == "101" || Cpt3 == "103" || Cpt3 == "104" || Cpt3 == "105" || Cpt3 == "106" || Cpt3.Substring(0, 2) == "12")
                    {
                        // Keeps OptionsSaisie only for entries dated after Exercice minus 2 of the
                        // loaded dossier. With Exercice 2020, an entry dated 2019 keeps its value,
                        // because 2019 is greater than 2018, while one dated 2018 gets 0.
                        // TorrizoTools.objDossierDML must be loaded at this point.
                        if (date.Year > TorrizoTools.objDossierDML.objData.Exercice -2 )
                        {
                            option2 = optionsSaisie;
                        }
                        else
                        {
                            option2 = 0;
                        }
                    }
                    else if (Cpt2 == "28")
                    {
                        option2 = optionsSaisie + 1;
                    }
                    else if (Cpt2 == "68")
                    {
                        option2 = optionsSaisie + 1;
                    }
                    else
                    {
                        option2 = 0;
                    }
                    // Queues one UPDATE per entry, keyed by the id produced by the rebuild above.
                    qryLst.Add("UPDATE Ecritures SET Option1 = " + Option + " ,Option2 = " + option2 + " WHERE (Ecritures.Id = " + Id + ")");
                }
            }
            //2018_08_07:Update Tier
            dtLst = new System.Data.DataTable();
            // Reads every entry, of every Type, to fill TierName and TierType.
            qry = "select * from Ecritures ";
            blnSuccess = GetDataTable(qry, ref dtLst);
            if (blnSuccess)
            {
                int Id = 0;
                int Typ = 0;
                string TierID = string.Empty;
                string TierName = string.Empty;
                int TierType = 0;
                foreach (System.Data.DataRow r in dtLst.Rows)
                {
                    Typ = (int)r["TypeTier"];
                    TierID = r["TierId"].ToString();
                    Id = (int)r["Id"];
                    TierName = string.Empty;
                    TierType = 0;
                    // A TierId of '#' or empty gives an empty name and type 0. So does a TypeTier
                    // that is not client, supplier or asset, which leaves the name empty and the
                    // type at 0.
                    if (TierID != "#" && !string.IsNullOrEmpty(TierID))
                    {
                        if (Typ == (int)TypeTier.Client)
                        {
                            TierName = GetClientName(TierID);
                            TierType = (int)TypeTier.Client;
                        }
                        else if (Typ == (int)TypeTier.Fournisseur)
                        {
                            TierName = GetFrnName(TierID);
                            TierType = (int)TypeTier.Fournisseur;
                        }
                        else if (Typ == (int)TypeTier.Bien)
                        {
                            TierName = GetBienName(TierID);
                            TierType = (int)TypeTier.Bien;
                        }
                    }
                    // Quotes in the looked-up name are doubled, and a null name is written as an
                    // empty string.
                    qryLst.Add("UPDATE Ecritures SET TierName = '" + (TierName ?? string.Empty).Replace("'", "''") + "', TierType = " + TierType + " WHERE (Ecritures.Id = " + Id + ")");

                }
            }

            // The option and third-party updates queued above run as one list. An exception is
            // swallowed so the remaining repairs still run.
            if (qryLst.Count > 0)
            {
                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }
            }

            #region compte de parent

            string qryForAchat = "";
            string qryForVente = "";
            System.Data.DataTable dtm = new System.Data.DataTable();
            System.Data.DataTable dtLstv = new System.Data.DataTable();


            GlobalDml oDmlForAll = new GlobalDml();

            qryLst.Clear();

            // This whole block runs once: it is guarded by the CompteParent column, which the
            // block itself adds.
            bool bln = IsExist_Columns("Ecritures", "CompteParent");
            if (!bln)
            {
                // Clears all four PCN flags before setting them again from the account prefixes,
                // so an account ends up flagged only by the rules that follow.
                qryLst.Add("UPDATE PCN SET IsAchat = NO, IsRecette = NO , IsDepense = NO, IsVente = NO");
                // Cpt2 is compared as text, which for two-character values matches 30 to 38; '39'
                // is excluded.
                qryLst.Add("UPDATE PCN SET IsAchat = YES where (Cpt2 >= '30' and Cpt2 < '39')");
                qryLst.Add("UPDATE PCN SET IsAchat = YES where Cpt2 = '20' or Cpt2 = '21' or Cpt2 = '27' or Cpt2 = '60' ");
                qryLst.Add("UPDATE PCN SET IsAchat = YES where Cpt2 = '61' or Cpt2 = '62'  ");
                qryLst.Add("UPDATE PCN SET IsAchat = YES where (Cpt3 = '765')");


                qryLst.Add("UPDATE PCN SET IsVente = YES where (Cpt2 = '70')");
                qryLst.Add("UPDATE PCN SET IsVente = YES where (Cpt3 = '665')");

                qryLst.Add("UPDATE PCN SET IsDepense = YES where (Cpt3 = '108')");
                qryLst.Add("UPDATE PCN SET IsDepense = YES where (Cpt2 = '16')");
                qryLst.Add("UPDATE PCN SET IsDepense = YES where (Cpt2 = '20' or Cpt2 = '21' or Cpt2 = '27' or Cpt2 = '42' or Cpt2 ='43')");
                qryLst.Add("UPDATE PCN SET IsDepense = YES where (Cpt3 ='455' or Cpt3 ='470' or Cpt3 ='661' or Cpt3 ='765')");
                qryLst.Add("UPDATE PCN SET IsDepense = YES where Cpt2 = '61' or Cpt2 = '62'  ");


                qryLst.Add("UPDATE PCN SET IsRecette = YES where (Cpt3 = '108')");
                qryLst.Add("UPDATE PCN SET IsRecette = YES where (Cpt2 = '16' or Cpt2 ='43' or Cpt2 ='70')");
                qryLst.Add("UPDATE PCN SET IsRecette = YES where (Cpt3 = '665')");
                qryLst.Add("UPDATE PCN SET IsRecette = YES where (Cpt2 = '75' or Cpt2 = '76' )");

                // Picks the VAT account for each taxed purchase line from the first character of
                // CompteId: lines whose CompteId starts with '2' get 4456200, and all others get
                // 4456600. Untaxed lines are left alone.
                qryLst.Add("UPDATE Achats_Details SET CompteTvaId = '4456200' where TauxTVA<>0 and left(CompteId,1)='2' ");
                qryLst.Add("UPDATE Achats_Details SET CompteTvaId = '4456600' where TauxTVA<>0 and left(CompteId,1)<>'2' ");

                // CptParentId is NOT NULL with default 0, so entries that never get a parent keep
                // 0.
                qryLst.Add("ALTER TABLE Ecritures ADD CompteParent VARCHAR(10) Default ''");
                qryLst.Add("ALTER TABLE Ecritures ADD CptParentId INTEGER NOT NULL Default 0");
                qryLst.Add("ALTER TABLE Ecritures DROP CONSTRAINT  Cpt1");
                if (qryLst.Count > 0)
                {
                    try
                    {
                        InsertUpdateDelete(qryLst);
                    }
                    catch
                    { }
                }
                // The first query picks Type 1 entries on accounts starting with 445. The second
                // reads every Type 1 entry so that the entry just before each one can be found.
                qryForAchat = "SELECT Ecritures.ID, Ecritures.Type, Ecritures.ParentId, Ecritures.CompteId " +
                        "FROM Ecritures " +
                        "WHERE (Ecritures.Type=1 and left(CompteId,3)='445')";

                qryForVente = "SELECT Ecritures.ID, Ecritures.Type, Ecritures.ParentId, Ecritures.CompteId " +
                                "FROM Ecritures " +
                                "WHERE (Ecritures.Type=1)";

                dtm = new System.Data.DataTable();
                dtLstv = new System.Data.DataTable();
                oDmlForAll = new GlobalDml();
                oDmlForAll.GetDataTable(qryForAchat, ref dtm);
                oDmlForAll.GetDataTable(qryForVente, ref dtLstv);

                // For each VAT entry with id n, the entry n-1 among Type 1 entries is taken as its
                // parent. When that entry does not exist or is not Type 1, the VAT entry is left
                // unchanged.
                for (int c = 0; c < dtm.Rows.Count; c++)
                {
                    int Id = (int)dtm.Rows[c]["ID"];
                    dtLstv.DefaultView.RowFilter = "";
                    // Replaces the filter for each VAT entry, so the view only ever holds the
                    // candidate parent.
                    dtLstv.DefaultView.RowFilter = "ID = " + (Id - 1);
                    if (dtLstv.DefaultView.Count > 0)
                    {
                        string CpteParent = dtLstv.DefaultView[0]["CompteId"].ToString();
                        // A parent account starting with '2' moves the VAT entry to 4456200, and
                        // any other first digit moves it to 4456600. The parent's account and id
                        // are then stored on the VAT entry, each in its own try.
                        if (CpteParent.Substring(0, 1) == "2")
                        {
                            oDmlForAll.InsertUpdateDelete("UPDATE Ecritures SET CompteId = '4456200' where ID= " + Id + " and Type = 1");
                        }
                        else
                        {
                            oDmlForAll.InsertUpdateDelete("UPDATE Ecritures SET CompteId = '4456600'  where ID= " + Id + " and Type = 1");
                        }

                        try
                        {
                            oDmlForAll.InsertUpdateDelete("UPDATE Ecritures SET CompteParent = '" + CpteParent.Replace("'", "''") + "' where ID= " + Id + " and Type = 1");
                        }
                        catch 
                        { }

                        try
                        {
                            oDmlForAll.InsertUpdateDelete("UPDATE Ecritures SET CptParentId = " + (Id - 1) + " where ID= " + Id + " and Type = 1");
                        }
                        catch
                        {}
                    }
                }

            }

            #endregion

            
            qryLst.Clear();
            // Runs on every call and only ever sets Yes: entries in journals of Type 2 or 3 get
            // IsFinance = Yes, and no entry is cleared here.
            string qryForAll = "SELECT Ecritures.ID, Jrns.Type " +
                           "FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId " +
                           "where Jrns.Type = 2 or Jrns.Type = 3";


           
            dtm = new System.Data.DataTable();
            oDmlForAll = new GlobalDml();

            oDmlForAll.GetDataTable(qryForAll, ref dtm);

            // Queues one UPDATE per matching entry id. The statements are sent together below.
            for (int c = 0; c < dtm.Rows.Count; c++)
             {
                 int vId = (int)dtm.Rows[c]["ID"];
                 qryLst.Add("UPDATE Ecritures SET IsFinance = Yes where Id = " + vId);
             }

            try
            {
                if (qryLst.Count > 0)
                {
                    InsertUpdateDelete(qryLst);
                }
            }
            catch
            { }

            dtLst = new System.Data.DataTable();
            // Only sales whose TotalHT or TotalTTC is zero are recomputed. Documents that already
            // hold totals are left alone.
            qry = "select * from Ventes where TotalHT = 0 or TotalTTC = 0";
            blnSuccess = GetDataTable(qry, ref dtLst);
            bln = false;
            decimal ttc = 0;
            decimal tva = 0;
            decimal ht = 0;
            int id = 0;
            AchatVente_DetailsDML objVDml = new AchatVente_DetailsDML();
            objVDml.DataSource = DataSource;
            objVDml.AchatsOrVentes = TypeSaisie.Ventes;

            if (blnSuccess)
            {
                for (int i = 0; i < dtLst.Rows.Count; i++)
                {
                    id = (int)dtLst.Rows[i]["ID"];
                    // The three totals come from AchatVente_DetailsDML for this document id, in
                    // the mode set through AchatsOrVentes.
                    ht = objVDml.GetHT(id);
                    tva = objVDml.GetTVA(id);
                    ttc = objVDml.GetTTC(id);
                    // The decimals are quoted as text using default formatting. Each document gets
                    // its own InsertUpdateDelete call and try, so one failure skips only that
                    // document.
                    qry = "UPDATE Ventes SET ";
                    qry += "`TotalHT` = '" + ht + "'";
                    qry += ",`TotalTVA` = '" + tva + "'";
                    qry += ",`TotalTTC` = '" + ttc + "'";
                    qry += " where Id = " + id;
                    try
                    {
                        InsertUpdateDelete(qry);
                    }
                    catch { }
                }
            }

            // The same object is reused for purchases. The mode must be switched before GetHT is
            // called, or the sales figures would be read for purchase ids.
            objVDml.AchatsOrVentes = TypeSaisie.Achats;
            qry = "select * from Achats where TotalHT = 0 or TotalTTC = 0";
            dtLst = new System.Data.DataTable();
            blnSuccess = GetDataTable(qry, ref dtLst);
            bln = false;

            if (blnSuccess)
            {
                for (int i = 0; i < dtLst.Rows.Count; i++)
                {
                    id = (int)dtLst.Rows[i]["ID"];
                    ht = objVDml.GetHT(id);
                    tva = objVDml.GetTVA(id);
                    ttc = objVDml.GetTTC(id);
                    qry = "UPDATE Achats SET ";
                    qry += "`TotalHT` = '" + ht + "'";
                    qry += ",`TotalTVA` = '" + tva + "'";
                    qry += ",`TotalTTC` = '" + ttc + "'";
                    qry += " where Id = " + id;
                    try
                    {
                        InsertUpdateDelete(qry);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // The TAP reseeding and the IsEditable rule are skipped when the data source is the
            // system file.
            if (datasource != DBTools.SystemDossierName)
            {
                qryLst.Clear();
                // Runs once per dossier: IsUpdate1 is added as part of the reseed, so its presence
                // blocks a second run.
                bln = IsExist_Columns("TAP", "IsUpdate1");
                if (!bln)
                {
                    TAPDML objTapDml = new TAPDML();
                    // The table is emptied before the batch is sent. In the batch, the ID counter
                    // is reset to start at 1 with step 1, and AddElements reloads the rows only
                    // after that reset.
                    objTapDml.DeleteAll();
                    qryLst.Add("ALTER TABLE TAP ADD IsUpdate1 YESNO NOT NULL DEFAULT NO");
                    // Resetting the ID counter means the reloaded rows get ids starting from 1,
                    // which IDTap then copies.
                    qryLst.Add("ALTER TABLE TAP ALTER COLUMN ID COUNTER(1,1)");
                    try
                    {
                        InsertUpdateDelete(qryLst);
                        objTapDml.AddElements(base.DataSource);

                        qryLst.Clear();
                        // Copies the new ids into IDTap and sets the flags to NO. These updates
                        // run only when both the ALTER batch and AddElements succeeded.
                        qryLst.Add("UPDATE TAP SET IDTap = Id ");
                        qryLst.Add("UPDATE TAP SET IsEditable = NO");
                        qryLst.Add("UPDATE TAP SET IsExo = NO");
                        qryLst.Add("UPDATE TAP SET IsUpdate1 = NO");
                        InsertUpdateDelete(qryLst);
                    }
                    catch { }
                }
                qryLst.Clear();
                // Runs on every call. Every code outside the fixed list becomes editable, and
                // codes in the list keep their current IsEditable.
                qryLst.Add("UPDATE TAP SET IsEditable = YES where Code Not  IN ('#','C1A14','C1A13','C1A20','C1A12','C1A11','X1110','X1111','X1112')");
                if (qryLst.Count > 0)
                {
                    try
                    {
                        InsertUpdateDelete(qryLst);
                    }
                    catch
                    { }
                }
            }

            qryLst.Clear();
            
            // A single probe on Ventes_Details guards TapCode for both detail tables. The codes
            // are then filled only for sales lines.
            bln = IsExist_Columns("Ventes_Details", "TapCode");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD TapCode varchar(10) NOT NULL DEFAULT '#'");
                qryLst.Add("ALTER TABLE Achats_Details ADD TapCode varchar(10) NOT NULL DEFAULT '#'");

                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch 
                { }

                qryLst.Clear();
                qry = "select * from Ventes_Details ";
                dtLst = new System.Data.DataTable();
                blnSuccess = GetDataTable(qry, ref dtLst);
                string vCode = string.Empty;
                if (blnSuccess)
                {
                    // Queues one UPDATE per detail line, matched on TapId. Several lines that
                    // share a TapId get the same code again for each line.
                    for (int i = 0; i < dtLst.Rows.Count; i++)
                    {
                        int vId = (int)dtLst.Rows[i]["TapId"];
                        vCode = GetTapCode(vId);
                        qryLst.Add("UPDATE Ventes_Details SET TapCode = '" + (vCode ?? string.Empty).Replace("'", "''") + "' where TapId = " + vId);
                    }
                    if (qryLst.Count > 0)
                    {
                        InsertUpdateDelete(qryLst);
                    }
                }
            }

            qryLst.Clear();
            // Adds TapCode to Tresorerie once and fills it from each row's TapId, the same way as
            // for sales lines.
            bln = IsExist_Columns("Tresorerie", "TapCode");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Tresorerie ADD TapCode varchar(10) NOT NULL DEFAULT '#'");
                try
                {
                    InsertUpdateDelete(qryLst);
                }
                catch
                { }

                qryLst.Clear();
                qry = "select * from Tresorerie ";
                dtLst = new System.Data.DataTable();
                blnSuccess = GetDataTable(qry, ref dtLst);
                string vCode = string.Empty;
                if (blnSuccess)
                {
                    for (int i = 0; i < dtLst.Rows.Count; i++)
                    {
                        int vId = (int)dtLst.Rows[i]["TapId"];
                        vCode = GetTapCode(vId);
                        qryLst.Add("UPDATE Tresorerie SET TapCode = '" + (vCode ?? string.Empty).Replace("'", "''") + "' where TapId = " + vId);
                    }
                    if (qryLst.Count > 0)
                    {
                        InsertUpdateDelete(qryLst);
                    }
                }
            }

            //2019_05_18
            qryLst.Clear();
            // FillOrderId runs only after the ALTER succeeds, since both share a try. Once OrderId
            // exists, this step is skipped.
            bln = IsExist_Columns("Achats_Details", "OrderId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Achats_Details ADD OrderId INTEGER NOT NULL DEFAULT 0");
                try
                {
                    InsertUpdateDelete(qryLst);

                    // Built in purchase mode, so FillOrderId works on purchase detail lines; the
                    // sales block below uses sales mode.
                    AchatVente_DetailsDML ObjAchatD = new AchatVente_DetailsDML(TypeSaisie.Achats);
                    ObjAchatD.FillOrderId();
                }
                catch { }
            }

            qryLst.Clear();
            bln = IsExist_Columns("Ventes_Details", "OrderId");
            if (!bln)
            {
                qryLst.Add("ALTER TABLE Ventes_Details ADD OrderId INTEGER NOT NULL DEFAULT 0");
                try
                {
                    InsertUpdateDelete(qryLst);

                    AchatVente_DetailsDML ObjAchatD = new AchatVente_DetailsDML(TypeSaisie.Ventes);
                    ObjAchatD.FillOrderId();
                }
                catch { }
            }

            bool blnadd = false;


            //ADD COMPTE TVA COLLECTEE
            PcnDML objPcn = new PcnDML();
            // Makes sure the three VAT accounts used by the Taxes updates exist in PCN. Each
            // account is inserted only when IsCompteExit does not find it, and each insert has its
            // own try.
            try
            {
                objPcn.DataSource = datasource;
                blnadd = IsCompteExit("4457100");
                if (!blnadd)
                {
                    // The same objData is reused for all three inserts. Id, Classe, Cpt2, Cpt3,
                    // Name and ArName are overwritten each time before GetInsertQry builds the
                    // statement, so every other field carries over from the previous insert.
                    objPcn.objData.Id = "4457100";
                    objPcn.objData.Classe = "4";
                    objPcn.objData.Cpt2 = "44";
                    objPcn.objData.Cpt3 = "445";
                    objPcn.objData.Name = "TVA collectée";
                    objPcn.objData.ArName = "TVA collectée";
                    objPcn.InsertUpdateDelete(objPcn.GetInsertQry());
                }
            }
            catch {} 

            //ADD COMPTE TVA ACHATS DES BIENS
            try
            {
                blnadd = IsCompteExit("4456200");
                if (!blnadd)
                {
                    objPcn.objData.Id = "4456200";
                    objPcn.objData.Classe = "4";
                    objPcn.objData.Cpt2 = "44";
                    objPcn.objData.Cpt3 = "445";
                    objPcn.objData.Name = "TVA déductible sur immobilisations";
                    objPcn.objData.ArName = "TVA déductible sur immobilisations";
                    objPcn.InsertUpdateDelete(objPcn.GetInsertQry());
                }
            }

            catch
            { }

            //ADD COMPTE TVA ACHATS
            try
            {
                blnadd = IsCompteExit("4456600");
                if (!blnadd)
                {
                    objPcn.objData.Id = "4456600";
                    objPcn.objData.Classe = "4";
                    objPcn.objData.Cpt2 = "44";
                    objPcn.objData.Cpt3 = "445";
                    objPcn.objData.Name = "TVA déductible sur autres biens et serv.";
                    objPcn.objData.ArName = "TVA déductible sur autres biens et serv.";
                    objPcn.InsertUpdateDelete(objPcn.GetInsertQry());
                }
            }
            catch
            { }

            // Treasury rows with Type below 10 are moved to 30 plus their type; for example, Type
            // 4 becomes '3' + '4', which is 34. Once moved, rows no longer match Type < 10, so a
            // rerun leaves them alone.
            qryForAll = "SELECT *  FROM Tresorerie where Type < 10";
            dtm = new System.Data.DataTable();
            oDmlForAll = new GlobalDml();

            oDmlForAll.GetDataTable(qryForAll, ref dtm);

            for (int c = 0; c < dtm.Rows.Count; c++)
            {
                int typ = (int)dtm.Rows[c]["Type"];
                int vId = (int)dtm.Rows[c]["ID"];
                string jrnId = dtm.Rows[c]["JrnId"].ToString();
                string type = "";
                if (typ < 10)
                {
                    // First updates the entries whose ParentId is this treasury row and whose Type
                    // still equals the old type, so they follow their parent to the new number.
                    type = "3" + typ.ToString();
                    
                    try
                    {
                        oDmlForAll.InsertUpdateDelete("UPDATE Ecritures SET Type = " + Convert.ToInt32(type) + 
                                                                " where ParentId= " + vId + 
                                                                    " and Type = " + typ);
                    }
                    catch 
                    {}
                }
            }


            // Then renumbers the treasury rows themselves, using the same snapshot in dtm, so both
            // loops work from the old types no matter which one runs first.
            for (int c = 0; c < dtm.Rows.Count; c++)
            {
                int typ = (int)dtm.Rows[c]["Type"];
                int vId = (int)dtm.Rows[c]["ID"];
                string jrnId = dtm.Rows[c]["JrnId"].ToString();
                string type = "";
                if (typ < 10)
                {
                    type = "3" + typ.ToString();

                    try
                    {
                        oDmlForAll.InsertUpdateDelete("UPDATE Tresorerie SET Type = " + Convert.ToInt32(type) + " where Id= " + vId);
                    }
                    catch 
                    {}
                }
            }

        }
    }
}
