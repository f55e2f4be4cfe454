/*
 * Stores a treasury record held in objData and turns it into a set of accounting entries
 * (Ecriture) written through an EcritureDML. Insert and Update clear QueryList and queue the
 * record's own statement. WriteEcrituresData then builds the entries, takes or reuses a piece
 * number, and appends a delete of this record's previous entries followed by one insert per new
 * entry. It runs the whole list in a single InsertUpdateDelete call. Delete works outside the
 * list, removing the row and then its entries. The TresorerieType setter must run before these
 * calls because it sets typeOperation, which keys the piece lookup and the entry deletes.
 */
namespace torrizo.Biz
{
    using System;
    using System.Collections.Generic;

    using torrizo.Dal;
    using torrizo.Tools;



    public class TresorerieDML : BaseDML
    {
        /// <summary>
        /// Holds the statements sent together at the end of WriteEcrituresData. Insert and Update
        /// clear it first and put the record's own statement at the front.
        /// </summary>
        private List<string> QueryList;
        /// <summary>
        /// Operation code used to look up the entries' piece number and to delete them by parent.
        /// The TresorerieType setter overwrites it. Until then it stays 5, while TresorerieType
        /// still reads as the enum's zero value, and that zero value is what Delete uses.
        /// </summary>
        private int typeOperation = 5;
        public Tresorerie objData;
        EcritureDML objEcritureDml;
        private int sens;
        private int typeTier;
        /// <summary>
        /// Labels set by the switch in WriteEcrituresData and copied into every entry by
        /// FillCommonPart. A type the switch does not handle keeps the labels from the previous
        /// call on this instance.
        /// </summary>
        private string typeName = "";
        private string typeArName = "";
        private int _pieceId;
        private TypeEcritureStand _tresorerieType;

        /// <summary>
        /// The piece number shared by all entries from the last WriteEcrituresData call. It is
        /// reassigned there, so a value set beforehand is not used.
        /// </summary>
        public int PieceId
        {
            get { return _pieceId; }
            set { _pieceId = value; }
        }
        public TypeEcritureStand TresorerieType
        {
            get { return _tresorerieType; }
            set
            {
                _tresorerieType = value;
                this.typeOperation = (int)_tresorerieType;
            }
        }
        public TresorerieDML()
        {
            this.objData = new Tresorerie();
            this.objEcritureDml = new EcritureDML();
            this.QueryList = new List<string>();
            this.TableName = "Tresorerie";
        }
        /// <summary>
        /// Only a positive Id is updated. The UPDATE is queued ahead of the entry statements, so
        /// the record and its entries go out in one InsertUpdateDelete call. The returned value is
        /// 0 on both paths.
        /// </summary>
        public int Update()
        {
            int OpResult = 0;


            if (this.objData.Id > 0)
            {
                this.QueryList.Clear();
                this.QueryList.Add(this.GetUpdateQry());
                WriteEcrituresData(TypeOfEdit.Modification);
            }
            return OpResult;

        }
        /// <summary>
        /// Deletes the row at once, then removes its entries by parent Id and TresorerieType.
        /// Unlike Insert and Update, this uses two separate calls rather than the queued list.
        /// </summary>
        public int Delete()
        {
            int OpResult = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                OpResult = this.InsertUpdateDelete(Params, this.GetDeleteQry());
                this.objEcritureDml.DeleteAllByParent(this.objData.Id, (int)this.TresorerieType);
            }
            return OpResult;
        }

