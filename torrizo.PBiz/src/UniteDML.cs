/*
 * Reads and writes records of the Unites table through the single Unite held in objData, by
 * building SQL text and passing it to the base-class helpers InsertUpdateDelete, GetDataTable and
 * GetObjectValue. Writes go from Update, Insert or Delete to the matching Get...Qry builder and
 * then to InsertUpdateDelete. Reads go from FillObject through GetSelectByIdQry(int) and
 * GetDataTable, and each column is copied back into a Unite. The update and insert builders also
 * change objData: they copy each empty Ar field from its plain counterpart, so calling them alters
 * shared state. Inserts and updates also read the current user, and inserts the current dossier,
 * from static TorrizoTools members, which must be set beforehand.
 */
using System;
using System.Data;
using System.IO;
using System.Data.OleDb;
using torrizo.Dal;
using System.Collections.Generic;
using torrizo.Tools;
namespace torrizo.PBiz
{
	/// <summary>
	/// Every query builder here takes the table name from the inherited TableName set in the
	/// constructor, except AddPeriodYear, which names Unites directly.
	/// </summary>
	public class UniteDML : BaseDML
	{
		/// <summary>
		/// This is the one record that Update, Insert, Delete and the query builders read from, and
		/// that FillObject(int) and GetPeriodeSet(int) overwrite.
		/// </summary>
		public Unite objData;
		public UniteDML()
		{
			objData = new Unite ();
			// The query builders concatenate this value into each statement, so changing it
			// redirects all of them except AddPeriodYear.
			TableName ="Unites";
		}
	    public override int Update()
	    {
            // Nothing is sent unless Id is positive. The method returns 0 in both branches, so a
            // caller cannot learn from it whether a row changed.
            if (objData.Id > 0)
            {
                DataSqlParameters objParamters = new DataSqlParameters();
                // The logo is the only value passed as a parameter rather than spliced into the
                // text. It binds to the single "?" in GetUpdateQry, and OleDb matches parameters
                // by position, so this collection must hold exactly this one entry.
                OleDbParameter paramLogo = new OleDbParameter("Logo", OleDbType.Binary, 0, "Logo");
                paramLogo.Value = objData.Logo;
                objParamters.Add(paramLogo);
                // GetUpdateQry runs here, after the parameter is built, and fills any empty Ar
                // fields on objData as a side effect.
                this.InsertUpdateDelete(objParamters, this.GetUpdateQry());
            }
	        return 0;
	    }
		public override int Delete()
		{
			int rowsAffected = 0;
			if (objData.Id > 0)
			{
				// The collection stays empty because the Id is embedded in the delete text itself.
				DataSqlParameters objParamters = new DataSqlParameters();
                                                                            
				rowsAffected = this.InsertUpdateDelete(objParamters , this.GetDeleteQry());
			}
			return rowsAffected;
		}
        public override int Insert()
        {
            int rowsAffected = 0;
            // Insert requires a positive Id that is already assigned, for example from GetNextId,
            // because the ID column is written from objData.Id. With Id 0 or less, nothing is sent
            // and 0 is returned.
            if (objData.Id > 0)
            {
                DataSqlParameters objParamters = new DataSqlParameters();
                                                                            
                rowsAffected = this.InsertUpdateDelete(objParamters , this.GetInsertQry());
            }
            return rowsAffected;
        }																	
		public override string GetDeleteQry()
		{
			// Id is concatenated as a bare number, so Id 12 gives "DELETE FROM Unites WHERE (ID =
			// 12)".
			string strQry = "DELETE FROM " + this.TableName + 										
                                 " WHERE (ID = " + objData.Id + ")";
			return strQry;
		}
		public override string GetDeleteAllQry()
		{
			// No WHERE clause is added, so this text removes every row of the table.
			string strQry = "DELETE * FROM " + TableName;
			return strQry;
		}

