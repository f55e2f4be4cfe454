/*
 * Builds SQL text for the detail lines of a purchase or sale document and runs it through the
 * BaseDML helpers InsertUpdateDelete, GetObjectValue and GetDataTable. The AchatsOrVentes setter
 * picks the table. Every query builder then reads TableName and the single current record in
 * objData, so both must be set before a query is built. A line id is made by joining the parent
 * id's digits with a per-parent order number (GetNextId), and FillOrderId recovers that order
 * number from existing ids. WriteData swaps objData item by item to build a delete-then-insert
 * batch, then restores the caller's record. Per-parent totals come from SUM queries that fall back
 * to zero.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using torrizo.Dal;
using torrizo.Tools;
namespace torrizo.Biz
{
    public class AchatVente_DetailsDML : BaseDML
    {
        /// <summary>
        /// The current line record. Update, Delete, Insert and every query builder read it, and
        /// GetUpdateQry and GetInsertQry write '#' back into its empty id fields.
        /// </summary>
        public AchatVente_Details objData;
        private TypeSaisie _achatsOrVentes;
        /// <summary>
        /// Setting this also sets TableName. Any value other than Achats or Ventes leaves TableName
        /// empty, so queries built afterwards name no table.
        /// </summary>
        public TypeSaisie AchatsOrVentes 
        {
            get { return _achatsOrVentes; }
            set 
            {
                _achatsOrVentes = value;
                switch (_achatsOrVentes)
                { 
                    case TypeSaisie.Achats: TableName = "Achats_Details";
                        break;
                    case TypeSaisie.Ventes: TableName = "Ventes_Details";
                        break;
                    default: TableName = "";
                        break;
                }
            }
        }
        public AchatVente_DetailsDML(TypeSaisie TypeOfSaisie)
        {
            AchatsOrVentes = TypeOfSaisie;
            objData = new AchatVente_Details();
        }
        /// <summary>
        /// With no argument, the instance works on the purchase table, "Achats_Details".
        /// </summary>
        public AchatVente_DetailsDML()
        {
            AchatsOrVentes = TypeSaisie.Achats;
            objData = new AchatVente_Details();
        }
        /// <summary>
        /// Runs GetUpdateQry only when objData.ID is positive; otherwise it returns 0 without
        /// touching the database. The result is the row count that InsertUpdateDelete reports.
        /// </summary>
        public int Update()
        {
            int RowsAffected = 0;
            if (objData.ID > 0)
            {
                DataSqlParameters objParameters = new DataSqlParameters();
                RowsAffected = this.InsertUpdateDelete(objParameters, GetUpdateQry());
            }
            return RowsAffected;
        }
        /// <summary>
        /// Deletes only the row whose ID equals objData.ID, whatever its parent. A zero or negative
        /// ID returns 0 and sends nothing.
        /// </summary>
        public int Delete()
        {
            int RowsAffected = 0;
            if (objData.ID > 0)
            {
                DataSqlParameters objParameters = new DataSqlParameters();
                RowsAffected = this.InsertUpdateDelete(objParameters, GetDeleteQry());
            }
            return RowsAffected;
        }
        /// <summary>
        /// The ID column is written explicitly, so callers must assign objData.ID first, for
        /// example from GetNextId. A zero or negative ID returns 0 and inserts nothing.
        /// </summary>
        public int Insert()
        {
            int RowsAffected = 0;
            if (objData.ID > 0)
            {
                DataSqlParameters objParameters = new DataSqlParameters();
                RowsAffected = this.InsertUpdateDelete(objParameters, GetInsertQry());
            }
            return RowsAffected;
        }
        public string GetDeleteQry()
        {
            string strDeleteQry = "DELETE FROM " + this.TableName +
                                  " WHERE (ID = " + objData.ID + ")";
            return strDeleteQry;
        }
        /// <summary>
        /// Only returns text. The statement uses the Access "DELETE * FROM" form with no WHERE, so
        /// running it would remove every line of the table across all parents.
        /// </summary>
        public string GetDeleteAllQry()
        {
            string strDeleteQry = "DELETE * FROM " + this.TableName;
            return strDeleteQry;
        }
        public string GetUpdateQry()
        {
            // Decimals are formatted with the current culture and any comma becomes a dot, so 12,5
            // under a French culture becomes the literal 12.5. Text values have their apostrophes
            // doubled, so l'achat becomes 'l''achat', and a null TapCode is written as ''.
            string strUpdateQry = "";
            // Account, section, asset and VAT-account ids equal to string.Empty are stored as '#'.
            // The substitution is written back into objData, so the caller's record changes too.
            if (objData.CompteId == string.Empty) objData.CompteId = "#";
            if (objData.SectionId == string.Empty) objData.SectionId = "#";
            if (objData.BienId == string.Empty) objData.BienId = "#";
            if (objData.CompteTvaId == string.Empty) objData.CompteTvaId = "#";
            // The WHERE clause also matches ParentId against objData.ParentId, the same value
            // written in SET. An update can therefore only rewrite a line already under that
            // parent: a changed ParentId matches no row and the call returns 0.
            strUpdateQry = "" + "UPDATE " + this.TableName + " SET " +
                     "`OrderId` = " + objData.OrderID +
                      ",`ParentId` = " + objData.ParentId +
                      ",`TapId` = " + objData.TapId +
                      ",`TapCode` = '" + (objData.TapCode ?? "").Replace("'", "''") + "'" +
                      ",`TauxTap` = " + objData.TauxTap.ToString().Replace(",", ".") +
                      ",`MontantTap` = " + objData.MontantTap.ToString().Replace(",", ".") +
                      ",`CommuneId` = " + objData.CommuneId +
                      ",`Date` = '" + objData.Date + "'" +
                      ",`DateCustom` = " + objData.DateCustom +
                      ",`DossierID` = " + objData.DossierId +
                      ",`CompteId` = '" + objData.CompteId.Replace("'", "''") + "'" +
                       ",`SectionId` = '" + objData.SectionId.Replace("'", "''") + "'" +
                       ",`BienId` = '" + objData.BienId.Replace("'", "''") + "'" +
                       ",`Rubrique` = " + objData.Rubrique +
                       ",`OptionsSaisie` = " + objData.OptionsSaisie  +
                       ",`Quantite` = " + objData.Quantite.ToString().Replace(",", ".") +
                       ",`MontantHT` = " + objData.MontantHT.ToString().Replace(",", ".") +
                       ",`TvaId` = '" + objData.TvaId.Replace("'", "''") + "'" +
                       ",`IsVenteGros` = " + objData.IsVenteGros +
                       ",`IsExported` = " + objData.IsExported +
                       ",`IsDeductible` = " + objData.IsDeductible +
                       ",`IsExonere` = " + objData.IsExonere +
                       ",`TauxTvaId` = '" + objData.TauxTVAId.ToString().Replace("'", "''") + "'" +
                       ",`TauxTVA` = " + objData.TauxTVA.ToString().Replace(",", ".") +
                       ",`CompteTvaId` = '" + objData.CompteTvaId.Replace("'", "''") + "'" +
                       ",`MontantTVA` = " + objData.MontantTVA.ToString().Replace(",", ".") +                      
                       ",`TauxTVA1` = " + objData.TauxTVA1.ToString().Replace(",", ".") +
                       ",`CompteTva1Id` = '" + objData.CompteTva1Id.Replace("'", "''") + "'" +
                       ",`MontantTVA1` = " + objData.MontantTVA1.ToString().Replace(",", ".") +
                       ",`MontantTTC` = " + objData.MontantTTC.ToString().Replace(",", ".") +
                       ",`TypeDoc` = " + objData.TypeDoc +
                        ",`LastUpdated` = '" + System.DateTime.Now + "'" +
                      ",`Updater` = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'" +
                         " WHERE (ID = " + objData.ID + " And ParentId = " + objData.ParentId + ");";
            return strUpdateQry;
        }
        /// <summary>
        /// The column list and the VALUES list are built in the same order, so a new column must be
        /// added at the same position in both. Values get the same '#' substitution and number and
        /// text formatting as GetUpdateQry.
        /// </summary>
        public string GetInsertQry()
        {
            if (objData.CompteId == string.Empty) objData.CompteId = "#";
            if (objData.SectionId == string.Empty) objData.SectionId = "#";
            if (objData.BienId == string.Empty) objData.BienId = "#";
            if (objData.CompteTvaId == string.Empty) objData.CompteTvaId = "#";
            string strInserQry = "INSERT INTO " + this.TableName + " (";
            strInserQry += "`ID`";
            strInserQry += ",`OrderId`";
            strInserQry += ",`ParentId`";
            strInserQry += ",`TapId`";
            strInserQry += ",`TapCode`";
            strInserQry += ",`TauxTap`";
            strInserQry += ",`MontantTap`";
            strInserQry += ",`CommuneId`";
            strInserQry += ",`Date`";
            strInserQry += ",`DateCustom`";
            strInserQry += ",`DossierID`";
            strInserQry += ",`CompteId`";
            strInserQry += ",`SectionId`";
            strInserQry += ",`BienId`";
            strInserQry += ",`Rubrique` ";
            strInserQry += ",`OptionsSaisie` ";
            strInserQry += ",`Quantite`";
            strInserQry += ",`MontantHT`";
            strInserQry += ",`TvaId`";
            strInserQry += ",`IsVenteGros`";
            strInserQry += ",`IsExported`";
            strInserQry += ",`IsDeductible`";
            strInserQry += ",`IsExonere`";
            strInserQry += ",`TauxTvaId`";
            strInserQry += ",`TauxTVA`";
            strInserQry += ",`CompteTvaId`";
            strInserQry += ",`MontantTVA`";
            strInserQry += ",`TauxTVA1`";
            strInserQry += ",`CompteTva1Id`";
            strInserQry += ",`MontantTVA1`";
            strInserQry += ",`MontantTTC`";
            strInserQry += ",`TypeDoc`";
            strInserQry += ",`LastUpdated`";
            strInserQry += ",`Updater`) VALUES  (";
            // ID is taken from objData as it is; this query does not ask the database to generate
            // one.
            strInserQry += objData.ID + ",";
            strInserQry += objData.OrderID + ",";
            strInserQry += objData.ParentId + ",";
            strInserQry += objData.TapId + ",";
            strInserQry += "'" + (objData.TapCode ?? "").Replace("'", "''") + "'," ;
            strInserQry += objData.TauxTap.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.MontantTap.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.CommuneId + "," ;
            strInserQry += "'" + objData.Date + "'," ;
            strInserQry += objData.DateCustom + "," ;
            // DossierID comes from the open dossier in TorrizoTools, not from objData.DossierId.
            // The update query uses objData.DossierId instead.
            strInserQry += TorrizoTools.objDossierDML.objData.Id + "," ;
            strInserQry += "'" + objData.CompteId.Replace("'", "''") + "'," ;
            strInserQry += "'" + objData.SectionId.Replace("'", "''") + "'," ;
            strInserQry += "'" + objData.BienId.Replace("'", "''") + "'," ;
            strInserQry += objData.Rubrique + "," ;
            strInserQry += objData.OptionsSaisie + "," ;
            strInserQry += objData.Quantite.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.MontantHT.ToString().Replace(",", ".") + ",'" ;
            strInserQry += objData.TvaId.Replace("'", "''") + "'," ;
            strInserQry += objData.IsVenteGros + "," ;
            strInserQry += objData.IsExported + "," ;
            strInserQry += objData.IsDeductible + "," ;
            strInserQry += objData.IsExonere + ",'" ;
            strInserQry += objData.TauxTVAId.ToString().Replace("'", "''") + "'," ;
            strInserQry += objData.TauxTVA.ToString().Replace(",", ".") + ",'" ;
            strInserQry += objData.CompteTvaId.Replace("'", "''") + "'," ;
            strInserQry += objData.MontantTVA.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.TauxTVA1.ToString().Replace(",", ".") + ",'" ;
            strInserQry += objData.CompteTva1Id.Replace("'", "''") + "'," ;
            strInserQry += objData.MontantTVA1.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.MontantTTC.ToString().Replace(",", ".") + "," ;
            strInserQry += objData.TypeDoc + ",'" ;
            // LastUpdated is the local time, rendered in quotes with the current culture's default
            // DateTime format. Updater is the current user's name with its apostrophes doubled.
            strInserQry += System.DateTime.Now + "','" ;
            strInserQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "');";
            return strInserQry;
        }
        /// <summary>
        /// When both base limits Limit0 and Limit1 are non-empty, they form an inclusive id range:
        /// "10" and "20" give WHERE (ID BETWEEN 10 AND 20). Otherwise the whole table is selected.
        /// A non-numeric limit makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string strSelectQry = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                strSelectQry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN " + System.Convert.ToInt32(this.Limit0) + 
                                " AND " + System.Convert.ToInt32(this.Limit1) + ") ORDER BY ID";
            }
            else
            {
                strSelectQry = "SELECT * From " + this.TableName + " ORDER BY ID";
            }
            return strSelectQry;
        }
        /// <summary>
        /// Unlike the parameterless overload, this one returns an empty string rather than a
        /// whole-table query when either bound is missing, so callers must check before executing.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strSelectQry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strSelectQry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN " + System.Convert.ToInt32(DebutId) +
                                " AND " + System.Convert.ToInt32(FinId) + ") ORDER BY ID";
            }
            return strSelectQry;
        }
        /// <summary>
        /// Builds a line id from ParentId's digits followed by the next order number. With ParentId
        /// 42 and MAX(OrderId) 3, the string "424" becomes 424. When the parent has no lines, MAX
        /// returns DBNull, the (int) cast throws, and the catch yields "42" + "1" = 421; any query
        /// failure lands there too. Both paths parse the joined digits with Convert.ToInt32, so the
        /// result must stay within int range. FillOrderId reverses this by stripping the parent's
        /// digits.
        /// </summary>
        public int GetNextId(int ParentId)
        {
            int NextId = 0;
            try
            {
                string strSelectMaxQry = "SELECT MAX(OrderId) AS MaxValue FROM " +
                                          this.TableName + " WHERE (ParentId = " + ParentId + ")";
                NextId = System.Convert.ToInt32(ParentId + "" + ((int)this.GetObjectValue(strSelectMaxQry) + 1));
            }
            catch
            {
                NextId = System.Convert.ToInt32(ParentId.ToString() + "1");
            }
            return NextId;
        }
        /// <summary>
        /// Returns MAX(OrderId) + 1 for the parent, so a maximum of 3 gives 4. It returns 1 when
        /// the parent has no lines (DBNull) or the query fails. The same query is sent twice: once
        /// for the DBNull check and once for the value.
        /// </summary>
        public int GetNextOrderId(int ParentId)
        {
            int NextId = 0;
            try
            {
                string strSelectMaxQry = "SELECT MAX(OrderId) AS MaxValue FROM " +
                                          this.TableName + " WHERE (ParentId = " + ParentId + ")";
                if (this.GetObjectValue(strSelectMaxQry) != System.DBNull.Value)
                {
                    NextId = System.Convert.ToInt32(this.GetObjectValue(strSelectMaxQry)) + 1;
                }
                else
                {
                    NextId = 1;
                }
            }
            catch
            {
                NextId = 1;
            }
            return NextId;
        }
        /// <summary>
        /// A non-numeric ID leaves id at 0 after TryParse, so the query asks for ID = 0 instead of
        /// failing.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string strSelectQry = string.Empty;
            int id;
            int.TryParse(ID, out id);
            strSelectQry = "SELECT * From " + this.TableName + " WHERE (ID = " + id + ")";
            return strSelectQry;
        }
        /// <summary>
        /// Sums MontantHT over the parent's lines. For a parent with no lines, SUM returns NULL,
        /// Convert.ToDecimal rejects the DBNull, and the empty catch turns that, like any query
        /// error, into 0.
        /// </summary>
        public decimal GetHT(int parentId)
        {
            decimal ht = 0;
            string strSelectQry = "SELECT SUM(MontantHT) FROM " + this.TableName + " WHERE (ParentId = " + parentId + ")";
            GlobalDml dml = new GlobalDml();
            try { ht = System.Convert.ToDecimal(GetObjectValue(strSelectQry)); }
            catch { }
            return ht;
        }
        /// <summary>
        /// Same zero fallback as GetHT, summed over MontantTVA.
        /// </summary>
        public decimal GetTVA(int parentId)
        {
            decimal tva = 0;
            string strSelectQry = "SELECT SUM(MontantTVA) FROM " + this.TableName + " WHERE (ParentId = " + parentId + ")";
            GlobalDml dml = new GlobalDml();
            try { tva = System.Convert.ToDecimal(GetObjectValue(strSelectQry)); }
            catch { }
            return tva;
        }
        /// <summary>
        /// Same zero fallback as GetHT, summed over MontantTTC.
        /// </summary>
        public decimal GetTTC(int parentId)
        {
            decimal ttc = 0;
            string strSelectQry = "SELECT SUM(MontantTTC) FROM " + this.TableName + " WHERE (ParentId = " + parentId + ")";
            GlobalDml dml = new GlobalDml();
            try{ttc = System.Convert.ToDecimal(GetObjectValue(strSelectQry));}
            catch{}
            return ttc;
        }
        public string GetSelectAllQry()
        {
            string strSelectQry = string.Empty;
            strSelectQry = "SELECT * From " + this.TableName + "  ORDER BY ID";
            return strSelectQry;
        }
        /// <summary>
        /// Reads whichever table AchatsOrVentes selected, purchases included. ParentID is compared
        /// as quoted text with apostrophes doubled, and a null ParentId becomes ''.
        /// </summary>
        public DataTable GetVentesDetailsSet(string ParentId)
        {
            DataTable dataReader = new DataTable();
            string strSelectQry;
            strSelectQry = "SELECT * From " + this.TableName + " WHERE (ParentID = '" + (ParentId ?? "").Replace("'", "''") + "')";
            this.GetDataTable(strSelectQry, ref dataReader);
            return dataReader;
        }
        /// <summary>
        /// Executes at once. GetQryDeleteAllVentesDetails returns the same statement unexecuted, so
        /// WriteData can put it at the head of a batch.
        /// </summary>
        public void DeleteAllVentesDetails(int ParentId)
        {
            string strUpdateQry = "DELETE FROM " + this.TableName + " WHERE (ParentID = " + ParentId + ")";
            InsertUpdateDelete(strUpdateQry);
        }
        public string GetQryDeleteAllVentesDetails(int ParentId)
        {
            string strUpdateQry = "DELETE FROM " + this.TableName + " WHERE (ParentID = " + ParentId + ")";
            return strUpdateQry;
        }
        /// <summary>
        /// Replaces all lines of a parent: existing rows are deleted first, then each item is
        /// inserted. The delete runs in the same batch as the inserts. An empty list therefore
        /// still clears the parent.
        /// </summary>
        public void WriteData(List<AchatVente_Details> objAchatVenteDetailSet, int ParentId)
        {
            // The delete goes first so the inserts land on an emptied parent. The list therefore
            // always holds at least one statement, and the Count check below always passes.
            List<string> RequestSet = new List<string>();
            RequestSet.Add(this.GetQryDeleteAllVentesDetails(ParentId));
            AchatVente_Details temp = new AchatVente_Details();
            // objData is swapped for each item because GetInsertQry reads only objData. The
            // finally restores this instance's own record even if building a query throws. Each
            // item's empty ids are rewritten to '#' inside the caller's list objects.
            temp = this.objData;
            try
            {
                foreach (AchatVente_Details items in objAchatVenteDetailSet)
                {
                    objData = items;
                    RequestSet.Add(this.GetInsertQry());
                }
            }
            finally
            {
                this.objData = temp;
            }
            // Nothing is sent until every query has been built, so an exception while building
            // leaves the table untouched. Each inserted row keeps the ID already set on its item.
            if (RequestSet.Count > 0) this.InsertUpdateDelete(RequestSet);
        }
        /// <summary>
        /// Rewrites OrderId for every row of the table by dropping as many leading characters from
        /// Id as ParentId has. Id 424 with ParentId 42 gives OrderId 4, the inverse of GetNextId.
        /// All updates are collected and sent as one batch.
        /// </summary>
        public void FillOrderId()
        {
            string id = string.Empty;
            int rowId = 0;
            string parentId = string.Empty;
            int OrderID = 0;
            DataTable dt = new DataTable();
            string strSelectQry = "Select * from " + TableName;
            this.GetDataTable(strSelectQry, ref dt);
            DataSqlParameters objParameters = new DataSqlParameters();
            List<string> RequestSet = new List<string>();
           
            // If an Id is no longer than its ParentId, Substring or Convert.ToInt32 throws. The
            // empty catch ends the loop at that row, and the updates gathered before it are still
            // sent below.
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    id = dr["Id"].ToString();
                    rowId = Convert.ToInt32(id);
                    parentId = dr["ParentId"].ToString();
                    int index = parentId.Length;
                    OrderID = Convert.ToInt32(id.Substring(index));
                    string strUpdateQry = "UPDATE " + TableName + " SET OrderId = " + OrderID + " Where Id = " + rowId;
                    RequestSet.Add(strUpdateQry);  
                }
            }
            catch
            { }
            InsertUpdateDelete(RequestSet);
        }
    }
}