        /// <summary>
        /// The Id must already be positive, for example from GetNewId. The INSERT is queued first,
        /// and WriteEcrituresData adds the entries and runs the list.
        /// </summary>
        public int Insert()
        {
            int OpResult = 0;
            if (this.objData.Id > 0)
            {
                this.QueryList.Clear();
                this.QueryList.Add(this.GetInsertQry());
                WriteEcrituresData(TypeOfEdit.Creation);
            }
            return OpResult;
        }
        /// <summary>
        /// Issues one DELETE per Id, each as its own call. Linked entries are not removed here.
        /// </summary>
        public void Delete(List<int> ListIdSet)
        {
            string Qry = "";
            for (int i = 0; i < ListIdSet.Count; i++)
            {
                Qry = "DELETE FROM " + this.TableName + " WHERE (ID = " + ListIdSet[i] + ")";
                this.InsertUpdateDelete(Qry);
            }
        }
        public string GetDeleteQry()
        {
            string Qry;
            Qry = "DELETE FROM " + this.TableName + " WHERE (ID = " + this.objData.Id + ")";
            return Qry;
        }
        public string GetDeleteAllQry()
        {
            string Qry = "DELETE * FROM " + this.TableName;
            return Qry;

        }
        public void DeleteAll()
        {
            string Qry = this.GetDeleteAllQry();
            this.InsertUpdateDelete(Qry);

        }

        /// <summary>
        /// Changes objData before building the text, and those changes remain after the call.
        /// DateCustom is recomputed from Date, Sens routes TotalTTC to Recette or Depense, and an
        /// empty TvaId or SectionId becomes "#".
        /// </summary>
        public string GetUpdateQry()
        {
            this.objData.DateCustom = Utils.GetyyyymmjjValue(this.objData.Date);
            // Sens 0 puts the whole total in Recette, and any other value puts it in Depense. A
            // TotalTTC of 150 with Sens 1 gives Depense 150 and Recette 0.
            if (this.objData.Sens == 0)
            {
                this.objData.Recette = this.objData.TotalTTC;
                this.objData.Depense = 0;
            }
            else
            {
                this.objData.Depense = this.objData.TotalTTC;
                this.objData.Recette = 0;
            }
            if (this.objData.TvaId == string.Empty)
                this.objData.TvaId = "#";

            if (this.objData.SectionId == string.Empty)
                this.objData.SectionId = "#";
            string Qry = "";
            Qry = Qry + "UPDATE " + this.TableName + " SET ";
            Qry = Qry + "`DossierID` = " + this.objData.DossierId;
            Qry = Qry + ",`JrnID` = '" + this.objData.JrnId.Replace("'", "''") + "'";
            Qry = Qry + ",`CompteFinanceId` = '" + this.objData.CompteFinanceId.Replace("'", "''") + "'";
            Qry = Qry + ",`CompteId` = '" + this.objData.CompteId.Replace("'", "''") + "'";
            Qry = Qry + ",`Rubrique` = " + this.objData.Rubrique;
            Qry = Qry + ",`Sens` = " + this.objData.Sens;
            Qry = Qry + ",`Type` = " + this.objData.Type;
            Qry = Qry + ",`TypeTier` = " + this.objData.TypeTier;
            Qry = Qry + ",`TierId` = '" + this.objData.TierId.Replace("'", "''") + "'";
            Qry = Qry + ",`SectionId` = '" + this.objData.SectionId.Replace("'", "''") + "'";
            Qry = Qry + ",`DocumentId` = '" + this.objData.DocumentId.Replace("'", "''") + "'";
            Qry = Qry + ",`DocumentName` = '" + this.objData.DocumentName.Replace("'", "''") + "'";
            Qry = Qry + ",`ArDocumentName` = '" + this.objData.ArDocumentName.Replace("'", "''") + "'";
            // Dates are embedded in quotes using their default string form for the current
            // culture, while DateCustom is written unquoted.
            Qry = Qry + ",`Date` = '" + this.objData.Date + "'";
            Qry = Qry + ",`DateCustom` = " + this.objData.DateCustom;
            Qry = Qry + ",`ExerciceOuverture` = " + this.objData.ExerciceOuverture;
            Qry = Qry + ",`DateEcheance` = '" + this.objData.DateEcheance + "'";
            Qry = Qry + ",`Echeance` = " + this.objData.Echeance;
            Qry = Qry + ",`ChequeId` = '" + this.objData.ChequeId.Replace("'", "''") + "'";
            Qry = Qry + ",`TotalHT` = " + this.objData.TotalHT.ToString().Replace(",", ".");
            Qry = Qry + ",`CompteTvaId` = '" + this.objData.CompteTvaId.Replace("'", "''") + "'";
            Qry = Qry + ",`TauxTVA` = " + this.objData.TauxTVA.ToString().Replace(",", ".");
            Qry = Qry + ",`MontantTVA` = " + this.objData.MontantTVA.ToString().Replace(",", ".");
            Qry = Qry + ",`CompteTva1Id` = '" + this.objData.CompteTva1Id.Replace("'", "''") + "'";
            Qry = Qry + ",`TauxTVA1` = " + this.objData.TauxTVA1.ToString().Replace(",", ".");
            Qry = Qry + ",`MontantTVA1` = " + this.objData.MontantTVA1.ToString().Replace(",", ".");
            Qry = Qry + ",`TotalTVA` = " + this.objData.TotalTVA.ToString().Replace(",", ".");
            Qry = Qry + ",`TotalTTC` = " + this.objData.TotalTTC.ToString().Replace(",", ".");
            Qry = Qry + ",`Recette` = " + this.objData.Recette.ToString().Replace(",", ".");
            Qry = Qry + ",`Depense` = " + this.objData.Depense.ToString().Replace(",", ".");
            Qry = Qry + ",`IsValid` = " + this.objData.IsValid;
            Qry = Qry + ",`IsGros` = " + this.objData.IsGros;
            Qry = Qry + ",`IsDeductible` = " + this.objData.IsDeductible;
            Qry = Qry + ",`TapId` = " + this.objData.TapId;
            Qry = Qry + ",`TapCode` = '" + this.objData.TapCode.Replace("'", "''") + "'";
            Qry = Qry + ",`CommuneId` = " + this.objData.CommuneId;
            Qry = Qry + ",`TvaId` = '" + this.objData.TvaId.Replace("'", "''") + "'";
            Qry = Qry + ",`LastUpdated` = '" + System.DateTime.Now + "'";
            Qry = Qry + ",`Updater` = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE (ID = " + this.objData.Id + ")";
            return Qry;
        }

