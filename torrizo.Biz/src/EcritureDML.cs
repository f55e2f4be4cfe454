/*
 * Stores, renumbers, letters and balances accounting entries in the Ecritures table by building
 * SQL text and passing it to the inherited helpers InsertUpdateDelete, GetObjectValue,
 * GetDataTable and GetDataSet. The current entry lives in objData: FillEcriture loads it, and
 * GetInsertQry and GetUpdateQry rewrite its derived fields before turning it into SQL for Insert,
 * Update and WriteDetailsData. The numbering helpers return the next or last piece and order
 * within a journal. Lettrage pairs or groups the entries of one tier and stamps them with codes
 * from GetLettrageId. GetDataSolde builds a per-account balance table that GetSold then totals
 * into the public decimal fields, which GetSolde also fills, so callers must read those fields
 * right after the call that set them.
 */
#region "Namespaces"

using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using torrizo.Tools;
using torrizo.Dal;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using torrizo.Biz.Dataset;


#endregion


namespace torrizo.Biz
{
    /// <summary>
    /// One instance holds a single current entry in objData plus the shared balance fields, and
    /// most methods read or overwrite that state. Sharing one instance between interleaved
    /// operations therefore mixes their values. TableName and the query helpers come from BaseDML.
    /// </summary>
    public class EcritureDML : BaseDML
    {
        #region "Variables"

        /// <summary>
        /// GetSolde and GetSold zero all of these balance fields except cumdb and cumcr before
        /// filling them. dbsolde and crsolde hold the closing debit or credit side totalled by
        /// GetSold from the soldedb and soldecr columns.
        /// </summary>
        public decimal dbsolde;
        public decimal crsolde;
        public decimal dbouvsolde;
        public decimal crouvsolde;
        public decimal cumdb;
        public decimal cumcr;
        /// <summary>
        /// After GetSolde these two hold a piece's total debit and credit. After GetSold they hold
        /// the period movements of the filtered accounts. GetDataSolde also uses them as scratch,
        /// so after that call they hold the last account's values.
        /// </summary>
        public decimal dbex;
        public decimal crex;
        /// <summary>
        /// Opening debit and credit. They are filled by GetSold from a GetDataSolde table and
        /// overwritten per account while GetDataSolde runs.
        /// </summary>
        public decimal dbouv;
        public decimal crouv;
        

        private TypeEcritureStand _typeEcriture;
        public TypeEcritureStand TypeEcriture
        {
            get { return _typeEcriture; }
            set 
            {
                _typeEcriture = value;
            }
        }



       /// <summary>
       /// The entry every query builder reads. GetInsertQry and GetUpdateQry also write derived
       /// values back into it. WriteDetailsData repoints it at EcritureSet items, so after a batch
       /// it refers to the last item rather than the object made by the constructor.
       /// </summary>
       public Ecriture objData;
       /// <summary>
       /// The lines of one piece that WriteDetailsData writes. Nothing in this class clears it, so
       /// the caller fills it and empties it between pieces.
       /// </summary>
       public List<Ecriture> EcritureSet = new List<Ecriture>();

        /// <summary>
        /// Statement buffer for the WriteDetailsData batch. It is reused across calls and cleared
        /// at the start of each one.
        /// </summary>
        private List<string> QueryList = new List<string>();


        #endregion

        #region "Constructeurs"


        /// <summary>
        /// TableName must be set here because every query builder concatenates it into its SQL.
        /// objData starts as a fresh entry, so a new instance writes nothing until a caller fills
        /// the entry or loads it with FillEcriture.
        /// </summary>
        public EcritureDML()
        {
            objData = new Ecriture();
            TableName = "Ecritures";
        }

        #endregion

        #region "Methodes"


        /// <summary>
        /// Only entries with a positive Id are written; 0 is returned otherwise. GetUpdateQry also
        /// rewrites derived fields of objData before building the SQL.
        /// </summary>
        public int Update()
        {
            int retCode = 0;
            if (objData.Id > 0)
            {
                // The parameter set stays empty because GetUpdateQry inlines every value into the
                // SQL text.
                DataSqlParameters parameters = new DataSqlParameters();
                // GetUpdateQry changes objData before the SQL reaches InsertUpdateDelete. Those
                // derived fields stay changed whatever the outcome of the write, and the write
                // returns the code reported by the helper.
                retCode = InsertUpdateDelete(parameters, GetUpdateQry());
            }
            return retCode;
        }

        /// <summary>
        /// Removes the row whose ID equals objData.Id, not InitialId, so it targets the row as
        /// currently numbered in objData. An Id of zero or below skips the call and returns 0.
        /// </summary>
        public int Delete()
        {
            int retCode = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters parameters = new DataSqlParameters();
                retCode = InsertUpdateDelete(parameters, GetDeleteQry());
            }
            return retCode;
        }

        /// <summary>
        /// Renumbers every stored entry from its journal, month, piece and order, using the same
        /// composition as GetInsertQry, so stored IDs follow that rule again. objData.InitialId
        /// serves as scratch here and is overwritten for each row, so the current entry loses its
        /// stored ID.
        /// </summary>
        public void ReparerEcrituresID()
        {
            try
            {
                EcrituresTableAdapter da = new EcrituresTableAdapter();
                // The typed table adapter needs the connection from GetConnection before GetData
                // can read the whole table into memory.
                da.Connection = GetConnection();
                DtSet.EcrituresDataTable dt = new DtSet.EcrituresDataTable();
                dt = da.GetData();
                List<string> Qry = new List<string>();

                foreach (DtSet.EcrituresRow dw in dt)
                {
                    // A JrnDML is created for each row only to turn JrnId into the journal number
                    // that leads the ID.
                    JrnDML dmlJrn = new JrnDML();
                    // The row's current ID is kept in InitialId because the UPDATE must match the
                    // old value while setting the new one.
                    objData.InitialId = dw.ID;
                    string sJrn = dmlJrn.GetNumber(dw.JrnId).ToString();
                    string sOrder = dw.OrderId.ToString();
                    string sPiece = dw.PieceId.ToString();
                    string sMois = dw.Mois.ToString();
                    string strQry = string.Empty;
                    // Only one-character values get a leading zero, so order 4 becomes "04" while
                    // order 12 stays "12".
                    if (sOrder.Trim().Length == 1)
                    {
                        sOrder = "0" + sOrder;
                    }
                    if (sPiece.Trim().Length == 1)
                    {
                        sPiece = "0" + sPiece;
                    }
                    if (sMois.Trim().Length == 1)
                    {
                        sMois = "0" + sMois;
                    }
                    // The ID is the journal number followed by two-digit month, piece and order,
                    // e.g. journal 3, month 7, piece 12, order 4 gives "3" + "07" + "12" + "04" =
                    // 3071204. Piece or order values of 100 or more widen their segment, so IDs
                    // from different pieces can collide, and a long journal number can overflow
                    // Int32, which the empty catch swallows.
                    dw.ID = Convert.ToInt32(sJrn + sMois + sPiece + sOrder);
                    // Changing dw.ID only alters the in-memory row. The database change comes from
                    // this statement, which matches the old ID kept in InitialId.
                    strQry = "UPDATE " + TableName + " SET Id = " + dw.ID + " where Id = " + objData.InitialId + "; ";
                    Qry.Add(strQry);
                }

                // All renumbering statements run as one batch after the loop; an exception
                // anywhere above is swallowed, so no statement runs and the method returns
                // silently.
                InsertUpdateDelete(Qry);

            }
            catch { }

        }

        /// <summary>
        /// The positivity check reads Id before GetInsertQry replaces it with the composed
        /// journal/month/piece/order number, so the caller must set a positive Id beforehand.
        /// </summary>
        public int Insert()
        {
            int retCode = 0;
            if (objData.Id > 0)
            {
                // No parameters are bound because GetInsertQry inlines every value.
                DataSqlParameters parameters = new DataSqlParameters();
                // After this call objData.Id holds the composed journal, month, piece and order
                // number, not the value that passed the check above. A later Update or Delete uses
                // that new value.
                retCode = InsertUpdateDelete(parameters, GetInsertQry());
            }
            return retCode;
        }

        /// <summary>
        /// Deletes by objData.Id written as a numeric literal, with no quotes.
        /// </summary>
        public string GetDeleteQry()
        {
            string retQry;
            retQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return retQry;
        }

        /// <summary>
        /// Builds a statement with no WHERE clause, so it covers every row of the table. DeleteAll
        /// runs it.
        /// </summary>
        public string GetDeleteAllQry()
        {
            string retQry = "DELETE * FROM " + TableName;
            return retQry;
        }