		public override string GetUpdateQry()
		{
            // Each empty Ar field takes its plain counterpart. For example, ArVille "" with Ville
            // "Sfax" writes Sfax to both columns. These assignments stay on objData after the
            // call.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name ;
            }
            if (string.IsNullOrEmpty(objData.ArRaisonSociale))
            {
                objData.ArRaisonSociale = objData.RaisonSociale ;
            }
            if (string.IsNullOrEmpty(objData.ArActivite))
            {
                objData.ArActivite = objData.Activite;
            }
            if (string.IsNullOrEmpty(objData.ArVille))
            {
                objData.ArVille = objData.Ville;
            }
            if (string.IsNullOrEmpty(objData.ArRegion))
            {
                objData.ArRegion = objData.Region;
            }
            if (string.IsNullOrEmpty(objData.ArCodePostal))
            {
                objData.ArCodePostal = objData.CodePostal;
            }
            if (string.IsNullOrEmpty(objData.ArPays))
            {
                objData.ArPays = objData.Pays;
            }
            if (string.IsNullOrEmpty(objData.ArAdresse))
            {
                objData.ArAdresse = objData.Adresse ;
            }
			// Text values have each single quote doubled so they fit inside a quoted literal, for
			// example l'Est becomes 'l''Est'. Only Tel, Fax, CaisseId, BanqueId and BankCompte are
			// null-coalesced. Every other string field, including an Ar field whose fallback
			// source was null, must be non-null, or Replace throws a NullReferenceException.
			string strQry = "";
			strQry += "UPDATE " + TableName + " SET " ;
			strQry += "RaisonSociale = '" + objData.RaisonSociale.Replace ("'","''") + "'" ;
			strQry += ",ArRaisonSociale = '" + objData.ArRaisonSociale.Replace("'", "''") + "'";
			strQry += ",Name = '" + objData.Name.Replace ("'","''") + "'";
			strQry += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
			strQry += ", Activite = '" + objData.Activite.Replace ("'","''") + "'";
			strQry += ", Adresse = '" + objData.Adresse.Replace ("'","''") + "'";
			strQry += ", Ville = '" + objData.Ville.Replace ("'","''") + "'";
			strQry += ", Region = '" + objData.Region.Replace ("'","''") + "'";
			strQry += ", CodePostal = '" + objData.CodePostal.Replace ("'","''") + "'";
			strQry += ", Pays = '" + objData.Pays.Replace ("'","''") + "'";
			strQry += ", ArActivite = '" + objData.ArActivite.Replace("'", "''") + "'";
			strQry += ", ArAdresse = '" + objData.ArAdresse.Replace("'", "''") + "'";
			strQry += ", ArVille = '" + objData.ArVille.Replace("'", "''") + "'";
			strQry += ", ArRegion = '" + objData.ArRegion.Replace("'", "''") + "'";
			strQry += ", ArCodePostal = '" + objData.ArCodePostal.Replace("'", "''") + "'";
			strQry += ", ArPays = '" + objData.ArPays.Replace("'", "''") + "'";
			strQry += ", Tel = '" + (objData.Tel ?? "").Replace("'", "''") + "'";
			strQry += ", Fax = '" + (objData.Fax ?? "").Replace("'", "''") + "'";
			strQry += ", Email = '" + objData.Email.Replace ("'","''") + "'";
			strQry += ", Url = '" + objData.Url.Replace ("'","''") + "'";
			strQry += ", RcID = '" + objData.RcID.Replace ("'","''") + "'";
			strQry += ", ArtID = '" + objData.ArtID.Replace ("'","''") + "'";
			strQry += ", FiscalID = '" + objData.FiscalID.Replace ("'","''") + "'";
			strQry += ", Nss = '" + objData.NumSS.Replace ("'","''") + "'";
			// Decimals are formatted with the current culture and any comma is turned into a dot,
			// so 12,5 under a comma-decimal culture is written as 12.5. They are left unquoted as
			// numeric literals.
			strQry += ", TauxSS = "  + objData.TauxSS.ToString ().Replace (",",".");
			strQry += ", CaisseId = '"  + (objData.CaisseId ?? "").Replace("'", "''") + "'";
			strQry += ", BanqueId = '"  + (objData.BanqueId ?? "").Replace("'", "''") + "'";
			strQry += ", BankCompte = '"  + (objData.BankCompte ?? "").Replace("'", "''") + "'";
			strQry += ", HPJ = "  + objData.HPJ.ToString ().Replace (",",".");
			strQry += ", JPM = "  + objData.JPM.ToString ().Replace (",",".");
			strQry += ", JPQ = "  + objData.JPQ.ToString ().Replace (",",".");
			strQry += ", JPS = "  + objData.JPS.ToString ().Replace (",",".");
			strQry += ", HPM = "  + objData.HPM.ToString ().Replace (",",".");
			strQry += ", HPQ = "  + objData.HPQ.ToString ().Replace (",",".");
			strQry += ", HPS = "  + objData.HPS.ToString ().Replace (",",".");
            // This placeholder is filled by the Logo parameter that Update supplies, so this text
            // cannot be run on its own without one bound parameter.
            strQry += ", Logo = ?";
            strQry += ", TypeDAS = " + objData.TypeDAS;
            // Both period dates use the invariant culture and a fixed yyyy-MM-dd pattern inside
            // quotes, so the text does not depend on regional settings.
            strQry += ", PeriodeDebut = '" + objData.PeriodeDebut.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "'";
            strQry += ", PeriodeFin = '" + objData.PeriodeFin.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "'";
            // Each update stamps the row with today's date and with the name of
            // TorrizoTools.currentUser, which must be non-null at this point.
            strQry += ", LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            strQry += ", Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
			strQry += " WHERE (ID = " + objData.Id + ")";