        /// <summary>
        /// Applies the same objData adjustments as GetUpdateQry before building the text, so both
        /// statements store the same derived Recette, Depense, DateCustom and "#" placeholders.
        /// </summary>
        public string GetInsertQry()
        {
            this.objData.DateCustom = Utils.GetyyyymmjjValue(this.objData.Date);
            string Qry;
            if (this.objData.SectionId == string.Empty)
                this.objData.SectionId = "#";
            if (this.objData.Sens == 0)
            {
                this.objData.Recette = this.objData.TotalTTC;
                this.objData.Depense = 0;
            }
            else
            {
                this.objData.Depense = this.objData.TotalTTC;
                this.objData.Recette = 0;
            }
            if (this.objData.TvaId == string.Empty)
                this.objData.TvaId = "#";

            Qry = "INSERT INTO " + this.TableName + " (";
            Qry = Qry + "`ID`";
            Qry = Qry + ",`DossierID`";
            Qry = Qry + ",`JrnId`";
            Qry = Qry + ",`CompteFinanceId` ";
            Qry = Qry + ",`CompteId` ";
            Qry = Qry + ",`Rubrique`";
            Qry = Qry + ",`Sens`";
            Qry = Qry + ",`Type`";
            Qry = Qry + ",`TypeTier`";
            Qry = Qry + ",`TierId`";
            Qry = Qry + ",`SectionId` ";
            Qry = Qry + ",`DocumentId`";
            Qry = Qry + ",`DocumentName`";
            Qry = Qry + ",`ArDocumentName`";
            Qry = Qry + ",`Date`";
            Qry = Qry + ",`DateCustom`";
            Qry = Qry + ",`ExerciceOuverture`";
            Qry = Qry + ",`DateEcheance`";
            Qry = Qry + ",`Echeance`";
            Qry = Qry + ",`ChequeId`";
            Qry = Qry + ",`totalHT`";
            Qry = Qry + ",`CompteTvaId`";
            Qry = Qry + ",`TauxTVA`";
            Qry = Qry + ",`MontantTVA`";
            Qry = Qry + ",`CompteTva1Id`";
            Qry = Qry + ",`TauxTVA1`";
            Qry = Qry + ",`MontantTVA1`";
            Qry = Qry + ",`TotalTVA`";
            Qry = Qry + ",`TotalTTC`";
            Qry = Qry + ",`Recette`";
            Qry = Qry + ",`Depense`";
            Qry = Qry + ",`IsValid`";
            Qry = Qry + ",`IsGros`";
            Qry = Qry + ",`IsDeductible`";
            Qry = Qry + ",`TapId`";
            Qry = Qry + ",`TapCode`";
            Qry = Qry + ",`CommuneId`";
            Qry = Qry + ",`TvaId`";
            Qry = Qry + ",`LastUpdated`";
            Qry = Qry + ",`Updater`) VALUES  (";
            Qry = Qry + this.objData.Id + ",";
            // DossierID comes from the dossier currently loaded in TorrizoTools.objDossierDML, not
            // from objData.DossierId as in GetUpdateQry.
            Qry = Qry + TorrizoTools.objDossierDML.objData.Id + ",'";
            Qry = Qry + this.objData.JrnId.Replace("'", "''") + "','";
            Qry = Qry + this.objData.CompteFinanceId.Replace("'", "''") + "','";
            Qry = Qry + this.objData.CompteId.Replace("'", "''") + "',";
            Qry = Qry + this.objData.Rubrique + ",";
            Qry = Qry + this.objData.Sens + ",";
            Qry = Qry + this.objData.Type + ",";
            Qry = Qry + this.objData.TypeTier + ",'";
            Qry = Qry + this.objData.TierId.Replace("'", "''") + "','";
            Qry = Qry + this.objData.SectionId.Replace("'", "''") + "','";
            Qry = Qry + this.objData.DocumentId.Replace("'", "''") + "','";
            Qry = Qry + this.objData.DocumentName.Replace("'", "''") + "','";
            Qry = Qry + this.objData.ArDocumentName.Replace("'", "''") + "','";
            Qry = Qry + this.objData.Date + "',";
            Qry = Qry + this.objData.DateCustom + ",";
            Qry = Qry + this.objData.ExerciceOuverture + ",'";
            Qry = Qry + this.objData.DateEcheance + "',";
            Qry = Qry + this.objData.Echeance + ",'";
            Qry = Qry + this.objData.ChequeId.Replace("'", "''") + "',";
            Qry = Qry + this.objData.TotalHT.ToString().Replace(",", ".") + ",'";
            Qry = Qry + this.objData.CompteTvaId.Replace("'", "''") + "',";
            Qry = Qry + this.objData.TauxTVA.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.MontantTVA.ToString().Replace(",", ".") + ",'";
            Qry = Qry + this.objData.CompteTva1Id.Replace("'", "''") + "',";
            Qry = Qry + this.objData.TauxTVA1.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.MontantTVA1.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.TotalTVA.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.TotalTTC.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.Recette.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.Depense.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.IsValid + ",";
            Qry = Qry + this.objData.IsGros + ",";
            Qry = Qry + this.objData.IsDeductible + ",";
            Qry = Qry + this.objData.TapId + ",'";
            Qry = Qry + this.objData.TapCode.Replace("'", "''") + "',";
            Qry = Qry + this.objData.CommuneId + ",'";
            Qry = Qry + this.objData.TvaId.Replace("'", "''") + "','";
            Qry = Qry + System.DateTime.Now + "','";
            Qry = Qry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return Qry;
        }

