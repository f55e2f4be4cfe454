/*
 * Manages the Passage table, whose rows pair a Pcn_Id with an Ifrs_Id account and carry a debit or
 * credit amount, and turns those rows into journal entries. CreatePassageTable creates the table
 * when it is missing. FillPassageTable seeds it from the TableCorrespondance.xml resource embedded
 * in torrizo.Biz.dll, adding only Ids not yet present. AddComptePassageTable adds accounts from a
 * second embedded resource through PcnDML. GenererEcriture then reads every Passage row and writes
 * one type-7 entry into journal "00" for each row with a nonzero amount. The write queries here
 * inline values as text, and several methods reassign the shared objData as they loop.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using torrizo.Tools;
using System.Reflection;
using System.Data;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class PassageDML : BaseDML
    {
        /// <summary>
        /// Holds the row that the builders read. FillPassageTable replaces it with each seeded
        /// passage in turn.
        /// </summary>
        public Passage objData;
        public PassageDML()
        {
            objData = new Passage();
            TableName = "Passage";
        }

        /// <summary>
        /// Id is an integer here, so only positive Ids are written; an Id of 0 or below returns 0.
        /// </summary>
        public int Update()
        {
            int _Result = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetUpdateQry());
            }
            return _Result;
        }

        /// <summary>
        /// Uses the same positive-Id guard as Update. The delete runs through the single-argument
        /// InsertUpdateDelete, with the Id inlined in the text.
        /// </summary>
        public int Delete()
        {
            int _Result = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters pars = new DataSqlParameters();
                _Result = InsertUpdateDelete(GetDeleteQry());
            }
            return _Result;
        }

        public int Insert()
        {
            int _Result = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters pars = new DataSqlParameters();
                _Result = InsertUpdateDelete(GetInsertQry());
            }
            return _Result;
        }

        public string GetDeleteQry()
        {
            string _Result;
            // Id is an int, so it is concatenated without quotes.
            _Result = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return _Result;
        }

        public string GetDeleteAllQry()
        {
            // Removes every row; unlike the other tables, there is no '#' exclusion.
            string _Result = "DELETE * FROM " + TableName;
            return _Result;
        }

        /// <summary>
        /// Builds a 16-column insert, taking DossierId from the open dossier. Text values have
        /// their quotes doubled, but Pcn_Id, Pcn_Name, Ifrs_Id and PcnRepeateColor are dereferenced
        /// directly, so each must be non-null. Periode, Debit, Credit and the timestamp are written
        /// as quoted strings in their default culture-dependent form.
        /// </summary>
        public string GetInsertQry()
        {
            string _Result = String.Empty;
            _Result = "INSERT INTO " + TableName + " (";
            _Result = _Result + "`Id`";
            _Result = _Result + ", `DossierId`";
            _Result = _Result + ", `Type`";
            _Result = _Result + ", `Modifiable`";
            _Result = _Result + ", `Pcn_Id`";
            _Result = _Result + ", `Pcn_Name`";
            _Result = _Result + ", `Ifrs_Id`";
            _Result = _Result + ", `PcnRepeateColor`";
            _Result = _Result + ", `Periode`";
            _Result = _Result + ", `TypeTier`";
            _Result = _Result + ", `RubCap_Id`";
            _Result = _Result + ", `RubFlux_Id`";
            _Result = _Result + ", `Debit`";
            _Result = _Result + ", `Credit`";
            _Result = _Result + ", `LastUpdated`";
            _Result = _Result + ", `Updater`) VALUES  (";

            _Result = _Result + objData.Id + ",";
            _Result = _Result + TorrizoTools.objDossierDML.objData.Id + ",";
            _Result = _Result + objData.Type + ",";
            // The quote that closes each value also opens the next one, so a value and its quotes
            // are split across two lines and must be kept paired when editing.
            _Result = _Result + objData.Modifiable + ",'";
            _Result = _Result + objData.Pcn_Id.Replace("'", "''") + "','";
            _Result = _Result + objData.Pcn_Name.Replace("'", "''") + "','";
            _Result = _Result + objData.Ifrs_Id.Replace("'", "''") + "','";
            _Result = _Result + objData.PcnRepeateColor.Replace("'", "''") + "','";
            _Result = _Result + objData.Periode + "',";
            _Result = _Result + objData.TypeTier + ",";
            _Result = _Result + objData.RubCap_Id + ",";
            _Result = _Result + objData.RubFlux_Id + ",'";
            _Result = _Result + objData.Debit + "','";
            _Result = _Result + objData.Credit + "','";
            _Result = _Result + DateTime.Now + "','";
            _Result = _Result + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return _Result;
        }

        public string GetSelectByIdQry()
        {
            string _Result = String.Empty;
            // Limit0 and Limit1 bound an inclusive range; if either is empty the full list is
            // returned instead.
            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Limit0.Replace("'", "''") + "' AND '" + Limit1.Replace("'", "''") + "') ORDER BY ID";
            }
            else
            {
                _Result = GetSelectAllQry();
            }
            return _Result;
        }


        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string _Result = String.Empty;
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                // Returns an empty string when either bound is missing.
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return _Result;
        }

        public string GetSelectByIdQry(string ID)
        {
            string _Result = String.Empty;
           
            // Converts ID to int before inlining it, so the text holds a plain number. A null ID
            // gives 0, and a non-numeric one throws FormatException.
            _Result = "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
            
            return _Result;
        }

        public string GetSelectAllQry()
        {
            string _Result = String.Empty;
            _Result = "SELECT * From " + TableName + " ORDER BY ID";
            return _Result;
        }
        /// <summary>
        /// Computes the next Id as MAX(Id) + 1; for example, Ids 1 to 40 give 41. If the query or
        /// the conversion throws, the result is 1.
        /// </summary>
        public int GetNextNumber()
        {
            int _Result = 0;
            try
            {
                string query = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                _Result = Convert.ToInt32(GetObjectValue(query)) + 1;
            }
            catch
            {
                _Result = 1;
            }
            return _Result;
        }

        /// <summary>
        /// Creates the Passage table with Id as its primary key and returns the count from
        /// InsertUpdateDelete. Concatenating true writes the text True as the Modifiable default.
        /// Ifrs_name and Category are not in GetInsertQry's column list, so seeded rows take their
        /// defaults.
        /// </summary>
        public int CreateTable()
        {
            string _Result = string.Empty;
            _Result += "create table Passage(";
            _Result += "Id INTEGER not null Default 0";
            _Result += ",DossierId INTEGER not null";
            _Result += ",Type INTEGER not null Default 0";
            _Result += ",Modifiable YESNO not null default " + true;
            _Result += ",Periode DATETIME not null";
            _Result += ",Pcn_Id CHAR(7) Default ''";
            _Result += ",Pcn_name CHAR(100) Default ''";
            _Result += ",Ifrs_id CHAR(7) Default ''";
            _Result += ",Ifrs_name CHAR(100) Default ''";
            _Result += ",PcnRepeateColor CHAR(10) Default ''";
            _Result += ",Category INTEGER not null Default 0";
            _Result += ",TypeTier INTEGER not null Default 0";
            _Result += ",RubFlux_Id INTEGER not null Default 0";
            _Result += ",RubCap_Id INTEGER not null Default 0";
            _Result += ",Debit Decimal(18,3) not null Default '0'";
            _Result += ",Credit Decimal(18,3) not null Default '0'";
            _Result += ",LastUpdated DATE not null";
            _Result += ",Updater CHAR(20) not null,primary key(Id))";


            DataSqlParameters objParams = new DataSqlParameters();
            int result = InsertUpdateDelete(objParams, _Result);
            return result;
        }

        /// <summary>
        /// Updates the row matched by Id. Id, DossierId, Type, Modifiable and Periode are not in
        /// the SET list, so they keep their stored values. PcnRepeateColor is set from
        /// objData.TierId.
        /// </summary>
        public string GetUpdateQry()
        {
            string _Result = "";
            _Result = _Result + "UPDATE " + TableName + " SET ";
            _Result = _Result + "Pcn_Id = '" + (objData.Pcn_Id ?? "").Replace("'", "''") + "'";
            // Pcn_Name has no null fallback, unlike Pcn_Id and Ifrs_Id.
            _Result = _Result + ",Pcn_name ='" + objData.Pcn_Name.Replace("'", "''") + "'";
            _Result = _Result + ",Ifrs_id = '" + (objData.Ifrs_Id ?? "").Replace("'", "''") + "'";
            _Result = _Result + ",TypeTier = " + objData.TypeTier + "";
            _Result = _Result + ",PcnRepeateColor = '" + objData.TierId + "'";
            _Result = _Result + ",RubCap_Id = " + objData.RubCap_Id;
            _Result = _Result + ",RubFlux_Id = " + objData.RubFlux_Id;
            _Result = _Result + ",Debit = '" + objData.Debit + "'";
            _Result = _Result + ",Credit = '" + objData.Credit + "'";
            _Result = _Result + ",LastUpdated = '" + DateTime.Now + "'";
            _Result = _Result + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            _Result = _Result + " WHERE (ID = " + objData.Id + ")";
            return _Result;
        }

        /// <summary>
        /// Reads the TableCorrespondance.xml resource embedded in torrizo.Biz.dll. Each Row element
        /// yields one Passage built from its Pcn_Id, Pcn_Name, Ifrs_Id, Type and PcnRepeateColor
        /// children; any other child is ignored.
        /// </summary>
        public List<Passage> GetPassageList()
        {
            List<Passage> result = new List<Passage>();

            Assembly assembly = System.Reflection.Assembly.LoadFrom("torrizo.Biz.dll");
            System.IO.Stream stream = assembly.GetManifestResourceStream("torrizo.Biz.TableCorrespondance.xml");
            XmlDocument xDoc = new XmlDocument();

            System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
            xDoc.LoadXml(streamReader.ReadToEnd());
            streamReader.Close();
            stream.Close();
            streamReader.Dispose();
            stream.Dispose();

            int FieldCount = 0;
            foreach (XmlNode node in xDoc.GetElementsByTagName("Row"))
            {
                Passage p = new Passage();
                FieldCount = 0;
                foreach (XmlNode node2 in node.ChildNodes)
                {
                    switch (node2.Name)
                    {
                        case "Pcn_Id":
                            p.Pcn_Id = node2.InnerXml;
                            FieldCount++;
                            break;
                        case "Pcn_Name":
                            // Names and colours are right-trimmed, while Pcn_Id and Ifrs_Id are
                            // kept exactly as read.
                            p.Pcn_Name = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;
                        case "Ifrs_Id":
                            p.Ifrs_Id = node2.InnerXml;
                            FieldCount++;
                            break;
                        case "Type":
                            // A non-numeric Type throws out of the method, so no list is returned.
                            p.Type = Convert.ToInt32(node2.InnerXml);
                            FieldCount++;
                            break;
                        case "PcnRepeateColor":
                            p.PcnRepeateColor = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;
                        default:
                            break;
                    }
                }
                // A Row with none of the five known children is skipped. Because Id comes from the
                // list count, skipped rows use no number: rows A, empty, B get Ids 1 and 2.
                if (FieldCount > 0)
                {
                    int index = result.Count;
                    p.Id = index + 1;
                    p.Modifiable = true;
                    p.RubCap_Id = 0;
                    p.RubFlux_Id = 0;
                    p.Debit = 0;
                    p.Credit = 0;
                    // Every seeded passage is dated 31 December of the year before the open
                    // dossier's Exercice. It is editable, has zero amounts and has no rubrics.
                    p.Periode = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 12, 31);

                    result.Add(p);
                }

            }
            return result;
        }


        /// <summary>
        /// Follows the same reading pattern as GetPassageList over
        /// ComptesManquantsCorrespondance.xml and produces Pcn records. Their Id is kept from the
        /// XML rather than numbered, and Type and Nature must be numeric or the method throws.
        /// </summary>
        public List<Pcn> GetCompteManquantPassageList()
        {
            List<Pcn> result = new List<Pcn>();

            Assembly assembly = System.Reflection.Assembly.LoadFrom("torrizo.Biz.dll");
            System.IO.Stream stream = assembly.GetManifestResourceStream("torrizo.Biz.ComptesManquantsCorrespondance.xml");
            XmlDocument xDoc = new XmlDocument();

            System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
            xDoc.LoadXml(streamReader.ReadToEnd());
            streamReader.Close();
            stream.Close();
            streamReader.Dispose();
            stream.Dispose();

            int FieldCount = 0;
            foreach (XmlNode node in xDoc.GetElementsByTagName("Row"))
            {
                Pcn p = new Pcn();
                FieldCount = 0;
                foreach (XmlNode node2 in node.ChildNodes)
                {
                    switch (node2.Name)
                    {
                        case "Id":
                            p.Id = node2.InnerXml;
                            FieldCount++;
                            break;
                        case "Name":
                            p.Name = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;
                        case "ArName":
                            p.ArName = node2.InnerXml;
                            FieldCount++;
                            break;
                        case "Type":
                            p.Type = Convert.ToInt32(node2.InnerXml);
                            FieldCount++;
                            break;
                        case "Nature":
                            p.Nature = Convert.ToInt32(node2.InnerXml);
                            FieldCount++;
                            break;
                        case "Classe":
                            p.Classe = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;
                        case "Cpt2":
                            p.Cpt2 = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;
                        case "Cpt3":
                            p.Cpt3 = node2.InnerXml.TrimEnd();
                            FieldCount++;
                            break;

                        default:
                            break;
                    }
                }
                // Only rows with at least one of the eight known children are kept.
                if (FieldCount > 0)
                {
                    result.Add(p);
                }

            }
            return result;
        }

        public void CreatePassageTable(string DataSource)
        {

            // The table is created only when IsExistTable reports it absent, so repeated calls
            // leave existing data alone.
            if (!IsExistTable("Passage"))
            {
                CreateTable();
            }
        }


        /// <summary>
        /// Points the inherited DataSource at the given database, then inserts each XML passage
        /// whose Id is not yet in the table. Existing rows are neither updated nor removed. The
        /// inserts run as one batch at the end, and exceptions while building or running them are
        /// caught and dropped, so the method reports nothing back.
        /// </summary>
        public void FillPassageTable(string DataSource)
        {
            base.DataSource = DataSource;


            List<Passage> passageList = GetPassageList();
            List<string> lstQry = new List<string>();

            DataTable objDataTable = new DataTable();
            GetDataTable(this.GetSelectAllQry(), ref objDataTable);

            foreach (Passage p in passageList)
            {
                // GetInsertQry reads objData, so objData must be set before the text is built.
                // After the loop it is left holding the last passage in the list.
                objData = p;
                // DataTable.Select filters only the rows loaded at the start, so Ids queued during
                // this loop are not seen. The sequential numbering from the XML already keeps them
                // distinct.
                DataRow[] rows = objDataTable.Select("Id = '" + p.Id + "'");
                if (rows.Length == 0)
                {
                    try
                    {
                        lstQry.Add(GetInsertQry());
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            try
            {
                if (lstQry.Count > 0)
                {
                    InsertUpdateDelete(lstQry);
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Inserts each account from the missing-accounts resource whose Id is not already in the
        /// Pcn data at DataSource. It makes one Insert call per account through a separate PcnDML,
        /// and a failing insert is caught without stopping the rest.
        /// </summary>
        public void AddComptePassageTable(string DataSource)
        {
            PcnDML objPcnDml = new PcnDML();
            objPcnDml.DataSource = DataSource;

            List<Pcn> CompteList = GetCompteManquantPassageList();

            DataTable objDataTable = new DataTable();
            objPcnDml.GetDataTable(objPcnDml.GetSelectAllQry(), ref objDataTable);

            foreach (Pcn p in CompteList)
            {
                objPcnDml.objData = p;
                DataRow[] rows = objDataTable.Select("Id = '" + p.Id + "'");
                if (rows.Length == 0)
                {
                    try
                    {
                        objPcnDml.Insert();
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }

        }

        /// <summary>
        /// Regenerates the entries built from Passage. It first calls DeleteAllByType(7), 7 being
        /// the Type given to each entry below, and takes the next piece of journal "00". It then
        /// inserts one entry per Passage row with a nonzero amount, all under that single piece. If
        /// the table read fails, the deletion has still happened and nothing is inserted.
        /// </summary>
        public void GenererEcriture(string PieceName, string ArPieceName)
        {

            string JrnId = "00";
            EcritureDML objDml = new EcritureDML();
            objDml.DeleteAllByType(7);
            int PieceId = objDml.GetNextPiece(JrnId);
          

            DataTable Passagedt = new DataTable();
            bool ok = GetDataTable(GetSelectAllQry(), ref Passagedt);
            
            if (ok)
            {
                
                foreach (DataRow dr in Passagedt.Rows)
                {
                    if ((decimal)dr["Debit"] != 0 || (decimal)dr["Credit"] != 0)
                    {

                        int Sens = 0;
                        decimal Montant = 0;
                        // Debit takes priority. A row with both amounts nonzero yields one debit
                        // entry, and its credit is not used: Debit 150 with Credit 20 gives Sens
                        // Debit and Montant 150.
                        if ((decimal)dr["Debit"] != 0)
                        {
                            Sens = (int)EnumSens.Debit;
                            Montant = (decimal)dr["Debit"];
                        }
                        else if ((decimal)dr["Credit"] != 0)
                        {
                            Sens = (int)EnumSens.Credit;
                            Montant = (decimal)dr["Credit"];
                        }

                        if (Montant != 0)
                        {
                            JrnDML JrnDMl = new JrnDML();
                            // GetNumber for journal "00" supplies the leading digits of the entry
                            // Id built below.
                            int Ecart = JrnDMl.GetNumber(JrnId);
                            // OrderId is one more than GetLastOrderId for this journal and piece,
                            // read again for each entry after the previous insert.
                            objDml.objData.OrderId = objDml.GetLastOrderId(JrnId, PieceId) + 1;
                            objDml.objData.Type = 7;
                            objDml.objData.Echeance = 0;
                            objDml.objData.ParentId = 0;
                            objDml.objData.PieceId = PieceId;
                            objDml.objData.PieceName = PieceName;
                            objDml.objData.ArPieceName = ArPieceName;
                            objDml.objData.ChequeId = "";
                            objDml.objData.DateEcheance = (DateTime)dr["Periode"];
                            objDml.objData.Date = (DateTime)dr["Periode"];
                            objDml.objData.Exercice = objDml.objData.Date.Year.ToString();
                            objDml.objData.Mois = objDml.objData.Date.Month.ToString();
                            objDml.objData.Jour = objDml.objData.Date.Day.ToString();
                            objDml.objData.JrnId = JrnId;
                            // The entry posts to the row's Ifrs_Id account, and the tier id is
                            // taken from the row's PcnRepeateColor column.
                            objDml.objData.CompteId = dr["Ifrs_Id"].ToString();
                            objDml.objData.TypeTier = Convert.ToInt32(dr["Typetier"].ToString());
                            objDml.objData.TierId = dr["PcnRepeateColor"].ToString();
                            // "#" is the section id that SectionDML's full listing and delete-all
                            // leave out.
                            objDml.objData.SectionId = "#";
                            objDml.objData.Rubrique = 0;
                            objDml.objData.Sens = Sens;
                            objDml.objData.Montant = Montant;
                            objDml.objData.DocumentId = "";
                            objDml.objData.DocumentName = objDml.objData.PieceName;
                            objDml.objData.ArDocumentName = objDml.objData.ArPieceName;
                            objDml.objData.DocumentDate = (DateTime)dr["Periode"];
                            objDml.objData.IsOuverture = true;
                            objDml.objData.IsCloture = false;
                            // The Id is the decimal text of Ecart, month, ParentId and OrderId
                            // joined together and then parsed. For example, Ecart 3, month 5,
                            // ParentId 0 and OrderId 12 give "35012", so 35012. The month is not
                            // zero-padded, and a result beyond Int32 throws OverflowException.
                            objDml.objData.Id = Convert.ToInt32(Ecart.ToString() + objDml.objData.Mois + objDml.objData.ParentId.ToString() + objDml.objData.OrderId);
                            objDml.Insert();
                        }
                    }
                }
            }

        }
    }
}