			return strQry;
		}
		/// <summary>
		/// Applies the same Ar fallback as GetUpdateQry except for ArRaisonSociale, which is
		/// written exactly as it stands on objData. The insert also includes NombreDecimales and
		/// DossierId, which the update never changes, and leaves out Logo.
		/// </summary>
		public override string GetInsertQry()
		{
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            if (string.IsNullOrEmpty(objData.ArActivite))
            {
                objData.ArActivite = objData.Activite;
            }
            if (string.IsNullOrEmpty(objData.ArVille))
            {
                objData.ArVille = objData.Ville;
            }
            if (string.IsNullOrEmpty(objData.ArRegion))
            {
                objData.ArRegion = objData.Region;
            }
            if (string.IsNullOrEmpty(objData.ArCodePostal))
            {
                objData.ArCodePostal = objData.CodePostal;
            }
            if (string.IsNullOrEmpty(objData.ArPays))
            {
                objData.ArPays = objData.Pays;
            }
            if (string.IsNullOrEmpty(objData.ArAdresse))
            {
                objData.ArAdresse = objData.Adresse ;
            }
			// The column list and the VALUES list are matched by position. Adding or moving a
			// column means editing both lists at the same place.
			string strQry = "INSERT INTO " + TableName  + " (" ;
            strQry += "ID";
            strQry += ",NombreDecimales";
            strQry += ",DossierId";
			strQry += ",RaisonSociale";
			strQry += ",ArRaisonSociale";
			strQry += ",Name";
			strQry += ",ArName";
			strQry += ", Activite";
			strQry += ", Adresse";
			strQry += ", Ville";
			strQry += ", Region";
			strQry += ", CodePostal";
			strQry += ", Pays";
			strQry += ", ArActivite";
			strQry += ", ArAdresse";
			strQry += ", ArVille";
			strQry += ", ArRegion";
			strQry += ", ArCodePostal";
			strQry += ", ArPays";
			strQry += ", Tel";
			strQry += ", Fax";
			strQry += ", Email";
			strQry += ", Url";
			strQry += ", RcID";
			strQry += ", ArtID";
			strQry += ", FiscalID";
			strQry += ", Nss";
			strQry += ", TauxSS";
			strQry += ", CaisseId";
			strQry += ", BanqueId";
			strQry += ", BankCompte";
			strQry += ", HPJ";
			strQry += ", JPM";
			strQry += ", JPQ";
			strQry += ", JPS";
			strQry += ", HPM";
			strQry += ", HPQ";
			strQry += ", HPS";
            strQry += ", TypeDAS";
            strQry += ", PeriodeDebut";
            strQry += ", PeriodeFin";
            strQry += ", LastUpdated";
			strQry += ", Updater) VALUES (";
            // Each fragment ends with the separator that opens the next value. "','" closes one
            // text value and opens the next, "'," ends text before a number, and ",'" ends a
            // number before text. For example, NumSS ends with "',", TauxSS follows bare, and ",'"
            // then opens CaisseId.
            strQry += objData.Id + ",";
            strQry += objData.NombreDecimales + ",";
            // DossierId comes from the dossier currently loaded in TorrizoTools.objDossierDML, not
            // from objData, so that dossier must be filled before an insert.
            strQry += TorrizoTools.objDossierDML.objData.Id + ",'";
			strQry += objData.RaisonSociale.Replace ("'","''")  + "','";		
			strQry += objData.ArRaisonSociale.Replace("'", "''") + "','";
			strQry += objData.Name.Replace ("'","''")  + "','" ;
			strQry += objData.ArName.Replace("'", "''") + "','";
			strQry += objData.Activite.Replace ("'","''")  + "','" ;
			strQry += objData.Adresse.Replace ("'","''")  + "','" ;
			strQry += objData.Ville.Replace ("'","''")  + "','" ;
			strQry += objData.Region.Replace ("'","''")  + "','" ;
			strQry += objData.CodePostal.Replace ("'","''")  + "','" ;
			strQry += objData.Pays.Replace ("'","''")  + "','" ;
			strQry += objData.ArActivite.Replace("'", "''") + "','";
			strQry += objData.ArAdresse.Replace("'", "''") + "','";
			strQry += objData.ArVille.Replace("'", "''") + "','";
			strQry += objData.ArRegion.Replace("'", "''") + "','";
			strQry += objData.ArCodePostal.Replace("'", "''") + "','";
			strQry += objData.ArPays.Replace("'", "''") + "','";
			strQry += (objData.Tel ?? "").Replace("'", "''") + "','" ;
			strQry += (objData.Fax ?? "").Replace("'", "''") + "','" ;
			strQry += objData.Email.Replace ("'","''")  + "','" ;
			strQry += objData.Url.Replace ("'","''")  + "','" ;
			strQry += objData.RcID.Replace ("'","''")  + "','" ;
			strQry += objData.ArtID.Replace ("'","''")  + "','" ;
			strQry += objData.FiscalID.Replace ("'","''")  + "','" ;
			strQry += objData.NumSS.Replace ("'","''")  + "'," ;
			strQry += objData.TauxSS.ToString().Replace (",",".")  + ",'" ;
			strQry += (objData.CaisseId ?? "").Replace("'", "''")  + "','";
			strQry += (objData.BanqueId ?? "").Replace("'", "''")  + "','" ;
			strQry += (objData.BankCompte ?? "").Replace("'", "''")  + "'," ;
			strQry += objData.HPJ.ToString ().Replace (",",".")  + "," ;
			strQry += objData.JPM.ToString ().Replace (",",".")  + "," ;
			strQry += objData.JPQ.ToString ().Replace (",",".")  + "," ;
			strQry += objData.JPS.ToString ().Replace (",",".")  + "," ;
			strQry += objData.HPM.ToString ().Replace (",",".")  + "," ;
			strQry += objData.HPQ.ToString ().Replace (",",".")  + "," ;
			strQry += objData.HPS.ToString ().Replace (",",".")  + "," ;
            strQry += objData.TypeDAS + ",'";
            strQry += objData.PeriodeDebut.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "','" ;
            strQry += objData.PeriodeFin.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "','" ;
            strQry += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            strQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
			return strQry;
		}
	    /// <summary>
	    /// Loads the row with the given ID into objData. If the query fails or finds no row,
	    /// objData is left as it was. Only the first returned row is read.
	    /// </summary>
	    public void FillObject (int Id)
		{
            string strQry = GetSelectByIdQry(Id);
            System.Data.DataTable dtbl = new DataTable();
			bool resultQry = this.GetDataTable(strQry, ref dtbl);
			if (resultQry)
			{
                if (dtbl.Rows.Count > 0)
                {
                    int j = 0;
                    // InitialId receives the same loaded ID, so it records the key the object was
                    // read with even if Id is changed later.
                    objData.Id = Convert.ToInt32(dtbl.Rows[j]["ID"]);
                    // The direct (int), (decimal) and (DateTime) casts unbox values, so they
                    // require exactly those column types and throw an InvalidCastException on
                    // DBNull. Convert.ToInt32 and Convert.ToDecimal accept other numeric types but
                    // also throw on DBNull.
                    objData.NombreDecimales = (int)dtbl.Rows[j]["NombreDecimales"];
                    objData.InitialId = Convert.ToInt32(dtbl.Rows[j]["ID"]);
                    // A DBNull text column becomes "" through ToString. Any pair of single quotes
                    // in stored text is collapsed to one, so a stored a''b comes back as a'b.
                    objData.RaisonSociale = dtbl.Rows[j]["RaisonSociale"].ToString().Replace("''", "'");
                    objData.Name = dtbl.Rows[j]["Name"].ToString().Replace("''", "'");
                    objData.Activite = dtbl.Rows[j]["Activite"].ToString().Replace("''", "'");
                    objData.Adresse = dtbl.Rows[j]["Adresse"].ToString().Replace("''", "'");
                    objData.Ville = dtbl.Rows[j]["Ville"].ToString().Replace("''", "'");
                    objData.Region = dtbl.Rows[j]["Region"].ToString().Replace("''", "'");
                    objData.CodePostal = dtbl.Rows[j]["CodePostal"].ToString().Replace("''", "'");
                    objData.Pays = dtbl.Rows[j]["Pays"].ToString().Replace("''", "'");
                    objData.ArRaisonSociale = dtbl.Rows[j]["ArRaisonSociale"].ToString().Replace("''", "'");
                    objData.ArName = dtbl.Rows[j]["ArName"].ToString().Replace("''", "'");
                    objData.ArActivite = dtbl.Rows[j]["ArActivite"].ToString().Replace("''", "'");
                    objData.ArAdresse = dtbl.Rows[j]["ArAdresse"].ToString().Replace("''", "'");
                    objData.ArVille = dtbl.Rows[j]["ArVille"].ToString().Replace("''", "'");
                    objData.ArRegion = dtbl.Rows[j]["ArRegion"].ToString().Replace("''", "'");
                    objData.ArCodePostal = dtbl.Rows[j]["ArCodePostal"].ToString().Replace("''", "'");
                    objData.ArPays = dtbl.Rows[j]["ArPays"].ToString().Replace("''", "'");
                    objData.Tel = dtbl.Rows[j]["Tel"].ToString().Replace("''", "'");
                    objData.Fax = dtbl.Rows[j]["Fax"].ToString().Replace("''", "'");
                    objData.Email = dtbl.Rows[j]["Email"].ToString().Replace("''", "'");
                    objData.Url = dtbl.Rows[j]["Url"].ToString().Replace("''", "'");
                    objData.RcID = dtbl.Rows[j]["RcID"].ToString().Replace("''", "'");
                    objData.ArtID = dtbl.Rows[j]["ArtID"].ToString().Replace("''", "'");
                    objData.FiscalID = dtbl.Rows[j]["FiscalID"].ToString().Replace("''", "'");
                    objData.NumSS = dtbl.Rows[j]["Nss"].ToString().Replace("''", "'");
                    objData.TauxSS = Convert.ToDecimal(dtbl.Rows[j]["TauxSS"]);
                    objData.BanqueId = dtbl.Rows[j]["BanqueId"].ToString().Replace("''", "'");
                    objData.CaisseId = dtbl.Rows[j]["CaisseId"].ToString().Replace("''", "'");
                    objData.BankCompte = dtbl.Rows[j]["BankCompte"].ToString().Replace("''", "'");
                    objData.HPJ =(decimal)(dtbl.Rows[j]["HPJ"]);
                    objData.JPM = (decimal)(dtbl.Rows[j]["JPM"]);
                    objData.JPQ = (decimal)(dtbl.Rows[j]["JPQ"]);
                    objData.JPS = (decimal)(dtbl.Rows[j]["JPS"]);
                    objData.HPM = (decimal)(dtbl.Rows[j]["HPM"]);
                    objData.HPQ = (decimal)(dtbl.Rows[j]["HPQ"]);
                    objData.HPS = (decimal)(dtbl.Rows[j]["HPS"]);
                    objData.TypeDAS = (int)dtbl.Rows[j]["TypeDAS"];
                    objData.PeriodeDebut = (DateTime)dtbl.Rows[j]["PeriodeDebut"];
                    objData.PeriodeFin = (DateTime)dtbl.Rows[j]["PeriodeFin"];
                    // A null Logo column is replaced by a zero-length array, so after a load
                    // objData.Logo is never null.
                    if (dtbl.Rows[0]["Logo"] != DBNull.Value)
                        objData.Logo = (byte[])(dtbl.Rows[j]["Logo"]);
                    else
                        this.SetLogoEmpty();
                }
				// The table is disposed only when the query succeeded.
				dtbl.Dispose ();
			}
		}
        /// <summary>
        /// Fills the caller's Unite instead of objData, so objData is untouched. Unlike
        /// FillObject(int), it does not read TypeDAS, PeriodeDebut or PeriodeFin, so those keep
        /// whatever the passed object held. A null objdata throws as soon as a row is found.
        /// </summary>
        public void FillObject(int Id, ref Unite objdata)
        {
            string strQry = GetSelectByIdQry(Id);
            System.Data.DataTable dtbl = new DataTable();

            bool resultQry = this.GetDataTable(strQry, ref dtbl);
            if (resultQry)
            {
                if (dtbl.Rows.Count > 0)
                {
                    int j = 0;
                    objdata.Id = Convert.ToInt32(dtbl.Rows[j]["ID"]);
                    objdata.NombreDecimales = (int)dtbl.Rows[j]["NombreDecimales"];                    
                    objdata.InitialId = Convert.ToInt32(dtbl.Rows[j]["ID"]);
                    objdata.RaisonSociale = dtbl.Rows[j]["RaisonSociale"].ToString().Replace("''", "'");
                    objdata.Name = dtbl.Rows[j]["Name"].ToString().Replace("''", "'");
                    objdata.Activite = dtbl.Rows[j]["Activite"].ToString().Replace("''", "'");
                    objdata.Adresse = dtbl.Rows[j]["Adresse"].ToString().Replace("''", "'");
                    objdata.Ville = dtbl.Rows[j]["Ville"].ToString().Replace("''", "'");
                    objdata.Region = dtbl.Rows[j]["Region"].ToString().Replace("''", "'");
                    objdata.CodePostal = dtbl.Rows[j]["CodePostal"].ToString().Replace("''", "'");
                    objdata.Pays = dtbl.Rows[j]["Pays"].ToString().Replace("''", "'");
                    objdata.ArRaisonSociale = dtbl.Rows[j]["ArRaisonSociale"].ToString().Replace("''", "'");
                    objdata.ArName = dtbl.Rows[j]["ArName"].ToString().Replace("''", "'");
                    objdata.ArActivite = dtbl.Rows[j]["ArActivite"].ToString().Replace("''", "'");
                    objdata.ArAdresse = dtbl.Rows[j]["ArAdresse"].ToString().Replace("''", "'");
                    objdata.ArVille = dtbl.Rows[j]["ArVille"].ToString().Replace("''", "'");
                    objdata.ArRegion = dtbl.Rows[j]["ArRegion"].ToString().Replace("''", "'");
                    objdata.ArCodePostal =dtbl.Rows[j]["ArCodePostal"].ToString().Replace("''", "'");
                    objdata.ArPays = dtbl.Rows[j]["ArPays"].ToString().Replace("''", "'");
                    objdata.Tel = dtbl.Rows[j]["Tel"].ToString().Replace("''", "'");
                    objdata.Fax = dtbl.Rows[j]["Fax"].ToString().Replace("''", "'");
                    objdata.Email = dtbl.Rows[j]["Email"].ToString().Replace("''", "'");
                    objdata.Url = dtbl.Rows[j]["Url"].ToString().Replace("''", "'");
                    objdata.RcID = dtbl.Rows[j]["RcID"].ToString().Replace("''", "'");
                    objdata.ArtID = dtbl.Rows[j]["ArtID"].ToString().Replace("''", "'");
                    objdata.FiscalID = dtbl.Rows[j]["FiscalID"].ToString().Replace("''", "'");
                    objdata.NumSS = dtbl.Rows[j]["Nss"].ToString().Replace("''", "'");
                    objdata.TauxSS = Convert.ToDecimal(dtbl.Rows[j]["TauxSS"]);
                    objdata.CaisseId = dtbl.Rows[j]["CaisseId"].ToString().Replace("''", "'");
                    objdata.BanqueId = dtbl.Rows[j]["BanqueId"].ToString().Replace("''", "'");
                    objdata.BankCompte = dtbl.Rows[j]["BankCompte"].ToString().Replace("''", "'");
                    objdata.HPJ = (decimal)(dtbl.Rows[j]["HPJ"]);
                    objdata.JPM = (decimal)(dtbl.Rows[j]["JPM"]);
                    objdata.JPQ = (decimal)(dtbl.Rows[j]["JPQ"]);
                    objdata.JPS = (decimal)(dtbl.Rows[j]["JPS"]);
                    objdata.HPM = (decimal)(dtbl.Rows[j]["HPM"]);
                    objdata.HPQ = (decimal)(dtbl.Rows[j]["HPQ"]);
                    objdata.HPS = (decimal)(dtbl.Rows[j]["HPS"]);
                    if (dtbl.Rows[0]["Logo"] != DBNull.Value)
                        objdata.Logo = (byte[])(dtbl.Rows[j]["Logo"]);
                    else
                    {
                        // An empty MemoryStream yields a zero-length array, the same empty logo
                        // that SetLogoEmpty produces.
                        MemoryStream ms = new MemoryStream();
                        byte[] buttonImage = ms.ToArray();
                        objdata.Logo = buttonImage;
                    }
                }
                dtbl.Dispose();
            }
        }
        /// <summary>
        /// Gives objData a zero-length logo rather than null, so code that reads Logo.Length or
        /// binds it as a parameter still has an array to work with.
        /// </summary>
        public void SetLogoEmpty()
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            byte[] buttonImage = ms.ToArray();
            objData.Logo = buttonImage;
        }
        //Overide method
        public override string GetSelectByIdQry()
        {
            // Limit0 and Limit1 come from the base class. When both are set, BETWEEN takes an
            // inclusive ID range, so "3" and "7" return IDs 3 through 7. When either is empty, the
            // method falls back to all rows ordered by ID. A non-numeric limit makes
            // Convert.ToInt32 throw a FormatException.
            string strQry = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) &&
            !string.IsNullOrEmpty(Limit1))
            {
                strQry = "SELECT * From " + TableName +
                         " WHERE (ID BETWEEN " + Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1) + ") ORDER BY ID";
            }
            else
                strQry = GetSelectAllQry();

            return strQry;
        }

        /// <summary>
        /// The bool returned by GetDataTable is discarded, so a failed query and an empty table
        /// look the same to the caller. Rows come back in no set order, unlike GetSelectAllQry.
        /// </summary>
        public DataTable GetAll()
        {
            string strQry = string.Empty ;
            System.Data.DataTable dtbl = new DataTable();

            strQry = "SELECT * From " + TableName;
            this.GetDataTable(strQry, ref dtbl);

            return dtbl;
        }
        /// <summary>
        /// This integer overload is the one that both FillObject methods use.
        /// </summary>
        public string GetSelectByIdQry(int ID)
        {
            string strQry = string.Empty;

            strQry = "SELECT * From " + TableName +	" WHERE " +
                " (ID = " + ID + ")";
            return strQry;
        }
        public override string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;

            // A non-numeric ID throws a FormatException. A null ID converts to 0 and therefore
            // selects ID = 0.
            strQry = "SELECT * From " + TableName + " WHERE " +
                " (ID = " + Convert.ToInt32(ID) + ")";
            return strQry;
        }
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            // If either bound is empty, this returns an empty string instead of falling back to
            // all rows as the parameterless overload does.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))

                strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " +
                    Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";

            return strQry;
        }
        public override string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " ORDER BY ID";
            return strQry;
        }
        public void AddPeriodYear()
        {
            // With no WHERE clause, this moves PeriodeDebut and PeriodeFin of every row one year
            // forward with a year-interval date add. It uses the literal Unites, not TableName.
            string strQry = "UPDATE Unites SET PeriodeDebut = DATEADD('YYYY',1,PeriodeDebut), PeriodeFin = DATEADD('YYYY',1,PeriodeFin)";
            InsertUpdateDelete(strQry);
        }
        public int GetNextId()
        {
            int iMaxId = 0;
            try
            {
            // The next ID is the largest existing ID plus one, so a maximum of 7 gives 8. On an
            // empty table MAX yields null. A null converts to 0 and gives 1, while a DBNull makes
            // Convert throw and the catch also returns 1.
            string strQry = "SELECT MAX(ID) AS MaxValue FROM " + TableName;
                iMaxId = Convert.ToInt32(GetObjectValue(strQry)) + 1;
            }
            catch
            {
                iMaxId = 1;
            } 
            return iMaxId ;
        }
        /// <summary>
        /// Calls FillObject(Id) first, which overwrites objData. If no row is found, the previous
        /// objData.PeriodeDebut is used. The method always returns twelve entries for consecutive
        /// months. Each entry's first argument is yyyyMM and its second is yyyy/MM. A start in
        /// month 11 of year Y yields Y11, Y12, then months 01 to 10 of Y+1.
        /// </summary>
        public List<PeriodeObject> GetPeriodeSet(int Id)
        {
            FillObject(Id);
            DateTime periodeDebut = objData.PeriodeDebut;
            DateTime dtPeriode;
            List<PeriodeObject> ListePeriode = new List<PeriodeObject>();
            string Month="";
            for (int i = 0; i < 12; i++)
            {
                dtPeriode = periodeDebut.AddMonths(i);
                // Months below 10 get a leading zero so every key has the same width, for example
                // month 3 becomes "03" rather than "3".
                if (dtPeriode.Month < 10)
                {
                    Month = "0" + dtPeriode.Month.ToString();
                }
                else
                {
                    Month = dtPeriode.Month.ToString();
                }
                ListePeriode.Add(new PeriodeObject(dtPeriode.Year.ToString() + Month, dtPeriode.Year.ToString() + "/" + Month));
            }

            return ListePeriode;
        }
        /// <summary>
        /// Builds the same twelve-month run from dateDebut without touching objData. Here both
        /// constructor arguments use the yyyy/MM form. Only year and month are read, so the day of
        /// dateDebut has no effect.
        /// </summary>
        public List<PeriodeObject> GetPeriodeSet(DateTime dateDebut, DateTime dateFin)
        {
            DateTime periodeDebut = dateDebut;
            DateTime dtPeriode;
            List<PeriodeObject> ListePeriode = new List<PeriodeObject>();
            string Month = "";
            for (int i = 0; i < 12; i++)
            {
                dtPeriode = periodeDebut.AddMonths(i);
                if (dtPeriode.Month < 10)
                {
                    Month = "0" + dtPeriode.Month.ToString();
                }
                else
                {
                    Month = dtPeriode.Month.ToString();
                }
                ListePeriode.Add(new PeriodeObject(dtPeriode.Year.ToString() + "/" + Month, dtPeriode.Year.ToString() + "/" + Month));
            }

            return ListePeriode;
        }

	}
}