        public string GetUpdateQry()
        {
            string retQry = "";
            // The integer date form that GetDataSolde compares with BETWEEN. It is computed from
            // objData.Date before any field below is rewritten.
            int customDate = Utils.GetyyyymmjjValue(objData.Date);
            // The journal type for JrnId. Only the Banques and Caisses members of TypeJrn affect
            // IsFinance.
            int Type = GetJrnType(objData.JrnId);
            // Journal types 2 and 3 force IsFinance on; for other types the existing value is
            // kept, never cleared.
            if (Type == (int)TypeJrn.Banques || Type == (int)TypeJrn.Caisses)
            {
                objData.IsFinance = true;
            }
            // The first character of CompteId must be a digit, or Convert.ToInt32 throws here;
            // this runs outside the try, so the exception reaches the caller. Opening entries on
            // accounts whose class is above 5 are flagged fictive.
            if (Convert.ToInt32(objData.CompteId.Substring(0, 1)) > 5
                    && objData.IsOuverture)
            {
                objData.IsFictive = true;
            }
            else
            {
                objData.IsFictive = false;
            }
            // Sens 1 means debit; every other value is stored as credit, so Debit and Credit
            // always mirror Montant on exactly one side.
            if (objData.Sens == (int)EnumSens.Debit)
            {
                objData.Debit = objData.Montant;
                objData.Credit = 0;
            }
            else
            {
                objData.Credit = objData.Montant;
                objData.Debit = 0;
            }


            // ExerciceOuverture: 0 for ordinary entries, 1 for an opening from the previous year,
            // 2 when IsNmoins2 marks an opening from two years back. GetDataSolde picks only value
            // 1 as opening.
            if (objData.IsOuverture)
            {
                if (objData.IsNmoins2)
                {
                    objData.ExerciceOuverture = 2;
                }
                else
                {
                    objData.ExerciceOuverture = 1;
                }
            }
            else
            {
                objData.ExerciceOuverture = 0;
            }

            // The blank check comes after the Substring above, so a blank CompteId has already
            // failed there before it could be replaced by "#".
            if (objData.CompteId.Trim() == string.Empty)
            {
                objData.CompteId = "#";
            }

            // Blank section and tier become the placeholder "#". The tier check below treats "#"
            // as no tier, so TierName is then emptied.
            if (objData.SectionId.Trim() == string.Empty)
            {
                objData.SectionId = "#";
            }
            if (objData.TierId.Trim() == string.Empty)
            {
                objData.TierId = "#";
            }


            // Mois and Jour are stored as two-character zero-padded text, e.g. March 5 gives "03"
            // and "05".
            objData.Mois = objData.Date.Month.ToString().Length == 1 ? "0" + objData.Date.Month.ToString() : objData.Date.Month.ToString();
            objData.Jour = objData.Date.Day.ToString().Length == 1 ? "0" + objData.Date.Day.ToString() : objData.Date.Day.ToString();

            // TierName is looked up again on every save; a TypeTier other than 1, 2 or 3 keeps
            // whatever name objData already holds.
            if (objData.TierId != "#" && !string.IsNullOrEmpty(objData.TierId))
            {
                if (objData.TypeTier == 1)
                {
                    // TypeTier picks the lookup, keyed by TierId: 1 uses GetClientName, 2
                    // GetFrnName and 3 GetBienName.
                    objData.TierName = GetClientName(objData.TierId);
                }
                else if (objData.TypeTier == 2)
                {
                    objData.TierName = GetFrnName(objData.TierId);
                }
                else if (objData.TypeTier == 3)
                {
                    objData.TierName = GetBienName(objData.TierId);
                }

            }
            else
            {
                objData.TierName = string.Empty;
            }

            // Any exception while building is passed on to the caller, so no partly built string
            // is returned.
            try
            {
                // retQry starts empty, so the result holds exactly one UPDATE statement ending in
                // a semicolon.
                retQry = retQry + "UPDATE " + TableName + " SET ";
                // ID is part of the SET list, so changing objData.Id before saving renumbers the
                // row in place.
                retQry = retQry + "`ID` = " + objData.Id;
                retQry = retQry + ",`CommuneId` = " + objData.CommuneId;
                retQry = retQry + ",`OrderId` = " + objData.OrderId;
                // DossierId comes from the dossier currently open in TorrizoTools, not from
                // objData, so saving stamps the entry with that dossier.
                retQry = retQry + ",`DossierId` = " + TorrizoTools.objDossierDML.objData.Id;
                retQry = retQry + ",`Type` = " + objData.Type;
                // Text columns pass through SqlText or Replace, which double single quotes.
                // Numbers and booleans are concatenated with their default ToString, so booleans
                // appear as True or False.
                retQry = retQry + ",`TypeName` = '" + SqlText(objData.TypeName) + "'";
                retQry = retQry + ",`TypeArName` = '" + SqlText(objData.TypeArName) + "'";
                retQry = retQry + ",`OptionsSaisie` = " + objData.OptionsSaisie;
                retQry = retQry + ",`TapId` = " + objData.TapId;
                retQry = retQry + ",`TvaId` = '" + objData.TvaId.Replace("'", "''") + "'";
                // Decimal commas are swapped for dots so the SQL literal parses under cultures
                // that write decimals with a comma.
                retQry = retQry + ",`TauxTap` = " + objData.TauxTap.ToString().Replace(",", ".");
                retQry = retQry + ",`MontantTap` = " + objData.MontantTap.ToString().Replace(",", ".");
                retQry = retQry + ",`ParentId` = " + objData.ParentId;
                retQry = retQry + ",`PieceId` = " + objData.PieceId;
                retQry = retQry + ",`PieceName` ='" + objData.PieceName.Replace("'", "''") + "'";
                retQry = retQry + ",`ArPieceName` ='" + objData.ArPieceName.Replace("'", "''") + "'";
                retQry = retQry + ",`ChequeId` ='" + objData.ChequeId.Replace("'", "''") + "'";
                // The boolean flags are written as the bare words True or False, with no quotes.
                retQry = retQry + ",`IsCloture` = " + objData.IsCloture;
                retQry = retQry + ",`IsOuverture` = " + objData.IsOuverture;
                retQry = retQry + ",`IsFictive` = " + objData.IsFictive;
                retQry = retQry + ",`IsNmoins2` = " + objData.IsNmoins2;
                retQry = retQry + ",`DateEcheance` ='" + objData.DateEcheance + "'";
                retQry = retQry + ",`Date` ='" + objData.Date + "'";
                // DateCustom is written unquoted as an integer, next to the culture-formatted Date
                // text.
                retQry = retQry + ",`DateCustom` = " + customDate;
                retQry = retQry + ",`ExerciceOuverture` = " + objData.ExerciceOuverture;
                retQry = retQry + ",`Exercice` ='" + SqlText(objData.Exercice) + "'";
                // Mois and Jour hold the two-character strings set just above, so they always
                // reflect objData.Date, not any earlier value.
                retQry = retQry + ",`Mois` = '" + objData.Mois + "'";
                retQry = retQry + ",`Jour` ='" + objData.Jour + "'";
                retQry = retQry + ",`Echeance` = " + objData.Echeance;
                retQry = retQry + ",`JrnId` ='" + SqlText(objData.JrnId) + "'";
                retQry = retQry + ",`CompteId` = '" + SqlText(objData.CompteId) + "'";
                retQry = retQry + ",`TypeTier` = " + objData.TypeTier;
                retQry = retQry + ",`TierId` = '" + SqlText(objData.TierId) + "'";
                retQry = retQry + ",`TierName` = '" + objData.TierName.Replace("'", "''") + "'";
                retQry = retQry + ",`SectionId` = '" + SqlText(objData.SectionId) + "'";
                retQry = retQry + ",`BienId` = '" + SqlText(objData.BienId) + "'";
                retQry = retQry + ",`Rubrique` = " + objData.Rubrique;
                retQry = retQry + ",`Sens` =" + objData.Sens;
                retQry = retQry + ",`Montant` = " + objData.Montant.ToString().Replace(",", ".");
                retQry = retQry + ",`Debit` = " + objData.Debit.ToString().Replace(",", ".");
                retQry = retQry + ",`Credit` = " + objData.Credit.ToString().Replace(",", ".");
                retQry = retQry + ",`DocumentId` ='" + SqlText(objData.DocumentId) + "'";
                retQry = retQry + ",`DocumentName` ='" + objData.DocumentName.Replace("'", "''") + "'";
                retQry = retQry + ",`ArDocumentName` ='" + objData.ArDocumentName.Replace("'", "''") + "'";
                retQry = retQry + ",`DocumentDate` ='" + objData.DocumentDate + "'";
                retQry = retQry + ",`IsFinance` =" + objData.IsFinance;
                retQry = retQry + ",`IsValid` =" + objData.IsValid;
                retQry = retQry + ",`IsVenteGros` = " + objData.IsVenteGros;
                retQry = retQry + ",`IsExported` = " + objData.IsExported;
                retQry = retQry + ",`IsDeductible` = " + objData.IsDeductible;
                retQry = retQry + ",`IsExonere` = " + objData.IsExonere;
                retQry = retQry + ",`TypeDoc` = " + objData.TypeDoc;
                // DateTime values go in as text in the current culture's format, so the database
                // must parse that format.
                retQry = retQry + ",`LastUpdated` ='" + DateTime.Now + "'";
                // Updater is the name of the logged-in user in TorrizoTools.currentUser, with
                // quotes doubled.
                retQry = retQry + ",`Updater` ='" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
                // The WHERE uses InitialId, not Id, because the SET clause may change ID itself;
                // InitialId must hold the stored ID, as FillEcriture sets it.
                retQry = retQry + " WHERE (ID = " + objData.InitialId + ");";
            }
            catch (Exception)
            {
                throw;
            }
            return retQry;
        }

