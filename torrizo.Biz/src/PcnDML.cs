/*
 * Builds SQL text for the chart-of-accounts table named "Pcn", using the record held in objData,
 * and runs inserts, updates and deletes through the inherited InsertUpdateDelete helpers. Update
 * pairs the row update with statements that rewrite every reference to the old account id in the
 * purchase, sale, asset, entry, journal and treasury tables, so renaming an account keeps those
 * rows pointing at it. IsReferensed queries the same columns to tell whether an account is in use.
 * The query builders also change objData: they default ArName, recompute Type and may clear the
 * category flags before the SQL is formed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class PcnDML : BaseDML
    {
        /// <summary>
        /// Current account record. Every query builder reads it, and GetUpdateQry and GetInsertQry
        /// also write to it.
        /// </summary>
        public Pcn objData;

    #region Constructor

        /// <summary>
        /// Starts with an empty Pcn and sets TableName, which all the generated statements use as
        /// their target table.
        /// </summary>
        public PcnDML()
        {
            objData = new Pcn();
            TableName = "Pcn";
        }
    #endregion

     #region Methods

        /// <summary>
        /// Returns 0 without touching the database when Id is empty; otherwise returns
        /// InsertUpdateDelete's result for the whole batch.
        /// </summary>
        public int Update()
        {
            int Retour = 0;
            List<string> QrysExec = new List<string>();
            string Id = string.Empty;

            if (objData.Id.Length > 0)
            {
                // GetUpdateQry goes first because it matches the Pcn row by InitialId and also
                // fills ArName and Type on objData. The later statements rewrite each referencing
                // column from InitialId to Id. When the id is unchanged they set each column to
                // its current value.
                QrysExec.Add(GetUpdateQry());
                string NewId = EscapeLiteral(objData.Id);
                string OldId = EscapeLiteral(objData.InitialId);
                QrysExec.Add("UPDATE Achats SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Achats SET TimbreCompteId = '" + NewId + "' WHERE (TimbreCompteId = '" + OldId + "')");

                QrysExec.Add("UPDATE Achats_Details SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Achats_Details SET CompteTvaId = '" + NewId + "' WHERE (CompteTvaId = '" + OldId + "')");
                QrysExec.Add("UPDATE Achats_Details SET CompteTva1Id = '" + NewId + "' WHERE (CompteTva1Id = '" + OldId + "')");

                QrysExec.Add("UPDATE Biens SET CompteTvaId = '" + NewId + "' WHERE (CompteTvaId = '" + OldId + "')");
                QrysExec.Add("UPDATE Biens SET CompteBienID = '" + NewId + "' WHERE (CompteBienID = '" + OldId + "')");
                QrysExec.Add("UPDATE Biens SET CompteAmortID  = '" + NewId + "' WHERE (CompteAmortID  = '" + OldId + "')");
                QrysExec.Add("UPDATE Biens SET CompteDotationID  = '" + NewId + "' WHERE (CompteDotationID  = '" + OldId + "')");

                QrysExec.Add("UPDATE Biens_Cession SET CompteTVAId = '" + NewId + "' WHERE (CompteTVAId = '" + OldId + "')");

                QrysExec.Add("UPDATE Ecritures SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");

                QrysExec.Add("UPDATE Jrns SET ContrePartie = '" + NewId + "' WHERE (ContrePartie = '" + OldId + "')");

                QrysExec.Add("UPDATE Tresorerie SET CompteFinanceId = '" + NewId + "' WHERE (CompteFinanceId = '" + OldId + "')");
                QrysExec.Add("UPDATE Tresorerie SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Tresorerie SET CompteTvaId = '" + NewId + "' WHERE (CompteTvaId = '" + OldId + "')");
                QrysExec.Add("UPDATE Tresorerie SET CompteTva1Id = '" + NewId + "' WHERE (CompteTva1Id = '" + OldId + "')");

                QrysExec.Add("UPDATE Tresorerie_Details SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Tresorerie_Details SET CompteTvaId = '" + NewId + "' WHERE (CompteTvaId = '" + OldId + "')");
                QrysExec.Add("UPDATE Tresorerie_Details SET CompteTva1Id = '" + NewId + "' WHERE (CompteTva1Id = '" + OldId + "')");

                QrysExec.Add("UPDATE Ventes SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Ventes SET TimbreCompteId = '" + NewId + "' WHERE (TimbreCompteId = '" + OldId + "')");

                QrysExec.Add("UPDATE Ventes_Details SET CompteId = '" + NewId + "' WHERE (CompteId = '" + OldId + "')");
                QrysExec.Add("UPDATE Ventes_Details SET CompteTvaId = '" + NewId + "' WHERE (CompteTvaId = '" + OldId + "')");
                QrysExec.Add("UPDATE Ventes_Details SET CompteTva1Id = '" + NewId + "' WHERE (CompteTva1Id = '" + OldId + "')");

                // All statements are handed over as one list, in the order they were added.
                Retour = InsertUpdateDelete(QrysExec);
            }

            return Retour;
        }

        /// <summary>
        /// Deletes only the Pcn row keyed by the current Id, not InitialId. Referencing rows are
        /// neither checked nor changed here; IsReferensed exists for that check.
        /// </summary>
        public int Delete()
        {
            int Retour =0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters Pmtrs = new DataSqlParameters();
                // The parameter set is empty because the id is already quoted into the SQL text.
                Retour = InsertUpdateDelete(Pmtrs, GetDeleteQry());
            }
            return Retour;
        }

        /// <summary>
        /// Returns 0 and builds nothing when Id is empty. The Id.Length check also means a null Id
        /// throws.
        /// </summary>
        public int Insert()
        {
            int Retour = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters Pmtrs = new DataSqlParameters();
                Retour = InsertUpdateDelete(Pmtrs, GetInsertQry());
            }

            return Retour;
        }

        /// <summary>
        /// Checks the same columns that Update rewrites, one COUNT query per table. All ten queries
        /// always run. The result is true if any count is above zero, for example a single
        /// Ecritures row with CompteId equal to Id.
        /// </summary>
        public bool IsReferensed(string Id)
        {
            Id = EscapeLiteral(Id);
            string Qry1 = "Select COUNT(*) as compteur from Ecritures where(CompteId='" + Id + "')";
            string Qry2 = "Select COUNT(*) as compteur from Jrns where(ContrePartie='" + Id + "')";
            
            string Qry3 = "Select COUNT(*) as compteur from Biens where(CompteTvaId='" + Id + "' Or CompteBienID = '" + Id + "' Or " +
                " CompteAmortID = '" + Id + "' Or "+
               "  CompteDotationID = '" + Id + "')"; 
            
            string Qry4 = "Select COUNT(*) as compteur from Biens_Cession where(CompteTvaId='" + Id + "')";
            string Qry5 = "Select COUNT(*) as compteur from Achats where(CompteId='" + Id + "' Or TimbreCompteId = '" + Id + "')";
            string Qry6 = "Select COUNT(*) as compteur from Achats_Details where(CompteId='" + Id + "' Or CompteTvaId = '" + Id + "' Or CompteTva1Id = '" + Id + "')";
            string Qry7 = "Select COUNT(*) as compteur from Tresorerie where(CompteFinanceId='" + Id + "' Or CompteId = '" + Id + "' Or CompteTvaId = '" + Id + "' Or CompteTva1Id = '" + Id + "')";
            string Qry8 = "Select COUNT(*) as compteur from Tresorerie_Details where(CompteId='" + Id + "' Or CompteTvaId = '" + Id + "' Or CompteTva1Id = '" + Id + "')";
            string Qry9 = "Select COUNT(*) as compteur from Ventes where(CompteId='" + Id + "' Or TimbreCompteId = '" + Id + "')";
            string Qry10 = "Select COUNT(*) as compteur from Ventes_Details where(CompteId='" + Id + "' Or CompteTvaId = '" + Id + "' Or CompteTva1Id = '" + Id + "')";

            DataSet DStotal = new DataSet();

            // The variable numbers do not follow the query numbers (vC06 holds Qry4). This has no
            // effect because every count goes into the same OR.
            int vC01 = Convert.ToInt32(base.GetObjectValue(Qry1));
            int vC02 = Convert.ToInt32(base.GetObjectValue(Qry2));
            int vC03 = Convert.ToInt32(base.GetObjectValue(Qry3));
            int vC06 = Convert.ToInt32(base.GetObjectValue(Qry4));
            int vC04 = Convert.ToInt32(base.GetObjectValue(Qry5));
            int vC05 = Convert.ToInt32(base.GetObjectValue(Qry6));
            int vC07 = Convert.ToInt32(base.GetObjectValue(Qry7));
            int vC08 = Convert.ToInt32(base.GetObjectValue(Qry8));
            int vC09 = Convert.ToInt32(base.GetObjectValue(Qry9));
            int vC10 = Convert.ToInt32(base.GetObjectValue(Qry10));
            if (vC01 > 0 || vC02 > 0 || vC03 > 0 || vC04 > 0 || vC05 > 0 || vC06 > 0 || vC07 > 0 || vC08 > 0 || vC09 > 0 || vC10 > 0) { return true; }
            return false;
        }

        /// <summary>
        /// Uses the current Id. After an unsaved rename this differs from the stored key in
        /// InitialId.
        /// </summary>
        public string GetDeleteQry()
        {
            string Retour;
            Retour = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeLiteral(objData.Id) + "')";
            return Retour;
        }

        /// <summary>
        /// Keeps any row whose ID is '#'. The select queries that list every account leave out the
        /// same row.
        /// </summary>
        public string GetDeleteAllQry()
        {
            string qry = "DELETE * FROM " + TableName + " WHERE ID <> '#' ";
            return qry;
        }

        /// <summary>
        /// Matches the row by InitialId, so the SET ID clause can rename the account. Id must be
        /// non-empty because Classe takes its first character. Name must be non-null because its
        /// quotes are doubled directly.
        /// </summary>
        public string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }

            string QRef = "";
            string QCompte = "";
            // Prefixes come from the raw Id. For "4011000", Classe is "4", Cpt2 is "40" and Cpt3
            // is "401". A one-character Id such as "4" leaves Cpt2 and Cpt3 empty.
            if (objData.Id.Length > 1)
            {
                QRef = objData.Id.Substring(0, 2);
            }

            if (objData.Id.Length > 2)
            {
                QCompte = objData.Id.Substring(0, 3);
            }
            // A trimmed length above 6 sets Type to 1, so "4011000" becomes Type 1. Shorter ids
            // such as "401" get Type 0 and lose the seven category flags below. IsLettrable and
            // Nature are kept.
            if (objData.Id.Trim().Length > 6)
            {
                objData.Type = 1;
            }
            else
            {
                objData.IsAchat = false;
                objData.IsVente = false;
                objData.IsDepense = false;
                objData.IsRecette = false;
                objData.IsHonoraire = false;
                objData.IsClient = false;
                objData.IsFrn = false;

                objData.Type = 0;
            }
            string Qry;
            Qry = "";
            Qry = Qry + "UPDATE " + TableName + " SET ID = '" + EscapeLiteral(objData.Id) + "'";
            Qry = Qry + ",Classe = '" + EscapeLiteral(objData.Id.Substring(0, 1)) + "'";
            Qry = Qry + ",Cpt2 = '" + EscapeLiteral(QRef) + "'";
            Qry = Qry + ",Cpt3 = '" + EscapeLiteral(QCompte) + "'";
            // DossierId comes from objData here. GetInsertQry takes it from the current dossier
            // instead.
            Qry = Qry + ",DossierId = " + objData.DossierId;
            Qry = Qry + ",Name = '" + objData.Name.Replace("'", "''") + "'";
            Qry = Qry + ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            Qry = Qry + ",Type = " + objData.Type;
            Qry = Qry + ",Nature = " + objData.Nature;
            // Booleans are written through their string form, True or False.
            Qry = Qry + ",IsAchat = " + objData.IsAchat;
            Qry = Qry + ",IsVente = " + objData.IsVente;
            Qry = Qry + ",IsDepense = " + objData.IsDepense;
            Qry = Qry + ",IsRecette = " + objData.IsRecette;
            Qry = Qry + ",IsLettrable = " + objData.IsLettrable;
            Qry = Qry + ",IsHonoraire = " + objData.IsHonoraire;
            Qry = Qry + ",IsClient = " + objData.IsClient;
            Qry = Qry + ",IsFrn = " + objData.IsFrn;
            Qry = Qry + ",ContrePartie = '" + EscapeLiteral(objData.ContrePartie) + "'";
            // DateTime.Now is written in the current culture's default text format.
            Qry = Qry + ",LastUpdated = '" + DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE (ID = '" + EscapeLiteral(objData.InitialId) + "')";
           return Qry;
        }

        /// <summary>
        /// Applies the same ArName default, prefix split and Type and flag rules as GetUpdateQry,
        /// so inserted and updated rows follow the same rules.
        /// </summary>
        public string GetInsertQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }

            string QRef = "";
            string QCompte = "";
            if (objData.Id.Length > 1)
            {
                QRef = objData.Id.Substring(0, 2);
            }

            if (objData.Id.Length > 2)
            {
                QCompte = objData.Id.Substring(0, 3);
            }
            // Falls back to dossier 1 when TorrizoTools has no current dossier object.
            // objData.DossierId is not used for inserts.
            int QDossierId=1;
            if (TorrizoTools.objDossierDML != null)
            {
                QDossierId = TorrizoTools.objDossierDML.objData.Id;
            }
            if (objData.Id.Trim().Length > 6)
            {
                objData.Type = 1;
            }
            else
            {
                objData.IsAchat = false;
                objData.IsVente = false;
                objData.IsDepense = false;
                objData.IsRecette = false;
                objData.IsHonoraire = false;
                objData.IsClient = false;
                objData.IsFrn = false;

                objData.Type = 0;
            }
            string Qry;
            // Column names are quoted with backticks. The order of the VALUES list must match this
            // column list one to one.
            Qry = "INSERT INTO " + TableName + " (";
            Qry = Qry + "`ID`";
            Qry = Qry + ", `Classe`";
            Qry = Qry + ",`Cpt2`";
            Qry = Qry + ",`Cpt3`";
            Qry = Qry + ", `DossierId`";
            Qry = Qry + ", `Name`";
            Qry = Qry + ", `ArName`";
            Qry = Qry + ", `Type`";
            Qry = Qry + ", `Nature`";
            Qry = Qry + ",`IsAchat`";
            Qry = Qry + ",`IsVente`";
            Qry = Qry + ",`IsDepense`";
            Qry = Qry + ",`IsRecette`";
            Qry = Qry + ",`IsLettrable`";
            Qry = Qry + ",`IsHonoraire`";
            Qry = Qry + ",`IsClient`";
            Qry = Qry + ",`IsFrn`";
            Qry = Qry + ",`ContrePartie`";
            Qry = Qry + ", `LastUpdated`";
            Qry = Qry + ", `Updater`) VALUES  ('" + EscapeLiteral(objData.Id) + "','" + EscapeLiteral(objData.Id.Substring(0, 1)) + "','" + EscapeLiteral(QRef) + "','" + EscapeLiteral(QCompte) + "'," + QDossierId + ",'" + objData.Name.Replace("'", "''") + "','" + objData.ArName.Replace("'", "''") + "'," + objData.Type + "," + objData.Nature +
                "," + objData.IsAchat + "," + objData.IsVente + "," + objData.IsDepense + "," + objData.IsRecette + "," + objData.IsLettrable + "," + objData.IsHonoraire + "," + objData.IsClient + "," + objData.IsFrn + ",'" + EscapeLiteral(objData.ContrePartie) + "','" + DateTime.Now + "','" + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return Qry;
        }

        /// <summary>
        /// Uses the inherited Limit0 and Limit1 when both are set. BETWEEN is inclusive and
        /// compares text, so '4' to '5' includes "401" but not "512". If either limit is missing,
        /// every account except '#' is returned.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string Retour = string.Empty;

            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                Retour = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                Retour = Retour + EscapeLiteral(Limit0) + "' AND '" + EscapeLiteral(Limit1) + "') ORDER BY ID";
            }
            else
            {
                Retour = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            }
            return Retour;
        }

        /// <summary>
        /// Returns an empty string instead of a query when either bound is null or empty, so
        /// callers must check before running it.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Retour = string.Empty;

            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                Retour = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                Retour = Retour + EscapeLiteral(DebutId) + "' AND '" + EscapeLiteral(FinId) + "') ORDER BY ID";
            }

            return Retour;
        }
        
        /// <summary>
        /// Exact match on one id, with no ordering.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string Retour = string.Empty;
            Retour = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeLiteral(ID) + "')";

            return Retour;
        }

        /// <summary>
        /// Same text as the fallback branch of the parameterless GetSelectByIdQry.
        /// </summary>
        public string GetSelectAllQry()
        {
            string Retour = string.Empty;

            Retour = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";

            return Retour;
        }

        /// <summary>
        /// Filters on the one-character Classe column with no check on the limits. A null limit is
        /// inserted as an empty string, which yields the range '' to ''.
        /// </summary>
        public string GetSelectByClasse()
        {
            string Retour = string.Empty;
            Retour = "SELECT * From " + TableName + " WHERE (Classe BETWEEN '";
            Retour = Retour + EscapeLiteral(Limit0) + "' AND '" + EscapeLiteral(Limit1) + "') ORDER BY ID";

            return Retour;
        }

        /// <summary>
        /// Same as GetSelectByClasse, but filters on the two-character Cpt2 prefix. Results are
        /// still ordered by the full ID.
        /// </summary>
        public string GetSelectByCpt2()
        {
            string Retour = string.Empty;
            Retour = "SELECT * From " + TableName + " WHERE (Cpt2 BETWEEN '";
            Retour = Retour + EscapeLiteral(Limit0) + "' AND '" + EscapeLiteral(Limit1) + "') ORDER BY ID";

            return Retour;
        }
        /// <summary>
        /// Same range filter on the three-character Cpt3 prefix, for example '401' to '409'.
        /// </summary>
        public string GetSelectByCpt3()
        {
            string Retour = string.Empty;
            Retour = "SELECT * From " + TableName + " WHERE (Cpt3 BETWEEN '";
            Retour = Retour + EscapeLiteral(Limit0) + "' AND '" + EscapeLiteral(Limit1) + "') ORDER BY ID";

            return Retour;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL string literal, for example
        /// "l'achat" becomes "l''achat". Null is returned unchanged and becomes empty when
        /// concatenated.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
     #endregion
    }
}
