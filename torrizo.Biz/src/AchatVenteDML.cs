/*
 * Saves one purchase or sales document, with its header, its detail lines and the accounting
 * entries derived from them. The TypeSaisie given to the constructor picks the table, the
 * operation code and the third-party code. Insert and Update put SQL into QueryList in a fixed
 * order: the header statement, then a delete and reinsert of the details, then a delete and
 * reinsert of the entries. The whole list is then sent in one call to
 * EcritureDML.InsertUpdateDelete. Delete instead runs three separate deletions. Taxe_Type and
 * Categorie are plain property holders placed alongside.
 */
using System;
using System.Collections.Generic;
using System.Data;

using torrizo.Tools;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Holds one document in objData and its lines in AchatVenteDetailsSet; callers fill both
    /// before calling Insert or Update, and the Id, DateCustom and placeholder ids on objData are
    /// changed while the queries are built.
    /// </summary>
    public class AchatVenteDML : BaseDML
    {

        /// <summary>
        /// Detail lines of the current document; WriteDetailsData turns them into detail rows and
        /// WriteEcrituresData turns them into entry lines, and FillAchatVenteDetailList replaces
        /// its content from the database.
        /// </summary>
        public List<AchatVente_Details> AchatVenteDetailsSet;
        /// <summary>
        /// Batch of SQL statements built by Insert and Update; it is cleared at the start of each
        /// call and sent as a whole at the end, so the order in which the Write methods append to
        /// it is the order of execution.
        /// </summary>
        private List<string> QueryList;

        public AchatVente objData;
        /// <summary>
        /// Used both to run the final batch and to build the entry delete and insert statements;
        /// its objData is overwritten for every entry line.
        /// </summary>
        private EcritureDML objEcritureDml;

        /// <summary>
        /// 1 for Achats, 2 for Ventes; passed to GetPieceNumber so an existing document keeps the
        /// piece number it already has.
        /// </summary>
        private int typeOperation;
        /// <summary>
        /// 2 for Achats, 1 for Ventes; written as TypeTier on the third-party entry line only.
        /// </summary>
        private int typeTier;

        TypeSaisie _achatsOrVentes;
        public TypeSaisie AchatsOrVentes { get { return _achatsOrVentes; } set { _achatsOrVentes = value; } }

        /// <summary>
        /// Set by WriteEcrituresData and read by Delete and FillCommonPart; Delete removes entries
        /// of this type only, so it must hold the same value that was used when the entries were
        /// written.
        /// </summary>
        TypeEcritureStand _typeEcriture;
        public TypeEcritureStand TypeEcriture { get { return _typeEcriture; } set { _typeEcriture = value; } }

        /// <summary>
        /// Labels chosen in WriteEcrituresData and copied onto every entry by FillCommonPart; they
        /// keep the values from the previous call when no case there matches.
        /// </summary>
        string typeName = "";
        string typeArName = "";

        public AchatVenteDML( TypeSaisie TypeOfSaisie)
        {

            // The switch below fixes the table and codes once, so one instance always works on a
            // single table; any TypeSaisie other than Achats or Ventes leaves TableName and both
            // codes unset by this constructor.
            AchatsOrVentes = TypeOfSaisie;

            objData = new AchatVente();
            AchatVenteDetailsSet = new List<AchatVente_Details>();

            objEcritureDml = new EcritureDML();

            QueryList = new List<string>();

            switch (AchatsOrVentes)
            {
                    
                case TypeSaisie.Achats:
                    TableName = "Achats";
                    typeOperation = 1;
                    typeTier = 2;
                    break;
                case TypeSaisie.Ventes:
                    TableName = "Ventes";
                    typeOperation = 2;
                    typeTier = 1;
                    break;
            }

        }

        public int Insert()
        {
            int i = 0;

            // Runs only when objData.Id is already positive; GetInsertQry then replaces that Id
            // with MAX(ID)+1, and the detail and entry steps that follow use the new Id.
            if (objData.Id > 0)
            {
                QueryList.Clear();
                // The header query must be built first, because building it assigns objData.Id,
                // DateCustom and the "#" placeholders that the detail and entry rows copy.
                QueryList.Add(GetInsertQry());                

                WriteDetailsData();

                WriteEcrituresData(TypeOfEdit.Creation);

                if (QueryList.Count > 0)
                {
                    // The header, details and entries are all sent in this one call.
                    objEcritureDml.InsertUpdateDelete(QueryList);
                }

            }
            return i;
        }

        public int Update()
        {
            int i = 0;

            // Same sequence as Insert, but the existing Id is kept, so stored details and entries
            // of this parent are deleted and written again from the current lists.
            if (objData.Id > 0)
            {
                QueryList.Clear();
                QueryList.Add(GetUpdateQry());

                WriteDetailsData();

                WriteEcrituresData(TypeOfEdit.Modification);

                if (QueryList.Count > 0)
                {
                    objEcritureDml.InsertUpdateDelete(QueryList);
                }
            }


            return i;
        }

        public int Delete()
        {
            // First Delete parent, 
            int i = 0;
            if (objData.Id > 0)
            {
                // The header delete runs at once with an empty parameter set, while details and
                // entries are removed by two further independent calls rather than as one batch;
                // the return value comes from the header delete only.
                DataSqlParameters p = new DataSqlParameters();

                i = InsertUpdateDelete(p, GetDeleteQry());

                new AchatVente_DetailsDML(_achatsOrVentes).DeleteAllVentesDetails(objData.Id);
                // Entries are matched on both parent Id and TypeEcriture, so a TypeEcriture never
                // set on this instance selects a different set of entries.
                objEcritureDml.DeleteAllByParent(objData.Id, (int)TypeEcriture);

            }
            return i;
        }

        public string GetDeleteQry()
        {
            string CmdString = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return CmdString;
        }

        public string GetDeleteAllQry()
        {
            // Targets every row of the table, with no filter on Id or dossier.
            string CmdString = "DELETE * FROM " + TableName;
            return CmdString;
        }

        public void DeleteAll()
        {
            string CmdString = GetDeleteAllQry();
            InsertUpdateDelete(CmdString);
        }

        public string GetUpdateQry()
        {
            
            // Mise à jour des date 

            objData.DateCustom = Utils.GetyyyymmjjValue(objData.Date);

            // traitement des colisions  #
            if (objData.CompteId == string.Empty)
            {
                objData.CompteId = "#";
            }

            if (objData.SectionId == string.Empty)
            {
                objData.SectionId = "#";
            }

            if (objData.TierId == string.Empty)
            {
                objData.TierId = "#";
            }

            if (objData.TimbreCompteId == string.Empty)
            {
                objData.TimbreCompteId = "#";
            }

            string CmdString = "";

            CmdString = CmdString + "UPDATE " + TableName + " SET ";
            CmdString = CmdString + "`DossierID` = " + objData.DossierId;
            // Text values are put inside single-quoted literals with each quote doubled, for
            // example O'Brien becomes O''Brien.
            CmdString = CmdString + ",`JrnID` = '" + objData.JrnId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`CompteId` = '" + objData.CompteId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`Rubrique` = " + objData.Rubrique;
            CmdString = CmdString + ",`TierId` = '" + objData.TierId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`SectionId` = '" + objData.SectionId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`DocumentId` = '" + objData.DocumentId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`DocumentName` = '" + objData.DocumentName.Replace("'", "''") + "'";
            CmdString = CmdString + ",`ArDocumentName` = '" + objData.ArDocumentName.Replace("'", "''") + "'";
            // Dates are concatenated with the default DateTime.ToString, so the text written
            // depends on the current culture.
            CmdString = CmdString + ",`Date` = '" + objData.Date + "'";
            CmdString = CmdString + ",`DateCustom` = " + objData.DateCustom;
            CmdString = CmdString + ",`DateEcheance` = '" + objData.DateEcheance + "'";
            CmdString = CmdString + ",`Echeance` = " + objData.Echeance;
            CmdString = CmdString + ",`PointageId` = '" + objData.PointageId.Replace("'", "''") + "'";
            // Decimals use the current culture's ToString, and a comma separator is turned into a
            // dot, for example 1234,5 becomes 1234.5.
            CmdString = CmdString + ",`TotalHT` = " + objData.TotalHT.ToString().Replace(",", ".");
            CmdString = CmdString + ",`TotalTVA` = " + objData.TotalTVA.ToString().Replace(",", ".");
            CmdString = CmdString + ",`TotalTTC` = " + objData.TotalTTC.ToString().Replace(",", ".");
            CmdString = CmdString + ",`TimbreCompteId` = '" + objData.TimbreCompteId.Replace("'", "''") + "'";
            CmdString = CmdString + ",`TimbreTaux` = " + objData.TimbreTaux.ToString().Replace(",", ".");
            CmdString = CmdString + ",`TimbreMontant` = " + objData.TimbreMontant.ToString().Replace(",", ".");
            // A bool concatenates as True or False.
            CmdString = CmdString + ",`IsDroitTimbre` = " + objData.IsDroitTimbre;
            CmdString = CmdString + ",`TypeDoc` = " + objData.TypeDoc;
            // Every update stamps the current time and the current user's name, whatever the
            // caller set.
            CmdString = CmdString + ",`LastUpdated` = '" + DateTime.Now + "'";
            CmdString = CmdString + ",`Updater` = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            CmdString = CmdString + " WHERE (ID = " + objData.Id + ");";


            return CmdString;
        }

        public string GetInsertQry()
        {
            // Mise à jour des date 

            objData.DateCustom = Utils.GetyyyymmjjValue(objData.Date);

            // traitement des colisions  #

            if (objData.SectionId == string.Empty)
            {
                objData.SectionId = "#";
            }

            if (objData.TimbreCompteId == string.Empty)
            {
                objData.TimbreCompteId = "#";
            }

            if (objData.TierId == string.Empty)
            {
                objData.TierId = "#";
            }

            if (objData.CompteId == string.Empty)
            {
                objData.CompteId = "#";
            }

            string CmdString = "";

            // The new Id is taken from the table's current maximum when the query is built, before
            // the batch that inserts the row runs.
            objData.Id = GetNewId();

            CmdString = "INSERT INTO " + TableName + " (";
            CmdString = CmdString + "`ID`";
            CmdString = CmdString + ",`DossierID`";
            CmdString = CmdString + ",`JrnId`";
            CmdString = CmdString + ",`CompteId` ";
            CmdString = CmdString + ",`Rubrique`";
            CmdString = CmdString + ",`TierId`";
            CmdString = CmdString + ",`SectionId` ";
            CmdString = CmdString + ",`DocumentId`";
            CmdString = CmdString + ",`DocumentName`";
            CmdString = CmdString + ",`ArDocumentName`";
            CmdString = CmdString + ",`Date`";
            CmdString = CmdString + ",`DateCustom`";
            CmdString = CmdString + ",`DateEcheance`";
            CmdString = CmdString + ",`Echeance`";
            CmdString = CmdString + ",`PointageId`";
            CmdString = CmdString + ",`totalHT`";
            CmdString = CmdString + ",`totalTVA`";
            CmdString = CmdString + ",`totalTTC`";
            CmdString = CmdString + ",`TimbreCompteId` ";
            CmdString = CmdString + ",`TimbreTaux`";
            CmdString = CmdString + ",`TimbreMontant`";
            CmdString = CmdString + ",`IsDroitTimbre`";
            CmdString = CmdString + ",`TypeDoc`";
            CmdString = CmdString + ",`LastUpdated`";
            CmdString = CmdString + ",`Updater`) VALUES  (";
            CmdString = CmdString + objData.Id + ",";
            // Unlike the update query, the dossier comes from the global dossier object and not
            // from objData.DossierId.
            CmdString = CmdString + TorrizoTools.objDossierDML.objData.Id + ",'";
            CmdString = CmdString + objData.JrnId.Replace("'", "''") + "','";
            CmdString = CmdString + objData.CompteId.Replace("'", "''") + "',";
            CmdString = CmdString + objData.Rubrique + ",'";
            CmdString = CmdString + objData.TierId.Replace("'", "''") + "','";
            CmdString = CmdString + objData.SectionId.Replace("'", "''") + "','";
            CmdString = CmdString + objData.DocumentId.Replace("'", "''") + "','";
            CmdString = CmdString + objData.DocumentName.Replace("'", "''") + "','";
            CmdString = CmdString + objData.ArDocumentName.Replace("'", "''") + "','";
            CmdString = CmdString + objData.Date + "',";
            CmdString = CmdString + objData.DateCustom + ",'";
            CmdString = CmdString + objData.DateEcheance + "',";
            CmdString = CmdString + objData.Echeance + ",'";
            CmdString = CmdString + objData.PointageId.Replace("'", "''") + "',";
            CmdString = CmdString + objData.TotalHT.ToString().Replace(",", ".") + ",";
            CmdString = CmdString + objData.TotalTVA.ToString().Replace(",", ".") + ",";
            CmdString = CmdString + objData.TotalTTC.ToString().Replace(",", ".") + ",'";
            // A null stamp account is written as an empty string here.
            CmdString = CmdString + (objData.TimbreCompteId ?? "").Replace("'", "''") + "',";
            CmdString = CmdString + objData.TimbreTaux.ToString().Replace(",", ".") + ",";
            CmdString = CmdString + objData.TimbreMontant.ToString().Replace(",", ".") + ",";
            CmdString = CmdString + objData.IsDroitTimbre + ",";
            CmdString = CmdString + objData.TypeDoc + ",'";
            CmdString = CmdString + DateTime.Now + "','";
            CmdString = CmdString + TorrizoTools.currentUser.Name.Replace("'", "''") + "');";
            return CmdString;
        }

        public string GetSelectByIdQry()
        {

            string CmdString = string.Empty;

            // Both Limit0 and Limit1 must be non-empty to apply the inclusive range, for example
            // "5" and "9" select IDs 5 to 9; otherwise all rows are returned, and a non-numeric
            // limit makes Convert.ToInt32 throw FormatException.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                CmdString = "SELECT * From " + TableName + " WHERE (ID BETWEEN "+ Convert.ToInt32(Limit0) +" AND "+ Convert.ToInt32(Limit1) + ") ORDER BY ID";
            }
            else
            {
                 CmdString = "SELECT * From " + TableName + "  ORDER BY ID";
            }

            return CmdString;
        }


        public string GetSelectByIdQry(string DebutId, string FinId)
        {

            string CmdString = string.Empty;

            // Returns an empty string when either bound is null or empty, so callers must check
            // before running the result.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
                {
                    CmdString = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
                }

            return CmdString;
        }

        public string GetSelectByIdQry(string ID)
        {

            string CmdString = string.Empty;

            // A null ID converts to 0 through Convert.ToInt32; a non-numeric one throws
            // FormatException.
            CmdString = "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32 ( ID) + ")";
            return CmdString;
        }

        public string GetSelectAllQry()
        {

            string CmdString = string.Empty;

            CmdString = "SELECT * From " + TableName + "  ORDER BY ID";

            return CmdString;
        }

        public int GetNewId()
        {
            int newid = 0;
            try
            {

                // An empty table gives NULL for MAX, which is returned as DBNull and becomes 1;
                // with a maximum of 41 the result is 42, and the query runs a second time to read
                // the value.
                string CmdString = "SELECT MAX(ID) AS MaxValue FROM " + TableName;

                if (GetObjectValue(CmdString) != DBNull.Value)
                {
                    newid = Convert.ToInt32(GetObjectValue(CmdString)) + 1;
                }
                else
                {
                    newid = 1;
                }

            }
            catch
            {
                // Any failure of the lookup gives 1, so an error is never raised to the caller.
                newid = 1;
            }

            return newid;
        }

        public int GetCount()
        {
            int count = 0;
            string CmdString = "SELECT COUNT(*) AS nombre FROM " + TableName;
            // The single COUNT value is converted to int.
            count = Convert.ToInt32(GetObjectValue(CmdString));
            return count;
        }

        #region details
        // Write Details for Ventes

        public void WriteDetailsData()
        {
            // Queues a delete of this parent's stored lines, then one insert per line in list
            // order; with an empty set nothing is queued, so rows already stored for the parent
            // stay in place.
            int order = 0;
            if (AchatVenteDetailsSet.Count > 0)
            {
                AchatVente_DetailsDML tmpDML = new AchatVente_DetailsDML(_achatsOrVentes);

                int baseId = 0;
                // New detail IDs follow the detail table's current maximum, with null or DBNull
                // counted as 0; for example a maximum of 120 and three lines gives IDs 121, 122
                // and 123.
                object maxId = GetObjectValue("SELECT MAX(ID) AS MaxValue FROM " + tmpDML.TableName);
                if (maxId != null && maxId != DBNull.Value)
                {
                    baseId = Convert.ToInt32(maxId);
                }

                // The delete is queued before the inserts, so the parent's old rows are gone
                // before the new ones are added, although the IDs above were counted with those
                // old rows still present.
                QueryList.Add(tmpDML.GetQryDeleteAllVentesDetails(objData.Id));

                foreach (AchatVente_Details vtLine in AchatVenteDetailsSet)
                {
                    order++;



                    // Each line takes the header's date, the header Id as parent and its 1-based
                    // position as OrderID before its insert query is built.
                    tmpDML.objData = vtLine;
                    tmpDML.objData.Date = objData.Date;
                    tmpDML.objData.DateCustom = Utils.GetyyyymmjjValue(objData.Date);
                    tmpDML.objData.ParentId = objData.Id;
                    tmpDML.objData.OrderID = order;
                    tmpDML.objData.ID = baseId + order;

                    QueryList.Add(tmpDML.GetInsertQry());

                }           
            }
        }


        #endregion

        #region Ecritures


        public void WriteEcrituresData(TypeOfEdit typeEdit)
        {
            // The two senses are filled only by the four cases below; any TypeDoc other than 0 or
            // 1 leaves them at 0.
            int sensTier = 0;
            int sensLignes = 0;

            // Sale invoice (TypeDoc 0): the third party is debited and the line accounts are
            // credited.
            if (_achatsOrVentes == TypeSaisie.Ventes && objData.TypeDoc == 0)
            {
                TypeEcriture = TypeEcritureStand.Ventes;
                sensTier = (int)EnumSens.Debit;
                sensLignes = (int)EnumSens.Credit;
                typeName = "Facture(Vente)";
                typeArName = "فاتورة(بيع)";
            }

            else if (_achatsOrVentes == TypeSaisie.Ventes && objData.TypeDoc == 1)
            {
                TypeEcriture = TypeEcritureStand.Ventes;
                sensTier = (int)EnumSens.Credit;
                sensLignes = (int)EnumSens.Debit;
                typeName = "Avoir(Vente)";
                typeArName = "دينا(بيع)";
            }

            else if (_achatsOrVentes == TypeSaisie.Achats && objData.TypeDoc == 0)
            {
                TypeEcriture = TypeEcritureStand.Achats;
                sensTier = (int)EnumSens.Credit;
                sensLignes = (int)EnumSens.Debit;
                typeName = "Facture(Achat)";
                typeArName = "فاتورة(شراء)";
            }

            else if (_achatsOrVentes == TypeSaisie.Achats && objData.TypeDoc == 1)
            {
                TypeEcriture = TypeEcritureStand.Achats;
                sensTier = (int)EnumSens.Debit;
                sensLignes = (int)EnumSens.Credit;
                typeName = "Avoir(Achat)";
                typeArName = "دينا(شراء)";
            }

            // Entries are rebuilt only when there are detail lines; with none, nothing is queued
            // and stored entries stay as they are.
            if (AchatVenteDetailsSet.Count > 0)
            {
                List<Ecriture> ecSet = new List<Ecriture>();
                Ecriture ecLine;

                foreach (AchatVente_Details vtLine in AchatVenteDetailsSet)
                {

                    ecLine = FillCommonPart();

                    // A line with a BienId gets TypeTier 3 and that id as TierId; otherwise
                    // TypeTier is 0 and TierId takes the empty string.
                    ecLine.TypeTier = vtLine.BienId != string.Empty ? 3 : 0;
                    ecLine.TierId = vtLine.BienId;

                    ecLine.CompteId = vtLine.CompteId;
                    ecLine.Sens = sensLignes;
                    ecLine.CommuneId = vtLine.CommuneId;
                    ecLine.TapId = vtLine.TapId;
                    ecLine.TauxTap = vtLine.TauxTap;
                    ecLine.MontantTap = vtLine.MontantTap;

                    ecLine.Rubrique = vtLine.Rubrique;
                    ecLine.Montant = vtLine.MontantHT;

                    ecLine.IsDeductible = vtLine.IsDeductible;
                    ecLine.IsVenteGros = vtLine.IsVenteGros;
                    ecLine.IsExported = vtLine.IsExported;
                    ecLine.IsExonere = vtLine.IsExonere;
                    ecLine.TypeDoc = vtLine.TypeDoc;

                    // A negative amount is stored as positive with the sense swapped, for example
                    // -100 on a sale invoice line becomes 100 on the debit side.
                    if (ecLine.Montant < 0)
                    {
                        ecLine.Montant = ecLine.Montant * -1;
                        if (ecLine.Sens == (int)EnumSens.Debit)
                        {
                            ecLine.Sens = (int)EnumSens.Credit;
                        }
                        else if (ecLine.Sens == (int)EnumSens.Credit)
                        {
                            ecLine.Sens = (int)EnumSens.Debit;
                        }
                    }

                    ecSet.Add(ecLine);
                    
                    // A tax line is written only for a non-zero amount, on the detail's tax
                    // account and with TierId "#"; the same sign rule applies.
                    if (vtLine.MontantTVA != 0)
                    {
                        ecLine = FillCommonPart();

                        ecLine.CompteId = vtLine.CompteTvaId;
                        ecLine.Montant = vtLine.MontantTVA;
                        ecLine.Sens = sensLignes;
                        ecLine.TierId = "#";

                        if (ecLine.Montant < 0)
                        {
                            ecLine.Montant = ecLine.Montant * -1;
                            if (ecLine.Sens == (int)EnumSens.Debit)
                            {
                                ecLine.Sens = (int)EnumSens.Credit;
                            }
                            else if (ecLine.Sens == (int)EnumSens.Credit)
                            {
                                ecLine.Sens = (int)EnumSens.Debit;
                            }
                        }

                        ecSet.Add(ecLine);
                    }

                    // The second tax amount follows the same rule as the first, using its own
                    // account.
                    if (vtLine.MontantTVA1 != 0)
                    {
                        ecLine = FillCommonPart();

                        ecLine.CompteId = vtLine.CompteTva1Id;
                        ecLine.Montant = vtLine.MontantTVA1;
                        ecLine.Sens = sensLignes;
                        ecLine.TierId = "#";

                        if (ecLine.Montant < 0)
                        {
                            ecLine.Montant = ecLine.Montant * -1;
                            if (ecLine.Sens == (int)EnumSens.Debit)
                            {
                                ecLine.Sens = (int)EnumSens.Credit;
                            }
                            else if (ecLine.Sens == (int)EnumSens.Credit)
                            {
                                ecLine.Sens = (int)EnumSens.Debit;
                            }
                        }

                        ecSet.Add(ecLine);
                    }
 
                }

                # region declaration Timbre

                // A stamp line is written only when the stamp account is set and not "#", the
                // amount is non-zero and IsDroitTimbre is true.
                if (!string.IsNullOrEmpty(objData.TimbreCompteId) && objData.TimbreCompteId != "#" && objData.TimbreMontant != 0
                    && objData.IsDroitTimbre == true)
                {
                    ecLine = FillCommonPart();

                    ecLine.CompteId = objData.TimbreCompteId;
                    ecLine.Rubrique = objData.Rubrique;
                    ecLine.Montant = objData.TimbreMontant;
                    ecLine.TierId = "#";
                    ecLine.Sens = sensLignes;

                    if (ecLine.Montant < 0)
                    {
                        ecLine.Montant = ecLine.Montant * -1;
                        if (ecLine.Sens == (int)EnumSens.Debit)
                        {
                            ecLine.Sens = (int)EnumSens.Credit;
                        }
                        else if (ecLine.Sens == (int)EnumSens.Credit)
                        {
                            ecLine.Sens = (int)EnumSens.Debit;
                        }
                    }
                    ecSet.Add(ecLine);
                }
                # endregion

                // Tier 
                {
                    // The third-party line alone carries sensTier with TotalTTC, so the piece
                    // balances only when TotalTTC equals the net of the HT, tax and stamp amounts
                    // queued above.
                    ecLine = FillCommonPart();

                    ecLine.CompteId = objData.CompteId;
                    ecLine.Rubrique = objData.Rubrique;
                    ecLine.Sens = sensTier;
                    ecLine.Montant = objData.TotalTTC;
                    ecLine.TypeTier = typeTier;
                    ecLine.TierId = objData.TierId;

                    if (ecLine.Montant < 0)
                    {
                        ecLine.Montant = ecLine.Montant * -1;
                        if (ecLine.Sens == (int)EnumSens.Debit)
                        {
                            ecLine.Sens = (int)EnumSens.Credit;
                        }
                        else if (ecLine.Sens == (int)EnumSens.Credit)
                        {
                            ecLine.Sens = (int)EnumSens.Debit;
                        }
                    }

                    ecSet.Add(ecLine);
                }

                



                int pieceNumber = 0;

                // A piece number already recorded for this parent and operation is reused; 0 means
                // none exists, and the next number of the journal is taken.
                pieceNumber = objEcritureDml.GetPieceNumber(objData.Id,typeOperation);
                if (pieceNumber == 0)
                {
                    pieceNumber = objEcritureDml.GetNextPiece(objData.JrnId);
                }
              

                int nextOrderId = 1;

                JrnDML tmpJrnDml = new JrnDML();

                // The counter starts at 0 and is incremented before use, so the first entry line
                // gets OrderId 1.
                nextOrderId = 0;

                for (int i = 0; i < ecSet.Count; i++)
                {
                    nextOrderId += 1;

                    int sectionnbr = tmpJrnDml.GetNumber(ecSet[i].JrnId);

                    ecSet[i].PieceId = pieceNumber;
                    ecSet[i].OrderId = nextOrderId;
                    // The Id is built by joining text and then parsing it, for example journal
                    // number 3, month "07", piece 15 and order 2 give 307152; a joined value above
                    // Int32.MaxValue makes Convert.ToInt32 throw OverflowException.
                    ecSet[i].Id = Convert.ToInt32(sectionnbr.ToString() + ecSet[i].Mois + pieceNumber.ToString() + nextOrderId.ToString());
                }


                // The parent's stored entries of this type are deleted in the batch before the new
                // lines are inserted.
                QueryList.Add(objEcritureDml.GetDeleteAllQryByParent(objData.Id, (int)TypeEcriture));

                foreach (Ecriture ecritureLine in ecSet)
                {
                   // objEcritureDml.objData is overwritten for each line, so after the loop it
                   // holds the last entry.
                   objEcritureDml.objData = ecritureLine;
                   QueryList.Add(objEcritureDml.GetInsertQry());
                }
            }

        }

        private Ecriture FillCommonPart()
        {
            // Builds a new entry carrying the header values shared by every line; line-specific
            // account, sense, amount and tier are set by the caller afterwards.
            Ecriture ecLine = new Ecriture() ;

          ecLine.Type = (int)TypeEcriture;
          ecLine.TypeName = typeName;
          ecLine.TypeArName = typeArName;

          ecLine.ParentId = objData.Id;
          ecLine.PieceName = objData.DocumentName;
          ecLine.ArPieceName = objData.ArDocumentName;
          ecLine.PointageId = objData.PointageId;

          ecLine.IsCloture = false;

          ecLine.Date = objData.Date;
          ecLine.Exercice = objData.Date.Year.ToString();
          // The month is padded to two digits, so 7 becomes "07"; Jour is not padded.
          ecLine.Mois = objData.Date.Month.ToString().Length == 1 ? "0" + objData.Date.Month.ToString() : objData.Date.Month.ToString();
          ecLine.Jour = objData.Date.Day.ToString();
          ecLine.JrnId = objData.JrnId;
          ecLine.Echeance = objData.Echeance;
          ecLine.SectionId = objData.SectionId;
          ecLine.DocumentId = objData.DocumentId;
          ecLine.DocumentName = objData.DocumentName;
          ecLine.ArDocumentName = objData.ArDocumentName;
          ecLine.DocumentDate = objData.Date;

          // Because of &=, IsOuverture stays true only if it was already true on the new Ecriture
          // and the document's year is earlier than the dossier's PeriodeFin year.
          ecLine.IsOuverture &= objData.Date.Year  < TorrizoTools.objDossierDML.objData.PeriodeFin.Year;

          return ecLine;
        }

        # endregion

        public void Recover()
        {
            DataTable dtb = new DataTable();

            // success reports whether GetDataTable filled dtb with every row of the table.
            bool success = GetDataTable(GetSelectAllQry(), ref dtb);

            if (success == true)
            {
                foreach (DataRow rw in dtb.Rows)
                {

                }
            }
        }

        private void FillAchatVenteObjects(DataRow rw)
        {
            try
            {

                // Each direct cast needs the column's exact stored type; a DBNull or another type
                // throws, the empty catch stops there, and objData keeps the fields assigned up to
                // that point.
                objData.Id = (int)rw["ID"];
                objData.DossierId = (int)rw["DossierId"];
                objData.JrnId = rw["JrnId"].ToString();
                objData.CompteId = rw["CompteId"].ToString();
                objData.TierId = rw["TierId"].ToString();
                objData.SectionId = rw["SectionId"].ToString();
                objData.DocumentId = rw["DocumentId"].ToString();
                objData.DocumentName = rw["DocumentName"].ToString();
                objData.ArDocumentName = rw["ArDocumentName"].ToString();
                objData.PointageId = rw["PointageId"].ToString();
                objData.Date = (DateTime)rw["Date"];
                objData.DateCustom = (int)rw["DateCustom"];
                objData.Echeance = (int)rw["Echeance"];
                objData.TotalHT = (decimal)rw["TotalHT"];
                objData.TotalTVA = (decimal)rw["TotalTVA"];
                objData.TotalTTC = (decimal)rw["TotalTTC"];
                objData.TimbreCompteId = rw["TimbreCompteId"].ToString();
                objData.TimbreTaux = (decimal)rw["TimbreTaux"];
                objData.TimbreMontant = (decimal)rw["TimbreMontant"];
                objData.IsDroitTimbre = (bool)rw["IsDroitTimbre"];
                objData.TypeDoc = (int)rw["TypeDoc"];
                // The detail list is reloaded only when every header field was read.
                FillAchatVenteDetailList(objData.Id);

            }

            catch { }

        }

        public void FillAchatVenteDetailList(int parentId)
        {

            // The list is cleared only after the detail rows have been fetched, then refilled in
            // the order the rows are returned.
            AchatVente_DetailsDML tmp = new AchatVente_DetailsDML(AchatsOrVentes);
            DataTable tmpdt = tmp.GetVentesDetailsSet(parentId.ToString());

            AchatVenteDetailsSet.Clear();

            AchatVente_Details tmpvtdetails;

            foreach (DataRow rw in tmpdt.Rows)
            {
                tmpvtdetails = new AchatVente_Details();

                // These casts have no catch, so a DBNull or a mismatched column type throws to the
                // caller, leaving the list with the lines added so far.
                tmpvtdetails.ID = (int)rw["ID"];
                tmpvtdetails.OrderID = (int)rw["OrderId"];
                tmpvtdetails.Date = (DateTime)rw["Date"];
                tmpvtdetails.DateCustom = (int)rw["DateCustom"];
                tmpvtdetails.ParentId = (int)rw["ParentId"];
                tmpvtdetails.CompteId = rw["CompteId"].ToString();
                tmpvtdetails.SectionId = rw["SectionId"].ToString();
                tmpvtdetails.BienId = rw["BienId"].ToString();
                tmpvtdetails.TapId = (int)rw["TapId"];
                tmpvtdetails.CommuneId = (int)rw["CommuneId"];
                tmpvtdetails.TauxTap = (decimal)rw["TauxTap"];
                tmpvtdetails.MontantTap = (decimal)rw["MontantTap"];
                tmpvtdetails.Quantite = (decimal)rw["Quantite"];
                tmpvtdetails.MontantHT = (decimal)rw["MontantHT"];
                tmpvtdetails.CompteTvaId = rw["CompteTvaId"].ToString();
                tmpvtdetails.TauxTVA = (decimal)rw["TauxTva"];
                tmpvtdetails.MontantTVA = (decimal)rw["MontantTVA"];
                tmpvtdetails.CompteTva1Id = rw["CompteTva1Id"].ToString();
                tmpvtdetails.TauxTVA1 = (decimal)rw["TauxTVA1"];
                tmpvtdetails.MontantTVA1 = (decimal)rw["MontantTVA1"];
                tmpvtdetails.MontantTTC = (decimal)rw["MontantTTC"];
                tmpvtdetails.TvaId = rw["TvaId"].ToString();
                tmpvtdetails.OptionsSaisie = (int)rw["OptionsSaisie"];
                tmpvtdetails.IsExonere = (bool)rw["IsExonere"];
                tmpvtdetails.IsDeductible = (bool)rw["IsDeductible"];
                tmpvtdetails.IsVenteGros = (bool)rw["IsVenteGros"];
                tmpvtdetails.IsExported = (bool)rw["IsExported"];
                tmpvtdetails.TypeDoc = (int)rw["TypeDoc"];


                AchatVenteDetailsSet.Add(tmpvtdetails);
            }

        }
    }

    #region new tva plan v3
    
    
    /// <summary>
    /// Plain holder for a tax type; the ids and names default to empty strings and the rate to 0.
    /// </summary>
    public class Taxe_Type : BaseData
    {
        private string _id = "";

        public string Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        private string _name = string.Empty;

        public string Name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
            }
        }

    private string _arname = string.Empty;

        public string ArName
        {
            get
            {
                return this._arname;
            }

            set
            {
                this._arname = value;
            }
        }

    private string _tauxId = "";

        public string TauxId
        {
            get
            {
                return this._tauxId;
            }

            set
            {
                this._tauxId = value;
            }
        }

    private decimal _taux = new decimal(0);

        public decimal Taux
        {
            get
            {
                return this._taux;
            }

            set
            {
                this._taux = value;
            }
        }

    }

    /// <summary>
    /// Plain holder for a category; every property defaults to an empty string.
    /// </summary>
    public class Categorie : BaseData
    {
        private string _id = "";

        public string Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        private string _name ="";

        public string Name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
            }
        }

        private string _arname = "";

        public string ArName
        {
            get
            {
                return this._arname;
            }

            set
            {
                this._arname = value;
            }
        }

        private string _initialId = "";
        public string InitialId
        {
            get
            {
                return this._initialId;
            }

            set
            {
                this._initialId = value;
            }
        }

    }


    #endregion
}