        public string GetInsertQry()
        {
            string retQry = "";
            int customDate;
            try
            {
                // The same field derivations as GetUpdateQry, in a different order: the fictive
                // flag, debit and credit sides and ExerciceOuverture come before the journal-type
                // lookup. Unlike GetUpdateQry, everything here runs inside the try.
                customDate = Utils.GetyyyymmjjValue(objData.Date);
                // Inside the try, a non-digit or empty CompteId makes Convert.ToInt32 or Substring
                // throw, and the exception reaches the caller instead of a query.
                if (Convert.ToInt32(objData.CompteId.Substring(0, 1)) > 5
                    && objData.IsOuverture)
                {
                    objData.IsFictive = true;
                }
                else
                {
                    objData.IsFictive = false;
                }
                if (objData.Sens == (int)EnumSens.Debit)
                {
                    objData.Debit = objData.Montant;
                    objData.Credit = 0;
                }
                else
                {
                    objData.Credit = objData.Montant;
                    objData.Debit = 0;
                }


                if (objData.IsOuverture)
                {
                    if (objData.IsNmoins2)
                    {
                        objData.ExerciceOuverture = 2;
                    }
                    else
                    {
                        objData.ExerciceOuverture = 1;
                    }
                }
                else
                {
                    objData.ExerciceOuverture = 0;
                }


                // IsFinance is only ever set to true here, so an entry moved out of a bank or cash
                // journal keeps a true flag it already had.
                int Type = GetJrnType(objData.JrnId);
                if (Type == (int)TypeJrn.Banques || Type == (int)TypeJrn.Caisses)
                {
                    objData.IsFinance = true;
                }


                // Blank CompteId never gets here; the Substring on the first character has already
                // thrown for an empty string.
                if (objData.CompteId.Trim() == string.Empty)
                {
                    objData.CompteId = "#";
                }

                if (objData.SectionId.Trim() == string.Empty)
                {
                    objData.SectionId = "#";
                }
                if (objData.TierId.Trim() == string.Empty)
                {
                    objData.TierId = "#";
                }

                objData.Mois = objData.Date.Month.ToString().Length == 1 ? "0" + objData.Date.Month.ToString() : objData.Date.Month.ToString();
                objData.Jour = objData.Date.Day.ToString().Length == 1 ? "0" + objData.Date.Day.ToString() : objData.Date.Day.ToString();
                // Cleared before the lookup so an insert never carries a name left from the
                // previous entry, which matters when WriteDetailsData reuses objData.
                objData.TierName = "";
                if (objData.TierId != "#" && !string.IsNullOrEmpty(objData.TierId))
                {
                    if (objData.TypeTier == 1)
                    {
                        objData.TierName = GetClientName(objData.TierId);
                    }
                    else if (objData.TypeTier == 2)
                    {
                        objData.TierName = GetFrnName(objData.TierId);
                    }
                    else if (objData.TypeTier == 3)
                    {
                        objData.TierName = GetBienName(objData.TierId);
                    }
                }
                else
                {
                    objData.TierName = string.Empty;
                }
                // The journal number is fetched on every call, so a WriteDetailsData batch makes
                // one lookup per line.
                JrnDML dmlJrn = new JrnDML();
                string sJrn = dmlJrn.GetNumber(objData.JrnId).ToString();
                string sOrder = objData.OrderId.ToString();
                // sMois is already two characters because objData.Mois was padded above, so the
                // check below never adds a zero to it.
                string sMois = objData.Mois;
                string sPiece = objData.PieceId.ToString();
                if (sOrder.Trim().Length == 1)
                {
                    sOrder = "0" + sOrder;
                }
                if (sPiece.Trim().Length == 1)
                {
                    sPiece = "0" + sPiece;
                }
                if (sMois.Trim().Length == 1)
                {
                    sMois = "0" + sMois;
                }
                // Same composition as ReparerEcrituresID: journal number + two-digit month +
                // two-digit piece + two-digit order, so an entry's ID changes whenever its
                // journal, month, piece or order changes. Convert.ToInt32 throws past
                // Int32.MaxValue, and the catch below passes the exception on.
                objData.Id = Convert.ToInt32(sJrn + sMois + sPiece + sOrder);

                // The column list and the VALUES list must stay in the same order. Here OrderId
                // comes before CommuneId, unlike the UPDATE, and each value line below follows
                // this list position by position.
                retQry = "INSERT INTO " + TableName + " (";
                retQry = retQry + "`ID`";
                retQry = retQry + ",`OrderId`";
                retQry = retQry + ",`CommuneId`";
                retQry = retQry + ",`DossierId`";
                retQry = retQry + ",`Type`";
                retQry = retQry + ",`TypeName`";
                retQry = retQry + ",`TypeArName`";
                retQry = retQry + ",`OptionsSaisie`";
                retQry = retQry + ",`TapId`";
                retQry = retQry + ",`TvaId`";
                retQry = retQry + ",`TauxTap`";
                retQry = retQry + ",`MontantTap`";
                retQry = retQry + ",`Echeance`";
                retQry = retQry + ",`ParentId`";
                retQry = retQry + ",`PieceId`";
                retQry = retQry + ",`PieceName`";
                retQry = retQry + ",`ArPieceName`";
                retQry = retQry + ",`ChequeId`";
                retQry = retQry + ",`IsCloture`";
                retQry = retQry + ",`IsOuverture`";
                retQry = retQry + ",`IsFictive`";
                retQry = retQry + ",`IsNmoins2`";
                retQry = retQry + ",`DateEcheance`";
                retQry = retQry + ",`Date`";
                retQry = retQry + ",`DateCustom`";
                retQry = retQry + ",`ExerciceOuverture`";
                retQry = retQry + ",`Exercice`";
                retQry = retQry + ",`Mois`";
                retQry = retQry + ",`Jour`";
                retQry = retQry + ",`JrnId`";
                retQry = retQry + ",`CompteId`";
                retQry = retQry + ",`TypeTier`";
                retQry = retQry + ",`TierId`";
                retQry = retQry + ",`TierName`";
                retQry = retQry + ",`SectionId`";
                retQry = retQry + ",`BienId`";
                retQry = retQry + ",`Rubrique`";
                retQry = retQry + ",`Sens`";
                retQry = retQry + ",`Montant`";
                retQry = retQry + ",`Debit`";
                retQry = retQry + ",`Credit`";
                retQry = retQry + ",`DocumentId`";
                retQry = retQry + ",`DocumentName`";
                retQry = retQry + ",`ArDocumentName`";
                retQry = retQry + ",`DocumentDate`";
                retQry = retQry + ",`IsFinance`";
                retQry = retQry + ",`IsValid`";
                retQry = retQry + ",`IsVenteGros`";
                retQry = retQry + ",`IsExported`";
                retQry = retQry + ",`IsDeductible`";
                retQry = retQry + ",`IsExonere`";
                retQry = retQry + ",`TypeDoc`";
                retQry = retQry + ",`LastUpdated`";
                retQry = retQry + ",`Updater`) VALUES  (";
                // Quotes span lines: a value line that ends with ,' opens the string literal that
                // the next value line closes. Adding or removing a text column means editing both
                // neighbouring lines.
                retQry = retQry + objData.Id + ",";
                retQry = retQry + objData.OrderId + ",";
                retQry = retQry + objData.CommuneId + ",";
                // As in the UPDATE, DossierId is taken from the dossier currently open, not from
                // objData.
                retQry = retQry + TorrizoTools.objDossierDML.objData.Id + ",";
                retQry = retQry + objData.Type + ",'";
                retQry = retQry + SqlText(objData.TypeName) + "','";
                retQry = retQry + SqlText(objData.TypeArName) + "',";
                retQry = retQry + objData.OptionsSaisie + ",";
                retQry = retQry + objData.TapId + ",'";
                retQry = retQry + objData.TvaId.Replace("'", "''") + "',";
                retQry = retQry + objData.TauxTap.ToString().Replace(",", ".") + ",";
                retQry = retQry + objData.MontantTap.ToString().Replace(",", ".") + ",";
                retQry = retQry + objData.Echeance + ",";
                retQry = retQry + objData.ParentId + ",";
                retQry = retQry + objData.PieceId + ",'";
                retQry = retQry + objData.PieceName.Replace("'", "''") + "','";
                retQry = retQry + objData.ArPieceName.Replace("'", "''") + "','";
                retQry = retQry + objData.ChequeId.Replace("'", "''") + "',";
                retQry = retQry + objData.IsCloture + ",";
                retQry = retQry + objData.IsOuverture + ",";
                retQry = retQry + objData.IsFictive + ",";
                retQry = retQry + objData.IsNmoins2 + ",'";
                // DateEcheance and Date are quoted in the current culture's DateTime text, and
                // DateCustom follows as its integer form.
                retQry = retQry + objData.DateEcheance + "','";
                retQry = retQry + objData.Date + "',";
                retQry = retQry + customDate + ",";
                retQry = retQry + objData.ExerciceOuverture + ",'";
                retQry = retQry + SqlText(objData.Exercice) + "','";
                retQry = retQry + objData.Mois + "','";
                retQry = retQry + objData.Jour + "','";
                retQry = retQry + SqlText(objData.JrnId) + "','";
                retQry = retQry + SqlText(objData.CompteId) + "',";
                retQry = retQry + objData.TypeTier + ",'";
                retQry = retQry + SqlText(objData.TierId) + "','";
                retQry = retQry + objData.TierName.Replace("'", "''") + "','";
                retQry = retQry + SqlText(objData.SectionId) + "','";
                retQry = retQry + SqlText(objData.BienId) + "',";
                retQry = retQry + objData.Rubrique + ",";
                retQry = retQry + objData.Sens + ",";
                retQry = retQry + objData.Montant.ToString().Replace(",", ".") + ",";
                retQry = retQry + objData.Debit.ToString().Replace(",", ".") + ",";
                retQry = retQry + objData.Credit.ToString().Replace(",", ".") + ",'";
                retQry = retQry + SqlText(objData.DocumentId) + "','";
                retQry = retQry + objData.DocumentName.Replace("'", "''") + "','";
                retQry = retQry + objData.ArDocumentName.Replace("'", "''") + "','";
                retQry = retQry + objData.DocumentDate + "',";
                retQry = retQry + objData.IsFinance + ",";
                retQry = retQry + objData.IsValid + ",";
                retQry = retQry + objData.IsVenteGros + ",";
                retQry = retQry + objData.IsExported + ",";
                retQry = retQry + objData.IsDeductible + ",";
                retQry = retQry + objData.IsExonere + ",";
                retQry = retQry + objData.TypeDoc + ",'";
                // LastUpdated is the local time at which the query was built, which can differ
                // from the time the batch runs.
                retQry = retQry + DateTime.Now + "','";
                // The statement ends with ); so several inserts can sit in one batch after the
                // piece delete.
                retQry = retQry + TorrizoTools.currentUser.Name.Replace("'", "''") + "');";
            }
            catch (Exception)
            {
                throw;
            }
            return retQry;
        }