        /// <summary>
        /// Falls back to the full ordered list when either limit is empty. Non-numeric limits make
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN ";
                Qry = Qry + Convert.ToInt32(this.Limit0) + " AND " + Convert.ToInt32(this.Limit1) + ") ORDER BY ID";
            }
            else
            {
                Qry = "SELECT * From " + this.TableName + "  ORDER BY ID";

            }

            return Qry;
        }
        /// <summary>
        /// Returns an empty string when either bound is missing, unlike the parameterless overload.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN ";
                Qry = Qry + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }


            return Qry;

        }

        public string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
            return Qry;
        }

        public string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + "  ORDER BY ID";
            return Qry;
        }


        /// <summary>
        /// When GetObjectValue returns DBNull, as MAX over an empty table yields, the result is 1.
        /// Otherwise it is the maximum plus one, for example 18 after 17. The query runs a second
        /// time for the conversion, and any exception also gives 1.
        /// </summary>
        public int GetNewId()
        {
            int Id = 0;
            try
            {
                string Qry = "SELECT MAX(ID) AS MaxValue FROM " + this.TableName;
                if (this.GetObjectValue(Qry) != System.DBNull.Value)
                {
                    Id = Convert.ToInt32(this.GetObjectValue(Qry)) + 1;
                }
                else
                {
                    Id = 1;
                }
            }
            catch
            {
                Id = 1;
            }
            return Id;
        }

        public int GetCount()
        {
            int Count = 0;
            string Qry = "SELECT COUNT(*) AS nombre FROM " + this.TableName;
            Count = Convert.ToInt32(this.GetObjectValue(Qry));
            return Count;
        }
        /// <summary>
        /// Builds the entry list from objData, numbers each entry, and then runs the queued list.
        /// That list holds the record's statement, a delete of this record's entries for
        /// typeOperation, and one insert per new entry. Because of that delete, editing a record
        /// replaces its entries entirely.
        /// </summary>
        public void WriteEcrituresData(TypeOfEdit typeEdit)
        {
            int sens = 0;
            int sens1 = 0;
            TypeEcritureStand typeOp = (TypeEcritureStand)this.objData.Type;
            List<Ecriture> EcritureList = new List<Ecriture>();
            Ecriture ecriture;
            // sens is the side of the financial-account entry, and sens1 the side of the
            // counterpart and VAT entries; every handled non-opening type sets them opposite.
            // Opening types leave sens1 at 0 because they produce only the first entry, and an
            // unhandled type leaves both at 0.
            switch (typeOp)
            {
                case TypeEcritureStand.Ouverture_Depense:
                    sens = (int)EnumSens.Credit;
                    typeName = "Ouverture(Dépense)";
                    typeArName = "ÅÝÊÊÇÍ(äÝÞÉ)";
                    break;
                case TypeEcritureStand.Ouverture_recette:
                    typeName = "Ouverture(Recette)";
                    typeArName = "ÅÝÊÊÇÍ(ÏÎá)";
                    sens = (int)EnumSens.Debit;
                    break;
                case TypeEcritureStand.Reglement_Frn:
                    typeName = "Reglement fournisseur";
                    typeArName = "ÓæíÉ ÇáãæÑÏ";
                    sens = (int)EnumSens.Credit;
                    sens1 = (int)EnumSens.Debit;
                    break;
                case TypeEcritureStand.Depense_Autre:
                    typeName = "Autre depense";
                    typeArName = "äÝÞÇÊ ÃÎÑì";
                    sens = (int)EnumSens.Credit;
                    sens1 = (int)EnumSens.Debit;
                    break;
                case TypeEcritureStand.Encaissement_Client:
                    sens = (int)EnumSens.Debit;
                    sens1 = (int)EnumSens.Credit;
                    typeName = "Encaissement recus des clients";
                    typeArName = "صرف متحصلات من الزبائن";
                    break;
                case TypeEcritureStand.Recette_Autre:
                    typeName = "Autre Recette";
                    typeArName = "ãÐÇÎíá ÃÎÑìì";
                    sens = (int)EnumSens.Debit;
                    sens1 = (int)EnumSens.Credit;
                    break;
            }
            // The first entry puts the full TotalTTC on the financial account, with no tier and
            // section "#".
            ecriture = FillCommonPart();
            ecriture.CompteId = this.objData.CompteFinanceId;
            ecriture.Montant = this.objData.TotalTTC;
            ecriture.TypeTier = 0;
            ecriture.TierId = "#";
            ecriture.SectionId = "#";
            ecriture.Sens = sens;

            // A negative amount is stored as its absolute value on the opposite side, so -200 on
            // Debit becomes 200 on Credit. The same flip is repeated for each entry below.
            if (ecriture.Montant < 0)
            {
                ecriture.Montant = ecriture.Montant * (-1);
                if (ecriture.Sens == (int)EnumSens.Debit)
                    ecriture.Sens = (int)EnumSens.Credit;
                else if (ecriture.Sens == (int)EnumSens.Credit)
                    ecriture.Sens = (int)EnumSens.Debit;
            }
            // Opening types mark this first entry as opening. The journal-type check in the
            // numbering loop can still change that flag.
            if (typeOp == TypeEcritureStand.Ouverture_Depense || typeOp == TypeEcritureStand.Ouverture_recette)
            {
                ecriture.IsOuverture = true;
            }
            ecriture.Rubrique = this.objData.Rubrique;
            EcritureList.Add(ecriture);
            // Non-opening types add a counterpart on CompteId for TotalHT plus one entry for each
            // nonzero VAT amount. For Encaissement_Client with TotalTTC 119, TotalHT 100 and
            // MontantTVA 19, this gives a debit of 119 on the financial account against credits of
            // 100 and 19.
            if (typeOp != TypeEcritureStand.Ouverture_Depense && typeOp != TypeEcritureStand.Ouverture_recette)
            {
                ecriture = FillCommonPart();
                ecriture.CompteId = this.objData.CompteId;
                ecriture.CompteName = this.objData.CompteName;
                ecriture.Sens = sens1;

                // Only supplier payments and client receipts keep the tier copied by
                // FillCommonPart; other types clear it.
                switch (typeOp)
                {
                    case TypeEcritureStand.Reglement_Frn:
                    case TypeEcritureStand.Encaissement_Client:
                        break;
                    default:
                        ecriture.TypeTier = 0;
                        ecriture.TierId = "#";
                        ecriture.TierName = string.Empty;
                        break;
                }
                ecriture.Montant = this.objData.TotalHT;
                if (ecriture.Montant < 0)
                {
                    ecriture.Montant = ecriture.Montant * (-1);
                    if (ecriture.Sens == (int)EnumSens.Debit)
                        ecriture.Sens = (int)EnumSens.Credit;
                    else if (ecriture.Sens == (int)EnumSens.Credit)
                        ecriture.Sens = (int)EnumSens.Debit;
                }
                EcritureList.Add(ecriture);

                //Ecriture Tva par default
                if (this.objData.MontantTVA != 0)
                {
                    ecriture = FillCommonPart();
                    ecriture.CompteId = this.objData.CompteTvaId;
                    ecriture.CompteName = this.objData.CompteTvaName;
                    ecriture.Montant = this.objData.MontantTVA;
                    ecriture.Sens = sens1;
                    if (ecriture.Montant < 0)
                    {
                        ecriture.Montant = ecriture.Montant * (-1);
                        if (ecriture.Sens == (int)EnumSens.Debit)
                            ecriture.Sens = (int)EnumSens.Credit;
                        else if (ecriture.Sens == (int)EnumSens.Credit)
                            ecriture.Sens = (int)EnumSens.Debit;
                    }
                    EcritureList.Add(ecriture);

                }
                // The second VAT amount follows the same rule as the first: it is written only
                // when nonzero and on the sens1 side.
                if (this.objData.MontantTVA1 != 0)
                {
                    ecriture = FillCommonPart();
                    ecriture.CompteId = this.objData.CompteTva1Id;
                    ecriture.Montant = this.objData.MontantTVA1;
                    ecriture.Sens = sens1;
                    if (ecriture.Montant < 0)
                    {
                        ecriture.Montant = ecriture.Montant * (-1);
                        if (ecriture.Sens == (int)EnumSens.Debit)
                            ecriture.Sens = (int)EnumSens.Credit;
                        else if (ecriture.Sens == (int)EnumSens.Credit)
                            ecriture.Sens = (int)EnumSens.Debit;
                    }
                    EcritureList.Add(ecriture);
                }
            }
            // An existing piece number for this record and typeOperation is reused, so an update
            // keeps its numbering. A result of 0 means none exists, and the journal's next piece
            // is taken instead.
            this.PieceId = this.objEcritureDml.GetPieceNumber(this.objData.Id, typeOperation);
            if (this.PieceId == 0)
            {
                this.PieceId = this.objEcritureDml.GetNextPiece(this.objData.JrnId);
            }
            JrnDML oJrnDml = new JrnDML();
            int orderId = 0;
            for (int i = 0; i < EcritureList.Count; i++)
            {
                orderId = orderId + 1;
                int JrnNumber = oJrnDml.GetNumber(EcritureList[i].JrnId);
                int jrnType = oJrnDml.GetType(EcritureList[i].JrnId);
                // The journal's type overrides the flags: an A_Nouveaux journal marks the entry as
                // opening and a Cloture journal marks it as closing. An opening operation posted
                // in a closing journal therefore loses its opening flag.
                if (jrnType == (int)TypeJrn.A_Nouveaux)
                {
                    EcritureList[i].IsOuverture = true;
                    EcritureList[i].IsCloture = false;
                }
                else if (jrnType == (int)TypeJrn.Cloture)
                {
                    EcritureList[i].IsCloture = true;
                    EcritureList[i].IsOuverture = false;
                }
                EcritureList[i].PieceId = this.PieceId;
                EcritureList[i].OrderId = orderId;
                // Mois is a string, so this + chain joins text rather than adding numbers: journal
                // number 3, month "7", piece 12 and order 2 give "37122", that is Id 37122. A
                // result beyond int's range makes Convert.ToInt32 throw OverflowException.
                EcritureList[i].Id = Convert.ToInt32(JrnNumber + EcritureList[i].Mois + this.PieceId + orderId);
            }

            // The delete is placed after the record statement and before the inserts, so this
            // record's earlier entries are removed before the new ones are written in the same
            // list.
            this.QueryList.Add(this.objEcritureDml.GetDeleteAllQryByParent(this.objData.Id, this.typeOperation));
            foreach (Ecriture item in EcritureList)
            {
                // GetInsertQry reads from objEcritureDml.objData, so it is replaced for each item.
                // Afterwards it holds the last entry.
                this.objEcritureDml.objData = item;
                this.QueryList.Add(this.objEcritureDml.GetInsertQry());
            }
            if (this.QueryList.Count > 0)
            {
                this.objEcritureDml.InsertUpdateDelete(this.QueryList);
            }
        }
        /// <summary>
        /// Builds a new entry with the fields every generated entry shares, copied from objData and
        /// from typeName and typeArName, so it has to run after the switch in WriteEcrituresData.
        /// Exercice, Mois and Jour are unpadded numbers as text, so month 7 gives "7".
        /// </summary>
        private Ecriture FillCommonPart()
        {
            Ecriture ecriture = new Ecriture();
            ecriture.ParentId = this.objData.Id;
            ecriture.Type = this.objData.Type;
            ecriture.TypeName = this.typeName;
            ecriture.TypeArName = this.typeArName;
            ecriture.PieceName = this.objData.DocumentName;
            ecriture.ArPieceName = this.objData.ArDocumentName;
            ecriture.ChequeId = this.objData.ChequeId;
            ecriture.IsCloture = false;
            ecriture.Date = this.objData.Date;
            ecriture.Exercice = this.objData.Date.Year.ToString();
            ecriture.Mois = this.objData.Date.Month.ToString();
            ecriture.Jour = this.objData.Date.Day.ToString();
            ecriture.JrnId = this.objData.JrnId;
            ecriture.TypeTier = this.objData.TypeTier;
            ecriture.TierId = this.objData.TierId;
            ecriture.SectionId = this.objData.SectionId;
            ecriture.DocumentId = this.objData.DocumentId;
            ecriture.DocumentName = this.objData.DocumentName;
            ecriture.ArDocumentName = this.objData.ArDocumentName;
            ecriture.DocumentDate = this.objData.Date;
            return ecriture;
        }

    }
}
