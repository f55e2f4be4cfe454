/*
 * Builds the UI's views and dialogs for a requested kind of object. GetObjectInstance turns an
 * EnumObjectToDisp value into an IBase view created by reflection. CreateObject and UpdateObject
 * open the matching edit form modally in creation or modification mode, with the calling view
 * stored as its ParentUC. Most other methods each open one dossier, backup, login, validation,
 * closing or licensing dialog on an owner form, and every new form goes through
 * DBTools.SetRighToLeft first. Several of them also reload the dossier data through TorrizoTools
 * and refresh DBTools.NumberOfDigit once their dialog has closed.
 */
using System;
using torrizo.Tools;
using System.Windows.Forms;


namespace torrizo.UI
{
    /// <summary>
    /// Static only, so no instance is ever created; per-call state lives in the forms it builds,
    /// and its single field is shared by the whole process.
    /// </summary>
    public static class Factory
    {
        #region IBase
        /// <summary>
        /// Each case resolves the view type from its assembly-qualified name and builds it with
        /// Activator.CreateInstance. Constructor arguments are passed only where one view class
        /// serves several kinds. Any value without a case returns null, so callers must check the
        /// result before using it.
        /// </summary>
        public static IBase GetObjectInstance(EnumObjectToDisp DispObject)
        {
            System.Type type = null;
            switch (DispObject)
            {
                
                // Onglet Comptabilité
                case EnumObjectToDisp.Users:
                    // Type.GetType on typeof(EditUser).AssemblyQualifiedName resolves back to that
                    // same type. The cast to IBase throws InvalidCastException at run time if the
                    // created object does not implement it.
                    type = System.Type.GetType(typeof(EditUser).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Pcn:
                    type = System.Type.GetType(typeof(DispPcn).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Jrns:
                    type = System.Type.GetType(typeof(DispJrn).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Clients:
                    // Clients and Frns share DispTier. The EnumTierSelection value in the argument
                    // array is the only thing that tells the two apart, and CreateInstance picks
                    // the constructor whose parameter accepts that enum.
                    object[] args1 = new object[] { EnumTierSelection.client };
                    type = System.Type.GetType(typeof(DispTier).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args1);
                case EnumObjectToDisp.Frns:
                    object[] args2 = new object[] { EnumTierSelection.Fournisseur };
                    type = System.Type.GetType(typeof(DispTier).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args2);
                case EnumObjectToDisp.Sections:
                    type = System.Type.GetType(typeof(DispSection).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.TaxesType:
                    type = System.Type.GetType(typeof(DispTaxeType).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.TAP:
                    type = System.Type.GetType(typeof(DispTAP).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Taxes:
                    type = System.Type.GetType(typeof(DispTaxe).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Unites:
                    type = System.Type.GetType(typeof(DispUnite).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Chequiers:
                    type = System.Type.GetType(typeof(DispChequier).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Biens:
                    type = System.Type.GetType(typeof(DispBien).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Biens_Cat:
                    type = System.Type.GetType(typeof(DispCategorie).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                // Achats, Ventes, Ecritures and Tresorerie all fall through to one parameterless
                // DispEcritures, so nothing passed from here tells these four kinds apart.
                case EnumObjectToDisp.Achats:
                case EnumObjectToDisp.Ventes:
                case EnumObjectToDisp.Ecritures:
                case EnumObjectToDisp.Tresorerie:
                    type = System.Type.GetType(typeof(DispEcritures).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.LettrageManuel:
                    type = System.Type.GetType(typeof(DispLettrageManuel).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.RapprochementBancaire:
                    type = System.Type.GetType(typeof(DispRapprochementManuel).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.Passage:
                    type = System.Type.GetType(typeof(DispPassage).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);
                case EnumObjectToDisp.BilanNotes:
                    // The four note kinds share DispNote and differ only in the EnumTypeNote
                    // value. That value is cast to int before boxing, so CreateInstance receives
                    // an Int32 and matches a constructor that accepts an int.
                    object[] args3 = { (int)EnumTypeNote.Bilan };
                    type = System.Type.GetType(typeof(DispNote).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args3);
                case EnumObjectToDisp.TcrNotes:
                    object[] args4 = { (int)EnumTypeNote.TCR };
                    type = System.Type.GetType(typeof(DispNote).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args4);
                case EnumObjectToDisp.FluxNotes:
                    object[] args5 = { (int)EnumTypeNote.FluxTresorerie };
                    type = System.Type.GetType(typeof(DispNote).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args5);
                case EnumObjectToDisp.TcpNotes:
                    object[] args6 = { (int)EnumTypeNote.CapitauxPropres };
                    type = System.Type.GetType(typeof(DispNote).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type, args6);
                case EnumObjectToDisp.Communes:
                    type = System.Type.GetType(typeof(DispCommune).AssemblyQualifiedName);
                    return (IBase)System.Activator.CreateInstance(type);  
                // Any other value returns null instead of throwing.
                default:
                    return null;
                
            }
        }
        #endregion IBase

        #region Toolsbox
        /// <summary>
        /// Opens a modal edit form for a new record of the given kind, with owner stored in its
        /// ParentUC. Kinds without a case do nothing, for example Users, TaxesType, Taxes,
        /// Chequiers and the four entry kinds. ShowDialog blocks, so the call returns only after
        /// the user has closed the form.
        /// </summary>
        public static void CreateObject(EnumObjectToDisp ObjToCreate, IBase owner)
        {
            // Any exception from building, configuring or showing a form is caught here and not
            // rethrown. The caller therefore gets the same outcome whether the form opened or not.
            try
            {
                // Declared as the base Form so that SetRighToLeft and ShowDialog can be called the
                // same way in every case. Each case casts back to the concrete type to set
                // EditType and ParentUC.
                Form frm = null;
                switch (ObjToCreate)
                {
                    
                    case EnumObjectToDisp.Pcn:
                        frm = new FrmEditPcn();
                        // SetRighToLeft runs on the new form before the edit properties are set
                        // and before the blocking ShowDialog, so whatever it changes is already in
                        // place when the form first appears.
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditPcn)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditPcn)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Jrns:
                        frm = new FrmEditJrn();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditJrn)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditJrn)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Clients:
                        // FrmEditTier takes the tier side in its constructor, so one form class
                        // serves both clients and suppliers. The value used matches the one
                        // GetObjectInstance passes to DispTier for the same kind.
                        frm = new FrmEditTier(EnumTierSelection.client);
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditTier)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditTier)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Frns:
                        frm = new FrmEditTier(EnumTierSelection.Fournisseur);
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditTier)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditTier)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Sections:
                        frm = new FrmEditSection();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditSection)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditSection)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Communes:
                        frm = new FrmEditCommune();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditCommune)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditCommune)frm).ParentUC = owner;
                        frm.ShowDialog(); 
                        break;  
                    case EnumObjectToDisp.TAP:
                        frm = new FrmEditTAP();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditTAP)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditTAP)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Unites:
                        frm = new FrmEditUnite();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditUnite)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditUnite)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Biens_Cat:
                        frm = new FrmEditCat();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditCat)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditCat)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.Biens:
                        frm = new FrmEditBien();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditBien)frm).EditType = TypeOfEdit.Creation;
                        ((FrmEditBien)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;
                    // Kinds without an edit form here open nothing and raise no error.
                    default:
                        break;
                }

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Opens a modal edit form for an existing record, passing it the record ID in modification
        /// mode. Unlike CreateObject, this switch has no case for Communes or TAP, so those kinds
        /// open nothing here.
        /// </summary>
        public static void UpdateObject(EnumObjectToDisp ObjToUpdate, string ID, IBase owner)
        {
            try
            {
                // A null or empty ID skips the whole switch, so no form opens for a row without a
                // key.
                if (!string.IsNullOrEmpty(ID))
                {
                    System.Windows.Forms.Form frm = null;
                    switch (ObjToUpdate)
                    {
                        
                        
                        case EnumObjectToDisp.Pcn:
                            frm = new FrmEditPcn();
                            // ID, EditType and ParentUC are all set before ShowDialog, because no
                            // code after that call runs until the form has closed.
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditPcn)frm).ID = ID;
                            ((FrmEditPcn)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditPcn)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Jrns:
                            frm = new FrmEditJrn();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditJrn)frm).ID = ID;
                            ((FrmEditJrn)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditJrn)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Clients:
                            frm = new FrmEditTier(EnumTierSelection.client);
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditTier)frm).ID = ID;
                            ((FrmEditTier)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditTier)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Frns:
                            frm = new FrmEditTier(EnumTierSelection.Fournisseur);
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditTier)frm).ID = ID;
                            ((FrmEditTier)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditTier)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Sections:
                            frm = new FrmEditSection();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditSection)frm).ID = ID;
                            ((FrmEditSection)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditSection)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        
                        case EnumObjectToDisp.Unites:
                            frm = new FrmEditUnite();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditUnite)frm).ID = ID;
                            ((FrmEditUnite)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditUnite)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Biens_Cat:
                            frm = new FrmEditCat();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditCat)frm).ID = ID;
                            ((FrmEditCat)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditCat)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        case EnumObjectToDisp.Biens:
                            frm = new FrmEditBien();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditBien)frm).ID = ID;
                            ((FrmEditBien)frm).EditType = TypeOfEdit.Modification;
                            ((FrmEditBien)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion Toolsbox

        #region FormDossier
        /// <summary>
        /// After a new company file is created successfully, it goes through what Ouvrir runs
        /// (its company data loaded, then FrmOpenProgress), so its open-time tables are there,
        /// and the update dialog is opened straight away for the same owner; its company data is
        /// then loaded as that dialog saved it. Returns true only when creation was confirmed with OK.
        /// </summary>
        public static bool Add(Form owner)
        {
            FrmDossierCreate frm = new FrmDossierCreate();
            DBTools.SetRighToLeft(frm);
            // The creation dialog is modal to owner. Any result other than OK, including closing
            // the window, returns false and skips every follow-up step.
            DialogResult result = frm.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                torrizo.Biz.TorrizoTools.DossierObjectInit();
                FrmOpenProgress progress = new FrmOpenProgress();
                DBTools.SetRighToLeft(progress);
                progress.ShowDialog(owner);
                // Update opens its dialog only when DBTools.currentDossierName is not empty, so
                // this step depends on the dossier name being set by the time creation finishes.
                Update(owner);
                torrizo.Biz.TorrizoTools.DossierObjectInit();
                // The digit count is read from the data reloaded on the line above, so it matches
                // the dossier as it stands after the update dialog.
                DBTools.NumberOfDigit = torrizo.Biz.TorrizoTools.objDossierDML.objData.NombreDecimales;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the dossier update dialog only when a dossier is current. The test compares the
        /// name with string.Empty, so the dialog is skipped only when the name equals that value
        /// exactly.
        /// </summary>
        public static void Update(Form owner)
        {
            if (DBTools.currentDossierName != string.Empty)
            {
                FrmDossierUpdate frm = new FrmDossierUpdate();
                DBTools.SetRighToLeft(frm);
                frm.ShowDialog(owner);
            }
        }

        /// <summary>
        /// Once the parameters dialog closes, whatever its result, the dossier data is reloaded.
        /// DBTools.NumberOfDigit is then refreshed from NombreDecimales so it agrees with the
        /// freshly loaded data.
        /// </summary>
        public static void Parameter(Form owner)
        {
            if (DBTools.currentDossierName != string.Empty)
            {
                FrmDossierParam frm = new FrmDossierParam();
                DBTools.SetRighToLeft(frm);
                frm.ShowDialog(owner);
                torrizo.Biz.TorrizoTools.DossierObjectInit();
                DBTools.NumberOfDigit = torrizo.Biz.TorrizoTools.objDossierDML.objData.NombreDecimales;
            }
        }

        /// <summary>
        /// Returns true only when the network settings dialog closes with OK; Cancel or any other
        /// result gives false.
        /// </summary>
        public static bool SolutionReseau(Form owner)
        {
            bool ok = false;
            FrmReseauParam frm = new FrmReseauParam();
            DBTools.SetRighToLeft(frm);
            DialogResult result = frm.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                ok = true;
            }
            return ok;
        }

        /// <summary>
        /// Runs DossierRepear on a new GlobalDml synchronously, without showing any dialog or
        /// asking for confirmation in this method.
        /// </summary>
        public static void ReparerDb(Form owner)
        {
            torrizo.Biz.GlobalDml global = new torrizo.Biz.GlobalDml();
            global.DossierRepear();
        }
        #endregion FormDossier

        #region FormDossierData
        
        /// <summary>
        /// Works in two steps: FrmSaveDb collects the input paths, archive name and password, then
        /// FrmSaveProgress is built from those three values. Returns true as soon as the first
        /// dialog closes with OK, whatever the progress dialog returns. False means the user backed
        /// out before the progress form was created.
        /// </summary>
        public static bool Backup(Form owner)
        {
            FrmSaveDb frm2 = new FrmSaveDb();
            DBTools.SetRighToLeft(frm2);
            DialogResult result = frm2.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                // inputPathAndFiles, ZipName and Pws are read from frm2 after it has closed, so
                // they hold whatever the user entered before pressing OK.
                FrmSaveProgress frm3 = new FrmSaveProgress(frm2.inputPathAndFiles, frm2.ZipName, frm2.Pws);
                DBTools.SetRighToLeft(frm3);
                result = frm3.ShowDialog(owner);
                return true;
            } 
            return false;
        }
        /// <summary>
        /// Mirrors Backup, but creates FrmSaveProgress through its five-argument constructor. It
        /// passes the archive name, output folder, password and Confirmer value read from
        /// FrmRestaureDb, plus a final false. As in Backup, true reports only that the restore
        /// dialog was confirmed.
        /// </summary>
        public static bool UnBackup(Form owner)
        {
            FrmRestaureDb frm2 = new FrmRestaureDb();
            DBTools.SetRighToLeft(frm2);
            DialogResult result = frm2.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                FrmSaveProgress frm3 = new FrmSaveProgress(frm2.zipFileName, frm2.OutputFolder, frm2.Pws, frm2.Confirmer, false);
                DBTools.SetRighToLeft(frm3);
                result = frm3.ShowDialog(owner);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the ActionSelected value the open dialog recorded, read after it closes. The
        /// DialogResult is not consulted, so the caller acts on ActionSelected alone.
        /// </summary>
        public static ActionDossier Open(Form owner)
        {
            FrmOpenDb frm = new FrmOpenDb();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
            return frm.ActionSelected;
        }
        #endregion FormDossierData

        #region FormUsers
        
        /// <summary>
        /// Shows the logon dialog modally and returns nothing about its outcome.
        /// </summary>
        public static void UserLogin(Form owner)
        {
            FrmLogon frm = new FrmLogon();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion FormUsers

        #region Budget
        /// <summary>
        /// Opens the budget editor modally; control returns to the caller only once it closes.
        /// </summary>
        public static void Budg(Form owner)
        {
            FrmEditBudget frm = new FrmEditBudget();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion Budget

        #region Lettrage
        /// <summary>
        /// The lettrage or delettrage choice goes into the FrmLettrageAuto constructor, so one form
        /// class handles both directions.
        /// </summary>
        public static void LettrageDelettrage(Form owner, EnumLettrageDelettrage lettrageDelettrage)
        {
            FrmLettrageAuto frm = new FrmLettrageAuto(lettrageDelettrage);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion Lettrage

        #region Validation
        /// <summary>
        /// ValdEcrt and DeValdEcrt open the same FrmValidationEcritures and differ only in
        /// ValidEcriture, which is true here. It is set before ShowDialog, so the form has its
        /// direction when it is shown. Returns true only on OK.
        /// </summary>
        public static bool ValdEcrt(Form owner)
        {
            FrmValidationEcritures frm = new FrmValidationEcritures();
            frm.ValidEcriture = true;
            DBTools.SetRighToLeft(frm);
            DialogResult result = frm.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same form with ValidEcriture set to false; it likewise returns true only when the dialog
        /// closes with OK.
        /// </summary>
        public static bool DeValdEcrt(Form owner)
        {
            FrmValidationEcritures frm = new FrmValidationEcritures();
            frm.ValidEcriture = false;
            DBTools.SetRighToLeft(frm);
            DialogResult result = frm.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                return true;
            }
            return false;
        }
        #endregion Validation

        #region About
        /// <summary>
        /// Shows the about box modally to owner.
        /// </summary>
        public static void About(Form owner)
        {
            FrmAboutBox frm = new FrmAboutBox();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion About

        #region Cloture
        /// <summary>
        /// Opens the closing dialog modally. Unlike Parameter, this method does not reload the
        /// dossier data or NumberOfDigit afterwards.
        /// </summary>
        public static void Cloture(Form owner)
        {
            FrmClotureDos frm = new FrmClotureDos();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion Cloture

        #region Licensing
        /// <summary>
        /// Shows the licence-number dialog modally. Any result stays inside the form, because
        /// nothing is returned.
        /// </summary>
        public static void LicenseNumber(Form owner)
        {
            FrmGetLisenceNumber frm = new FrmGetLisenceNumber();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        /// <summary>
        /// Shows the activation dialog modally with the same right-to-left setup as every other
        /// dialog here.
        /// </summary>
        public static void ActivateSoft(Form owner)
        {
            FrmActivation frm = new FrmActivation();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(owner);
        }
        #endregion Licensing

        #region InputLanguage

        /// <summary>
        /// Captured when the class's static fields are initialised. It keeps the input language
        /// active at that moment and does not follow later keyboard switches.
        /// </summary>
        public static InputLanguage InitialInputLanguage = InputLanguage.CurrentInputLanguage;


        /// <summary>
        /// Looks for an installed input language whose culture's English name contains "Arabic". If
        /// none is installed, it returns the current input language, so the result is never null as
        /// long as a current language exists.
        /// </summary>
        public static InputLanguage GetArabicInputLang()
        {
            // The starting value is what comes back when no installed language matches.
            InputLanguage myInputLanguage = InputLanguage.CurrentInputLanguage;
            int numInputLanguage = InputLanguage.InstalledInputLanguages.Count;
            for (int i = 0; i < numInputLanguage; i++)
            {
                // String.Contains compares ordinally and is case-sensitive, so a name such as
                // "Arabic (Algeria)" matches. The loop has no break, so when several Arabic
                // layouts are installed, the last one in InstalledInputLanguages is returned.
                if (InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic"))
                {
                    myInputLanguage = InputLanguage.InstalledInputLanguages[i];
                }
            }
            return myInputLanguage;
        }
        #endregion InputLanguage
    }
}