        /// <summary>
        /// Removes every entry of the table in one statement, with no dossier or journal filter.
        /// </summary>
        public void DeleteAll()
        {
            string Qry = GetDeleteAllQry();
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// Limit0 and Limit1 come from BaseDML. When both are set, IDs are compared with quoted
        /// bounds and sorted. Otherwise the whole table is returned sorted.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                Qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + SqlText(Limit0) + "' AND '" + SqlText(Limit1) + "') ORDER BY ID";
            }
            else
            {
                Qry = GetSelectAllQry();
            }
            return Qry;
        }

        /// <summary>
        /// The string overload quotes and escapes the ID, while the int overload below writes it
        /// bare.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " WHERE (ID = '" + SqlText(ID) + "')";
            return Qry;
        }
        public string GetSelectByIdQry(int ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return Qry;
        }

        /// <summary>
        /// Returns an empty string, not a query, when either bound is missing, so callers must
        /// check it before running it.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + SqlText(DebutId) + "' AND '" + SqlText(FinId) + "') ORDER BY ID";
            }
            return Qry;
        }


        public string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " ORDER BY ID";
            return Qry;
        }

        /// <summary>
        /// Runs at once. GetDeleteAllQryByParent builds the same SQL for use in a batch.
        /// </summary>
        public void DeleteAllByParent(int ParentId, int Type)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (ParentID = " + ParentId + " And Type = " + Type + " )";
            InsertUpdateDelete(Qry);
        }
        /// <summary>
        /// Runs at once by piece number and type. GetDeleteAllQryByPiece returns the same text
        /// without running it.
        /// </summary>
        public void DeleteAllByPiece(int PieceId, int Type)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (PieceId = " + PieceId + " And Type = " + Type + " )";
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// Same filter as GetQryDeleteAllByPiece, but it executes immediately instead of returning
        /// the SQL.
        /// </summary>
        public void DeleteAllByPiece(string JrnId, int PieceId)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (PieceId = " + PieceId + " And JrnId = '" + SqlText(JrnId) + "' )";
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// WriteDetailsData uses this as the first statement of its batch, so the old lines of the
        /// piece go before the new ones are inserted.
        /// </summary>
        public string GetQryDeleteAllByPiece(string JrnId, int PieceId)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (PieceId = " + PieceId + " And JrnId = '" + SqlText(JrnId) + "' )";
            return Qry;
        }

        public string GetDeleteAllQryByParent(int ParentId, int Type)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (ParentID = " + ParentId + " And Type = " + Type + " )";
            return Qry;
        }
        public string GetDeleteAllQryByPiece(int PieceId, int Type)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (PieceId = " + PieceId + " And Type = " + Type + " )";
            return Qry;
        }

        /// <summary>
        /// Removes every entry of one type across all journals and pieces.
        /// </summary>
        public void DeleteAllByType(int Type)
        {
            string Qry;
            Qry = "DELETE FROM " + TableName + " WHERE (Type = " + Type + " )";
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// MAX(ID)+1 within the journal and piece; when no row matches, the null maximum makes
        /// Convert throw or give 0, so the result is 1 in practice.
        /// </summary>
        public int GetNextId(string JrnId, int PieceId)
        {
            int retCode = 0;
            try
            {
                // The maximum is taken within one piece of one journal. Because composed IDs share
                // the journal, month and piece digits, the result usually advances the order
                // segment, e.g. a maximum of 3071204 gives 3071205.
                string Qry = "SELECT MAX(ID) AS MaxValue FROM " + TableName + " WHERE (JrnId = '" + SqlText(JrnId) + "' and PieceId = " + PieceId + ")";
                retCode = Convert.ToInt32(GetObjectValue(Qry)) + 1;
            }
            catch
            {
                retCode = 1;
            }

            return retCode;
        }

        public int GetNextOrderId(string JrnId, int PieceId)
        {
            int retCode = 0;
            try
            {
                // An empty piece yields DBNull, not zero, which is why the result is tested before
                // conversion.
                string Qry = "SELECT MAX(OrderId) AS MaxValue FROM " + TableName + " WHERE (JrnId = '" + SqlText(JrnId) + "' and PieceId = " + PieceId + ")";
                // An empty piece yields DBNull, so the first order number is 1. The query runs
                // again to read the value.
                if (GetObjectValue(Qry) != DBNull.Value)
                {
                    retCode = Convert.ToInt32(GetObjectValue(Qry)) + 1;
                }
                else
                {
                    retCode = 1;
                }
            }
            catch
            {
                // Any failure, including a read error, also yields 1, so a failed read looks the
                // same as an empty piece.
                retCode = 1;
            }

            return retCode;
        }

        /// <summary>
        /// Returns 0 when the piece has no lines or the query fails.
        /// </summary>
        public int GetLastOrderId(string JrnId, int PieceId)
        {
            int retCode = 0;
            try
            {
                string Qry = "SELECT MAX(OrderId) AS MaxValue FROM " + TableName + " WHERE (JrnId = '" + SqlText(JrnId) + "' and PieceId = " + PieceId + ")";
                // Same query as GetNextOrderId without the +1, e.g. orders 1 to 4 give 4.
                if (GetObjectValue(Qry) != DBNull.Value)
                {
                    retCode = Convert.ToInt32(GetObjectValue(Qry));
                }
            }
            catch
            {
            }
            return retCode;
        }

        public int GetNextPiece(string JrnId)
        {
            int retCode = 0;
            try
            {
                // The maximum covers the whole journal regardless of month, so piece numbers keep
                // rising through the year, e.g. a highest piece of 12 gives 13.
                string Qry = "SELECT MAX(PieceId) AS Maxvalue FROM " + TableName + " WHERE JrnId = '" + SqlText(JrnId) + "'";
                // The first piece of a journal with no entries is number 1.
                if (GetObjectValue(Qry) != null && GetObjectValue(Qry) != DBNull.Value)
                {
                    retCode = Convert.ToInt32(GetObjectValue(Qry)) + 1;
                }
                else
                {
                    retCode = 1;
                }
            }
            catch
            {
                // A failed read also restarts numbering at 1, which can reuse a piece number
                // already in the journal.
                retCode = 1;
            }

            return retCode;
        }
        /// <summary>
        /// Rows come sorted by PieceId, so the last row holds the highest piece for that parent and
        /// type; 0 when there are none or the query fails.
        /// </summary>
        public int GetPieceNumber(int ParentId, int Type)
        {
            DataSet ds = new DataSet();
            int pieceNo = 0;
            // DISTINCT applies to PieceId and PieceName together, so a piece stored with two names
            // yields two rows. Only the last row's PieceId is used.
            string Qry = "SELECT DISTINCT PieceId, PieceName From " + TableName + " WHERE ParentId = " + ParentId + " AND Type = " + Type + " order by PieceId";
            bool bret = GetDataSet(Qry, ref ds);
            if (bret)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count == 0) { pieceNo = 0; }
                else
                {

                    // Convert.ToInt32 accepts the boxed column value whatever integer type the
                    // provider returns.
                    pieceNo = Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["PieceId"]);
                }
            }
            return pieceNo;
        }

        public DataTable GetPieceSet(string JrnId, string Mois)
        {
            DataSet ds = new DataSet();
            // Mois must parse as an integer, or Convert.ToInt32 throws before the query runs.
            string Qry = "SELECT DISTINCT PieceId, PieceName From " + TableName + " WHERE JrnId = '" + SqlText(JrnId) + "' AND Mois = " + Convert.ToInt32(Mois) + "  order by PieceId";
            // Returns null, not an empty table, when GetDataSet reports failure, so callers must
            // test for null.
            bool bret = GetDataSet(Qry, ref ds);
            if (bret)
            {
                DataTable dt = ds.Tables[0];
                return dt;
            }
            return null;
        }

        /// <summary>
        /// Sorted by journal, month, piece and order, the same parts that compose an ID. Returns
        /// null when the read fails.
        /// </summary>
        public DataTable GetAllEcritures()
        {
            DataTable dt = new DataTable();
            string Qry = "SELECT * from " + TableName + " order by JrnId,Mois,PieceId,OrderId";
            bool bret = GetDataTable(Qry, ref dt);
            if (bret)
            {
                return dt;
            }
            return null;
        }

        public int GetCount()
        {
            int NbEcr = 0;
            string Qry = "SELECT COUNT(*) AS nombre FROM " + TableName;
            // If GetObjectValue returns null, Convert.ToInt32 gives 0. DBNull would throw, but
            // COUNT always returns a number.
            NbEcr = Convert.ToInt32(GetObjectValue(Qry));
            return NbEcr;
        }
        /// <summary>
        /// Counts one entry type within one journal. It names the Ecritures table directly instead
        /// of using TableName.
        /// </summary>
        public int GetCount(string JrnId, int typeEcr)
        {
            int NbEcr = 0;
            string Qry;
            // The query returns only the count, so the scalar read takes the count.
            Qry = "SELECT Count(*) AS nombre FROM Ecritures WHERE Ecritures.JrnId = '" + SqlText(JrnId) + "' AND Ecritures.Type = " + typeEcr;
            NbEcr = Convert.ToInt32(GetObjectValue(Qry));
            return NbEcr;
        }
        /// <summary>
        /// Counts every entry of one journal, whatever its type.
        /// </summary>
        public int GetCount(string JrnId)
        {
            int NbEcr = 0;
            string Qry;
            Qry = "SELECT COUNT(*) AS nombre FROM " + TableName + " where JrnId = '" + SqlText(JrnId) + "' ";
            NbEcr = Convert.ToInt32(GetObjectValue(Qry));
            return NbEcr;
        }

        /// <summary>
        /// Replaces a whole piece: its existing lines are deleted, then each entry in EcritureSet
        /// is inserted, all as one batch. With an empty set nothing runs, so old lines stay in
        /// place.
        /// </summary>
        public void WriteDetailsData(string JrnId, int PieceId)
        {
            // Cleared first so statements from an earlier call are not sent again.
            QueryList.Clear();
            if (EcritureSet.Count > 0)
            {
                // The delete is first in the list so the inserts that follow do not collide with
                // the lines they replace.
                QueryList.Add(GetQryDeleteAllByPiece(JrnId, PieceId));
                foreach (Ecriture dt in EcritureSet)
                {
                    // objData is pointed at each entry in turn, so the derived fields GetInsertQry
                    // computes, including the new Id, are written back into the EcritureSet items;
                    // objData is left on the last one.
                    objData = dt;
                    // If GetInsertQry throws, the loop stops before InsertUpdateDelete and nothing
                    // is written. The earlier items still hold their rewritten fields.
                    QueryList.Add(GetInsertQry());
                }
                // Sends the delete and all inserts together, in list order.
                InsertUpdateDelete(QueryList);
            }
        }

        /// <summary>
        /// Buckets an age by days: up to 365 is 1, 366 to 1825 is 2, above 1825 is 3. Negative
        /// spans fall in bucket 1.
        /// </summary>
        public int GetCreanceDetteRubrique(TimeSpan Span)
        {
            // Span.Days is the whole-day part of the span, so 365 days and 23 hours still gives 1.
            // For example, 400 days gives 2 and 2000 days gives 3.
            int Rubrique = 0;
            if (Span.Days <= 365)
            {
                Rubrique = 1;
            }
            else if (Span.Days > 365 && Span.Days <= 1825)
            {
                Rubrique = 2;

            }
            else if (Span.Days > 1825)
            {
                Rubrique = 3;
            }
            return Rubrique;
        }

        /// <summary>
        /// Matches entries for one tier. Collective mode groups by DocumentId and letters every
        /// line of a document whose debit and credit totals are equal and non-zero. Direct mode
        /// pairs each entry with the first opposite-side payment of exactly the same amount.
        /// </summary>
        public void Lettrage(string Id, EnumTypeLettrage typelettrage, EnumTierSelection typeTier)
        {
            // Reads go through a separate GlobalDml, while the writes go through UpdateLettrage on
            // this instance.
            GlobalDml dml = new GlobalDml();
            string strDocument = string.Empty;
            int n1, n2, n3;

            n1 = 0;
            n2 = 0;
            // n3 starts at -1 so the first code generated in this call uses index 0 for all three
            // letters. The counters restart at each call, so separate runs produce the same codes
            // again.
            n3 = -1;

            if (typelettrage == EnumTypeLettrage.Piece)
            {
                if (typeTier == EnumTierSelection.client)
                {
                    // Client invoices are looked for as debit lines in journals of type 6, listed
                    // by distinct DocumentId. Entries already lettered are not excluded, so a
                    // rerun overwrites their codes with new ones from this call's counter.
                    string strQry = "SELECT DISTINCT Ecritures.DocumentId, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type =6 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 1 order by DocumentId ";

                    DataTable dt = new DataTable();
                    bool bret = dml.GetDataTable(strQry, ref dt);
                    if (bret == true && dt.Rows.Count > 0)
                    {

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            strDocument = dt.Rows[i]["DocumentId"].ToString();

                            // All of the tier's lines carrying this DocumentId in journals of type
                            // 2 or 6 are summed. A payment in a type 2 journal with the same
                            // DocumentId can therefore balance the invoice.
                            string Qry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE (Jrns.Type = 2 or Jrns.Type = 6) and TierId = '" + SqlText(Id) + "' and DocumentId = '" + SqlText(strDocument) + "'  ";

                            DataTable dt1 = new DataTable();
                            bool bret1 = dml.GetDataTable(Qry, ref dt1);

                            decimal SDb = 0;
                            decimal SCr = 0;
                            if (bret1)
                            {
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    // Sens and Montant are cast directly, so a DBNull in either
                                    // column throws InvalidCastException and stops the whole run.
                                    int sens = (int)dt1.Rows[j]["Sens"];
                                    if (sens == (int)EnumSens.Debit)
                                    {
                                        SDb += (decimal)dt1.Rows[j]["Montant"];
                                    }
                                    else
                                    {
                                        SCr += (decimal)dt1.Rows[j]["Montant"];
                                    }
                                }

                                // Both totals must be non-zero, so a document with only debits or
                                // only credits is never lettered.
                                if (SCr == SDb && SDb != 0 && SCr != 0)
                                {

                                    // One code is shared by every line of a balanced document. For
                                    // example, a debit of 1200 against credits of 700 and 500
                                    // balances, so all three lines get the same code.
                                    string letId = GetLettrageId(ref n1, ref n2, ref n3);
                                    for (int j = 0; j < dt1.Rows.Count; j++)
                                    {
                                        int sId = (int)dt1.Rows[j]["ID"];

                                        // One UPDATE runs per line, each stamping the current time
                                        // and user along with the code.
                                        UpdateLettrage(sId, letId);
                                    }
                                }
                            }
                        }
                    }

                }
                else if (typeTier == EnumTierSelection.Fournisseur)
                {

                    // The supplier branch mirrors the client one, with journal type 1 instead of
                    // 6. Its candidate list still takes Sens 1 lines.
                    string strQry = "SELECT DISTINCT Ecritures.DocumentId, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type = 1 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 1 order by DocumentId ";

                    DataTable dt = new DataTable();
                    bool bret = dml.GetDataTable(strQry, ref dt);
                    if (bret == true && dt.Rows.Count > 0)
                    {

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            strDocument = dt.Rows[i]["DocumentId"].ToString();

                            string Qry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE (Jrns.Type = 2 or Jrns.Type = 1) and TierId = '" + SqlText(Id) + "' and DocumentId = '" + SqlText(strDocument) + "' ";

                            DataTable dt1 = new DataTable();
                            bool bret1 = dml.GetDataTable(Qry, ref dt1);

                            decimal SDb = 0;
                            decimal SCr = 0;
                            if (bret1)
                            {
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    int sens = (int)dt1.Rows[j]["Sens"];
                                    if (sens == (int)EnumSens.Debit)
                                    {
                                        SDb += (decimal)dt1.Rows[j]["Montant"];
                                    }
                                    else
                                    {
                                        SCr += (decimal)dt1.Rows[j]["Montant"];
                                    }
                                }
                                // Same rule as the client branch: the totals must be equal and
                                // neither may be zero.
                                if (SCr == SDb && SDb != 0 && SCr != 0)
                                {

                                    string letId = GetLettrageId(ref n1, ref n2, ref n3);
                                    for (int j = 0; j < dt1.Rows.Count; j++)
                                    {
                                        int sId = (int)dt1.Rows[j]["ID"];

                                        UpdateLettrage(sId, letId);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (typelettrage == EnumTypeLettrage.Montant)
            {
                if (typeTier == EnumTierSelection.client)
                {
                    // Client invoices are debit lines in type 6 journals, and payments are credit
                    // lines, Sens 0, in type 2 journals.
                    string strQry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type = 6 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 1 ";
                    string Qry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type = 2 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 0 ";

                    DataTable dt = new DataTable();
                    DataTable dt1 = new DataTable();
                    bool bret = dml.GetDataTable(strQry, ref dt);
                    bool bret1 = dml.GetDataTable(Qry, ref dt1);
                    List<int> usedPayments = new List<int>();

                    // If either read reports failure, nothing is lettered for this tier.
                    if (bret == true)
                    {
                        if (bret1 == true)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int FSId = (int)dt.Rows[i]["ID"];
                                decimal Fmontant = (decimal)dt.Rows[i]["Montant"];
                                strDocument = dt.Rows[i]["DocumentId"].ToString();
                                // Matched payments are recorded in usedPayments, so each payment
                                // is paired with at most one invoice.
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    int Sid = (int)dt1.Rows[j]["ID"];
                                    decimal Smontant = (decimal)dt1.Rows[j]["Montant"];
                                    // Amounts must be exactly equal, so an invoice of 1000 takes
                                    // the first unused payment of 1000, and a payment of 999.99
                                    // never pairs with it. usedPayments holds row indexes of dt1,
                                    // not entry IDs.
                                    if (Fmontant == Smontant && !usedPayments.Contains(j))
                                    {
                                        usedPayments.Add(j);
                                        // Each invoice and payment pair gets its own fresh code.
                                        string letId = GetLettrageId(ref n1, ref n2, ref n3);
                                        UpdateLettrage(FSId, letId);
                                        UpdateLettrage(Sid, letId);
                                        // Stops at the first match so one invoice never takes two
                                        // payments.
                                        break;
                                    }
                                }

                            }
                        }
                    }
                }
                else if (typeTier == EnumTierSelection.Fournisseur)
                {
                    // Supplier invoices are credit lines in type 1 journals, and payments are
                    // debit lines in type 2 journals, the reverse of the client case.
                    string strQry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type = 1 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 0 ";
                    string Qry = "SELECT Ecritures.*, Jrns.Type AS JrnType FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Jrns.Type = 2 and TierId = '" + SqlText(Id) + "' and Ecritures.Sens = 1 ";

                    DataTable dt = new DataTable();
                    DataTable dt1 = new DataTable();
                    bool bret1 = dml.GetDataTable(Qry, ref dt1);
                    bool bret = dml.GetDataTable(strQry, ref dt);
                    List<int> usedPayments = new List<int>();

                    // Both reads must succeed before any pairing is tried.
                    if (bret1 == true)
                    {
                        if (bret == true)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int FSId = (int)dt.Rows[i]["ID"];
                                decimal FMontant = (decimal)dt.Rows[i]["Montant"];
                                strDocument = dt.Rows[i]["DocumentId"].ToString();

                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    int Sid = (int)dt1.Rows[j]["ID"];
                                    decimal SMontant = (decimal)dt1.Rows[j]["Montant"];
                                    if (FMontant == SMontant && !usedPayments.Contains(j))
                                    {
                                        usedPayments.Add(j);

                                        string letId = GetLettrageId(ref n1, ref n2, ref n3);
                                        UpdateLettrage(FSId, letId);
                                        UpdateLettrage(Sid, letId);
                                        break;
                                    }
                                }

                            }
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Three-letter lettering code from a mixed-radix counter: n3 advances first and carries
        /// into n2 past 26, n2 carries into n1. Each index goes up to 26, so the alphabet set must
        /// hold at least 27 entries, or indexing throws; n1 has no upper bound.
        /// </summary>
        public string GetLettrageId(ref int n1, ref int n2, ref int n3)
        {

            // Trace: starting from (0,0,-1), the first call uses indexes (0,0,0). When n3 passes
            // 26, the next call uses (0,1,0), and when n2 passes 26 as well, n1 becomes 1.
            n3 += 1;
            if (n3 > 26)
            {
                n3 = 0;
                n2 += 1;

                if (n2 > 26)
                {
                    n2 = 0;
                    n1 += 1;
                }
            }

            string valueToBeRetourned;
            string val1, val2, val3;


            // The alphabet set is fetched again on every call. The Name of each indexed entry
            // supplies one segment of the code.
            List<TypeObject> objAlphabetSet = UnboundObjectDML.GetAlphabetSet();

            val1 = objAlphabetSet[n1].Name;
            val2 = objAlphabetSet[n2].Name;
            val3 = objAlphabetSet[n3].Name;

            valueToBeRetourned = val1 + val2 + val3;


            return valueToBeRetourned;

        }

        /// <summary>
        /// Writes a code to one entry by ID and stamps DateLettrage and LastUpdated with the
        /// current local time as culture-formatted text.
        /// </summary>
        public void UpdateLettrage(int Id, string LettrageId)
        {
            string Qry = "";
            Qry = Qry + "UPDATE " + TableName + " SET ";
            Qry = Qry + "DateLettrage = '" + DateTime.Now + "'";
            Qry = Qry + ",LettrageId = '" + SqlText(LettrageId) + "'";
            Qry = Qry + ",LastUpdated = '" + DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE Id = " + Id;
            InsertUpdateDelete(Qry);
        }


        /// <summary>
        /// Clears lettering for every entry whose TierId lies in the text range, compared as
        /// strings.
        /// </summary>
        public void DeLettrage(string duId, string auId)
        {
            string Qry = "";
            Qry = Qry + "UPDATE " + TableName + " SET ";
            // Clearing sets the date to null but the code to an empty string, not null, so a test
            // for unlettered entries must accept an empty string.
            Qry = Qry + "DateLettrage = null";
            Qry = Qry + ",LettrageId = ''";
            Qry = Qry + ",LastUpdated = '" + DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // The bounds are compared as text, so a range from "C1" to "C9" also includes "C10".
            Qry = Qry + " WHERE TierId BETWEEN '" + SqlText(duId) + "' AND '" + SqlText(auId) + "'";
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// Clears the lettering of a single entry. Its partners that share the same code keep their
        /// own lettering.
        /// </summary>
        public void DeLettrage(int Id)
        {
            string Qry = "";
            Qry = Qry + "UPDATE " + TableName + " SET ";
            Qry = Qry + "DateLettrage = null";
            Qry = Qry + ",LettrageId = ''";
            Qry = Qry + ",LastUpdated = '" + DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE Id = " + Id;
            InsertUpdateDelete(Qry);
        }


        /// <summary>
        /// Date null clears the reconciliation date; pointe is written as the boolean text
        /// True/False.
        /// </summary>
        public void CheckBank(int Id, bool pointe, DateTime? Date)
        {
            string Qry = "";
            Qry = Qry + "UPDATE " + TableName + " SET ";

            if (Date.HasValue)
            {
                // The nullable's text is that of the underlying DateTime in the current culture.
                Qry = Qry + "DateCheckedBank = '" + Date + "'";
            }
            else
            {
                Qry = Qry + "DateCheckedBank = null";
            }

            // pointe is written unquoted, so the column gets the word True or False.
            Qry = Qry + ",CheckedBank = " + pointe;
            Qry = Qry + ",LastUpdated = '" + DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE Id = " + Id;
            InsertUpdateDelete(Qry);
        }

        /// <summary>
        /// A non-numeric Id returns without a query and leaves objData unchanged. Only the listed
        /// columns are loaded; other fields keep earlier values.
        /// </summary>
        public void FillEcriture(string Id)
        {
            DataTable dt = new DataTable();
            int entryId;
            // Parsing to int first means the ID goes into the query as a bare number.
            if (!int.TryParse(Id, out entryId))
            {
                return;
            }
            string Qry = "Select * from Ecritures where Id = " + entryId;
            // The success flag from GetDataTable is ignored. An empty table leaves objData
            // unchanged.
            GetDataTable(Qry, ref dt);
            if (dt.Rows.Count > 0)
            {
                objData.OrderId = (int)dt.Rows[0]["OrderId"];
                // Both start as the stored ID. A caller can then change Id to renumber the entry
                // while InitialId keeps the stored value.
                objData.InitialId = (int)dt.Rows[0]["Id"];
                objData.Id = (int)dt.Rows[0]["Id"];
                objData.ParentId = (int)dt.Rows[0]["ParentId"];
                objData.Echeance = (int)dt.Rows[0]["Echeance"];
                objData.OptionsSaisie = (int)dt.Rows[0]["OptionsSaisie"];
                // Direct casts require non-null columns, so a DBNull in any of them throws
                // InvalidCastException.
                objData.TauxTap = (decimal)dt.Rows[0]["TauxTap"];
                objData.CommuneId = (int)dt.Rows[0]["CommuneId"];
                // Text columns use ToString, so a DBNull there becomes an empty string.
                objData.ChequeId = dt.Rows[0]["ChequeId"].ToString();
                objData.CompteId = dt.Rows[0]["CompteId"].ToString();
                objData.TypeTier = (int)dt.Rows[0]["TypeTier"];
                objData.TierId = dt.Rows[0]["TierId"].ToString();
                objData.BienId = dt.Rows[0]["BienId"].ToString();
                objData.SectionId = dt.Rows[0]["SectionId"].ToString();
                objData.Rubrique = (int)dt.Rows[0]["Rubrique"];
                objData.Sens = (int)dt.Rows[0]["Sens"];
                objData.Montant = (decimal)dt.Rows[0]["Montant"];
                objData.IsDeductible = (bool)dt.Rows[0]["IsDeductible"];
                objData.IsFinance = (bool)dt.Rows[0]["IsFinance"];
                objData.Date = (DateTime)dt.Rows[0]["Date"];


                // Here Sens 0 is credit and anything else debit, the inverse test of GetUpdateQry,
                // which agrees for values 0 and 1.
                if (objData.Sens == (int)EnumSens.Credit)
                {
                    objData.Debit = 0;
                    objData.Credit = objData.Montant;
                }
                else
                {
                    objData.Credit = 0;
                    objData.Debit = objData.Montant;
                }
            }
        }

        public Piece GetPiece(int TypeEcr, int pieceId, string jrnId)
        {
            // Returns an empty Piece, not null, when no line matches.
            Piece oPiece = new Piece();
            DataTable dt = new DataTable();
            string Qry;
            // DISTINCT over Ecritures.* does not merge different lines, so every line of the piece
            // comes back. The header fields below are taken from the first row only.
            Qry = "SELECT DISTINCT Ecritures.PieceId, Ecritures.*, Jrns.Name as JrnName FROM Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId WHERE Ecritures.Type = " + TypeEcr + " and Ecritures.JrnId = '" + SqlText(jrnId) + "' and Ecritures.PieceId = " + pieceId + " ORDER BY Ecritures.PieceId";
            GetDataTable(Qry, ref dt);
            if (dt.Rows.Count > 0)
            {
                oPiece.JrnId = dt.Rows[0]["JrnId"].ToString();
                oPiece.JrnName = dt.Rows[0]["JrnName"].ToString();
                oPiece.PieceId = pieceId;
                oPiece.ParentId = Convert.ToInt32(dt.Rows[0]["ParentId"]);
                oPiece.TypeEcr = Convert.ToInt32(dt.Rows[0]["Type"]);
                oPiece.DocId = dt.Rows[0]["DocumentId"].ToString();
                oPiece.DocName = dt.Rows[0]["PieceName"].ToString();
                oPiece.ArDocName = dt.Rows[0]["ArPieceName"].ToString();
                // The date is turned back from text using the current culture.
                oPiece.Date = DateTime.Parse(dt.Rows[0]["Date"].ToString());
                oPiece.SectionId = dt.Rows[0]["SectionId"].ToString();

                // CustomDate is computed from the piece's own date read just above.
                oPiece.CustomDate = Utils.GetyyyymmjjValue(oPiece.Date);
                // Exercice is the calendar year of the piece date.
                oPiece.Exercice = oPiece.Date.Year.ToString();
                oPiece.Mois = oPiece.Date.Month.ToString().Length == 1 ? "0" + oPiece.Date.Month.ToString() : oPiece.Date.Month.ToString();
                oPiece.Jour = oPiece.Date.Day.ToString().Length == 1 ? "0" + oPiece.Date.Day.ToString() : oPiece.Date.Day.ToString();
            }
            return oPiece;
        }


        /// <summary>
        /// Per account, sums opening entries (ExerciceOuverture 1, any date) separately from
        /// movements dated in the period, excluding closing entries. Opening debit and credit are
        /// netted to one side first, e.g. 500 debit and 200 credit gives 300 debit and 0 credit.
        /// </summary>
        public DataTable GetDataSolde(System.DateTime debut, System.DateTime fin)
        {

            string Qry1 = string.Empty;
            string Qry2 = string.Empty;
            DataTable dt1 = new DataTable();
            DataTable dt2 = new DataTable();

            int customDateDebut = Utils.GetyyyymmjjValue(debut);
            int customDateFin = Utils.GetyyyymmjjValue(fin);

            Qry1 += "SELECT * ";
            Qry1 += "FROM Ecritures ";
            // DateCustom holds yyyymmdd integers, so BETWEEN compares dates in order, e.g.
            // 20240101 to 20241231.
            Qry1 += "WHERE (((DateCustom  BetWeen " + customDateDebut + " and " + customDateFin + ") or  (IsOuverture = true and ExerciceOuverture = 1)) and IsCloture = false ) ORDER BY CompteId";

            // Qry2 lists each account once, with zero-valued columns filled in by the loops below;
            // Cpt1 to Cpt4 hold account prefixes for grouping by class.
            Qry2 += "SELECT Ecritures.CompteId as Id, Left(Ecritures.CompteId,1) AS Cpt1, Left(Ecritures.CompteId,2) AS Cpt2, Left(Ecritures.CompteId,3) AS Cpt3,Left(Ecritures.CompteId,4) AS Cpt4, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex,CDbl('0') AS soldedbouv, CDbl('0') AS soldecrouv , CDbl('0') AS soldedb, CDbl('0') AS soldecr ";
            Qry2 += "FROM Ecritures ";
            // GROUP BY runs over the whole table, so accounts that only have closing entries or
            // dates outside the period still appear, with zero totals.
            Qry2 += "GROUP BY CompteId order by CompteId ";

            GlobalDml dml = new GlobalDml();
            // The return flags are ignored. A failed read of dt1 leaves every total at zero, and a
            // failed read of dt2 yields an empty result.
            dml.GetDataTable(Qry1, ref dt1);
            dml.GetDataTable(Qry2, ref dt2);

            string strFilter = string.Empty;
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                decimal odbouv = 0;
                decimal ocrouv = 0;
                decimal odb = 0;
                decimal ocr = 0;
                int sens = 0;
                bool isOuverture = false;
                decimal Montant = 0;

                // Filters dt1 in memory for each account, with quotes doubled for DataTable.Select
                // syntax. The cost therefore grows with accounts times entries.
                strFilter = "CompteId = '" + SqlText(dt2.Rows[i]["Id"]) + "'";
                DataRow[] foundRows;

                foundRows = dt1.Select(strFilter);
                for (int j = 0; j < foundRows.Length; j++)
                {
                    sens = Convert.ToInt32(foundRows[j]["Sens"]);
                    // IsOuverture, not ExerciceOuverture, decides the bucket. An opening entry
                    // dated inside the period therefore counts as opening even when its
                    // ExerciceOuverture is 2.
                    isOuverture = Convert.ToBoolean(foundRows[j]["IsOuverture"]);
                    // Montant is cast directly, so a DBNull amount throws.
                    Montant = (decimal)foundRows[j]["Montant"];

                    // Sens 0 counts as credit and 1 as debit; other Sens values are left out of
                    // all four totals.
                    if (sens == (int)EnumSens.Credit && isOuverture != false)
                    {
                        ocrouv += Montant;
                    }
                    else if (sens == (int)EnumSens.Credit && isOuverture == false)
                    {
                        ocr += Montant;

                    }

                    else if (sens == (int)EnumSens.Debit && isOuverture != false)
                    {
                        odbouv += Montant;
                    }
                    else if (sens == (int)EnumSens.Debit && isOuverture == false)
                    {
                        odb += Montant;
                    }

                }


                decimal s = 0;
                if (odbouv > ocrouv)
                {
                    s = odbouv - ocrouv;
                    odbouv = s;
                    ocrouv = 0;
                }
                else if (ocrouv > odbouv)
                {
                    s = ocrouv - odbouv;
                    ocrouv = s;
                    odbouv = 0;
                }
                else
                {
                    odbouv = 0;
                    ocrouv = 0;
                }

                // Stores the netted opening and the raw period totals back into the zero-valued
                // columns that Qry2 created.
                dt2.Rows[i]["dbouv"] = odbouv;
                dt2.Rows[i]["crouv"] = ocrouv;
                dt2.Rows[i]["dbex"] = odb;
                dt2.Rows[i]["crex"] = ocr;
            }



            // Runs only after every account is filled. The instance fields serve as scratch here,
            // so they end up holding the last account's values.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                decimal soldedb = 0;
                decimal soldecr = 0;
                decimal soldecrouv = 0;
                decimal soldedbouv = 0;


                dbouv = Convert.ToDecimal(dt2.Rows[i]["dbouv"]);
                crouv = Convert.ToDecimal(dt2.Rows[i]["crouv"]);

                dbex = Convert.ToDecimal(dt2.Rows[i]["dbex"]);

                crex = Convert.ToDecimal(dt2.Rows[i]["crex"]);

                // Closing balance on one side: e.g. 300 opening debit, 1000 period debit and 800
                // period credit gives 500 debit.
                if (dbouv + dbex > crouv + crex)
                {
                    soldedb = dbouv + dbex - (crouv + crex);
                    dt2.Rows[i]["soldedb"] = soldedb;
                    dt2.Rows[i]["soldecr"] = 0;
                }
                else if (crouv + crex > dbouv + dbex)
                {
                    soldecr = crouv + crex - (dbouv + dbex);
                    dt2.Rows[i]["soldedb"] = 0;
                    dt2.Rows[i]["soldecr"] = soldecr;
                }
                else
                {
                    dt2.Rows[i]["soldedb"] = 0.00;
                    dt2.Rows[i]["soldecr"] = 0.00;
                }
                /////////////////ouverture///////////////
                if (dbouv > crouv)
                {
                    soldedbouv = dbouv - crouv;
                    dt2.Rows[i]["soldedbouv"] = soldedbouv;
                    dt2.Rows[i]["soldecrouv"] = 0;
                }
                else if (crouv > dbouv)
                {
                    soldecrouv = crouv - dbouv;
                    dt2.Rows[i]["soldedbouv"] = 0;
                    dt2.Rows[i]["soldecrouv"] = soldecrouv;
                }
                else
                {
                    dt2.Rows[i]["soldedbouv"] = 0.00;
                    dt2.Rows[i]["soldecrouv"] = 0.00;
                }
            }
            // Marks every row unchanged, so the returned table carries no pending edits.
            dt2.AcceptChanges();
            return dt2;
        }

        /// <summary>
        /// Resets all balance fields but sets only dbex and crex, and returns debit minus credit
        /// for the piece; 0 means the piece balances.
        /// </summary>
        public decimal GetSolde(string JrnId, int PieceId)
        {
            DataTable dt = new DataTable();
            string Qry = "SELECT * FROM " + TableName + " WHERE (JrnId = '" + SqlText(JrnId) + "' and PieceId = " + PieceId + ")";
            GetDataTable(Qry, ref dt);

            dbouv = 0;
            crouv = 0;
            dbex = 0;
            crex = 0;
            dbsolde = 0;
            crsolde = 0;
            dbouvsolde = 0;
            crouvsolde = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The debit and credit columns are the ones GetInsertQry and GetUpdateQry fill
                // from Montant and Sens. For example, lines of 1000 debit and 600 and 400 credit
                // return 0.
                dbex += Convert.ToDecimal(dt.Rows[i]["debit"]);
                crex += Convert.ToDecimal(dt.Rows[i]["credit"]);
            }
            return dbex - crex;
        }

        /// <summary>
        /// Adds the computed columns of the matching rows of a GetDataSolde table into the public
        /// fields. The opening-balance totals are reset but never accumulated.
        /// </summary>
        public void GetSold(string strFilter, DataTable Dt)
        {
            DataRow[] foundRows;
            // strFilter uses DataTable.Select syntax, e.g. Cpt1 = '6' totals a whole account class
            // through the prefix columns of GetDataSolde.
            foundRows = Dt.Select(strFilter);
            dbouv = 0;
            crouv = 0;
            dbex = 0;
            crex = 0;
            dbsolde = 0;
            crsolde = 0;
            dbouvsolde = 0;
            crouvsolde = 0;


            for (int i = 0; i < foundRows.Length; i++)
            {
                // Each matching row adds its already-netted columns, so the totals of a class are
                // sums of per-account balances.
                dbouv += Convert.ToDecimal(foundRows[i]["dbouv"]);
                crouv += Convert.ToDecimal(foundRows[i]["crouv"]);
                dbex += Convert.ToDecimal(foundRows[i]["dbex"]);
                crex += Convert.ToDecimal(foundRows[i]["crex"]);
                dbsolde += Convert.ToDecimal(foundRows[i]["soldedb"]);
                crsolde += Convert.ToDecimal(foundRows[i]["soldecr"]);

            }
        }

        /// <summary>
        /// Null becomes an empty string via Convert.ToString, and single quotes are doubled for use
        /// inside SQL literals.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #endregion

    }
}
