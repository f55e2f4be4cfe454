/*
 * Maps display-kind enum values to the WinForms views and modal dialogs of the payroll UI.
 * GetObjectInstance builds a view, picking the type by reflection. CreateObject and UpdateObject
 * open the matching edit form in creation or modification mode, with the calling view as its
 * parent. The remaining methods each open one dialog for a folder, backup, payroll or licence
 * task. Every dialog first goes through DBTools.SetRighToLeft and is then shown modally, so each
 * call blocks until the user closes the form.
 */
using System;

using System.Windows.Forms;
namespace torrizo.PUI
{

    /// <summary>
    /// Holds no instance state; all members are static, and the only shared field is
    /// InitialInputLanguage.
    /// </summary>
    internal static class Factory
    {
        /// <summary>
        /// Captured once, when the class's static fields are initialised, so it holds the keyboard
        /// layout active at that moment and does not follow later changes.
        /// </summary>
        public static InputLanguage InitialInputLanguage = InputLanguage.CurrentInputLanguage;

        #region *** Factory UI *** *****************************************

        /// <summary>
        /// Returns a new view for the requested kind, or null for any value without a case (for
        /// example DossAdd or Param), so callers must handle null. Direction, Departement, Service
        /// and Corps all share DispEmplacement and differ only in the EnumTypeEmplacement passed to
        /// its constructor.
        /// </summary>
        internal static IBase GetObjectInstance(EnumObjectToDisp DispObject)
        {
            // Resolved from the type's own assembly-qualified name, so t always ends up as that
            // same concrete type; it stays null only on the default path.
            Type t = null;
            switch (DispObject)
            {
                case EnumObjectToDisp.Users:
                    t = Type.GetType(typeof(EditUser).AssemblyQualifiedName);
                    // Activator.CreateInstance with no arguments needs a public parameterless
                    // constructor. The cast throws if the created object is not an IBase.
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Unites:
                    t = Type.GetType(typeof(DispUnite).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Directions:
                    // Activator picks the DispEmplacement constructor whose parameter matches this
                    // single enum argument.
                    object[] argsDir = { PBiz.EnumTypeEmplacement.Direction };
                    t = Type.GetType(typeof(DispEmplacement).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t, argsDir);

                case EnumObjectToDisp.Departements:
                    object[] argsDep = { PBiz.EnumTypeEmplacement.Departement };
                    t = Type.GetType(typeof(DispEmplacement).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t, argsDep);

                case EnumObjectToDisp.Services:
                    object[] argsServ = { PBiz.EnumTypeEmplacement.Service };
                    t = Type.GetType(typeof(DispEmplacement).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t, argsServ);

                case EnumObjectToDisp.Banques:
                    t = Type.GetType(typeof(DispBanque).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Fonctions:
                    t = Type.GetType(typeof(DispFonction).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.GrilleDesSalaires:
                    t = Type.GetType(typeof(DispGrille).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Rubriques:
                    t = Type.GetType(typeof(DispRub).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Caisses:
                    t = Type.GetType(typeof(DispCaisse_AS).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Employes:
                    t = Type.GetType(typeof(DispEmploye).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Absences:
                    t = Type.GetType(typeof(DispAbsences).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Elements:
                    t = Type.GetType(typeof(DispElementsEmp).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.Prets:
                    t = Type.GetType(typeof(DispPret).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.ElementsEntreprise:
                    t = Type.GetType(typeof(DispElementsEntreprise).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);

                case EnumObjectToDisp.PretLib:
                    t = Type.GetType(typeof(DispPretLibs).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t);
                case EnumObjectToDisp.Corps:
                    object[] argsCorp = { PBiz.EnumTypeEmplacement.Corps };
                    t = Type.GetType(typeof(DispEmplacement).AssemblyQualifiedName);
                    return (IBase)Activator.CreateInstance(t, argsCorp);
                default:
                    // Every value not named above ends here, so Users and the other listed kinds
                    // never reach this line.
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Returns the input language installed for the given culture identifier, but does not
        /// switch the active layout; the caller must assign the result to make it current.
        /// </summary>
        public static InputLanguage ChangeInputLanguage(int LangID)
        {
            // Fallback result: if building the culture or the lookup throws, the catch keeps this
            // current layout and returns it.
            InputLanguage initialInputLanguage = InputLanguage.CurrentInputLanguage;
            try
            {
                // An LCID that names no culture throws inside CultureInfo and lands in the empty
                // catch. If no installed layout matches the culture, FromCulture returns null, and
                // that null is what this method returns.
                initialInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo(LangID));
            }
            catch { }
            return initialInputLanguage;
        }

        /// <summary>
        /// Opens the create form for the requested kind and blocks until it closes. Kinds without a
        /// case (Users, Absences, Elements) do nothing. Any exception from building or showing a
        /// form is caught and discarded, so the caller gets no signal that a form failed.
        /// </summary>
        internal static void CreateObject(EnumObjectToDisp ObjToCreate, IBase owner)
        {
            try
            {
                Form frm = null;
                switch (ObjToCreate)
                {
                    case EnumObjectToDisp.Unites:
                        frm = new FrmEditUnite();
                        // Right-to-left layout is applied before the form is shown, so it is in
                        // place when the dialog first paints.
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditUnite)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditUnite)frm).ParentUC = owner;
                        // Creation mode and the owning view are set before ShowDialog, so the form
                        // can read both while it loads and use ParentUC when it saves.
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Directions:
                        frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Direction);
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiEmplacement)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Departements:
                        frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Departement);
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiEmplacement)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Services:
                        frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Service);
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiEmplacement)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Corps:
                        frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Corps);
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiEmplacement)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Fonctions:
                        frm = new FrmEdiFonction();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiFonction)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiFonction)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Prets:
                        frm = new FrmEditPret();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditPret)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditPret)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Banques:
                        frm = new FrmEditBanque();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditBanque)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditBanque)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Caisses:
                        frm = new FrmEditCaisse_AS();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditCaisse_AS)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditCaisse_AS)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.GrilleDesSalaires:
                        frm = new FrmEditGrille();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditGrille)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditGrille)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Rubriques:
                        frm = new FrmEditRub();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditRub)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditRub)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.Employes:
                        // Both constructor arguments are null here and in UpdateObject, and no
                        // prefilled data is passed.
                        frm = new FrmEditEmploye(null, null);
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEditEmploye)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEditEmploye)frm).ParentUC = owner;
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.DeclarationCNAS_Fichier:
                        // The two declaration-file dialogs get neither an edit mode nor a parent
                        // view, so owner is ignored for these kinds.
                        frm = new FrmCNAS_DAS_Select();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        frm.ShowDialog();
                        break;
                    case EnumObjectToDisp.DeclarationCACOBATPH_Fichier:
                        frm = new FrmCACOBATPH_DAS_Select();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        frm.ShowDialog();
                        break;

                    case EnumObjectToDisp.PretLib:
                        frm = new FrmEdiPretLib();
                        torrizo.Tools.DBTools.SetRighToLeft(frm);
                        ((FrmEdiPretLib)frm).EditType = torrizo.Tools.TypeOfEdit.Creation;
                        ((FrmEdiPretLib)frm).ParentUC = owner;
                        frm.ShowDialog();
                        // Any other enum value skips the switch, leaves frm null and shows
                        // nothing.
                        break;

                }

            }
            catch (Exception ex) { ex.ToString(); }
        }
        /// <summary>
        /// Opens the edit form for an existing record, in modification mode, for the given ID and
        /// owning view. Kinds without a case, and the folder, parameter and logon kinds listed
        /// first, show nothing. All exceptions are caught and dropped.
        /// </summary>
        internal static void UpdateObject(EnumObjectToDisp ObjToUpdate, string ID, IBase owner)
        {
            try
            {
                // A null ID throws on ToString, and that goes straight to the catch. So both null
                // and empty IDs open no form.
                if (!string.IsNullOrEmpty(ID.ToString()))
                {
                    Form frm = null;

                    switch (ObjToUpdate)
                    {
                        // These kinds are matched on purpose and exit at once, so a non-empty ID
                        // never opens a form for them.
                        case EnumObjectToDisp.DossAdd:
                        case EnumObjectToDisp.DossUpdate:
                        case EnumObjectToDisp.DossOpen:
                        case EnumObjectToDisp.Param:
                        case EnumObjectToDisp.UserLogon:
                            break;

                        case EnumObjectToDisp.Directions:
                            frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Direction);
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiEmplacement)frm).ID = ID;
                            ((FrmEdiEmplacement)frm).ParentUC = owner;
                            ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;

                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Departements:
                            frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Departement);
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiEmplacement)frm).ID = ID;
                            ((FrmEdiEmplacement)frm).ParentUC = owner;
                            ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Services:
                            frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Service);
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiEmplacement)frm).ID = ID;
                            ((FrmEdiEmplacement)frm).ParentUC = owner;
                            ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;

                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Corps:
                            frm = new FrmEdiEmplacement(PBiz.EnumTypeEmplacement.Corps);
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiEmplacement)frm).ID = ID;
                            ((FrmEdiEmplacement)frm).ParentUC = owner;
                            ((FrmEdiEmplacement)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;

                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Fonctions:
                            frm = new FrmEdiFonction();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiFonction)frm).ID = Convert.ToInt32(ID);
                            ((FrmEdiFonction)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            ((FrmEdiFonction)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Prets:
                            frm = new FrmEditPret();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditPret)frm).ID = ID;
                            ((FrmEditPret)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            ((FrmEditPret)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Banques:
                            frm = new FrmEditBanque();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditBanque)frm).ID = ID;
                            ((FrmEditBanque)frm).ParentUC = owner;
                            ((FrmEditBanque)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.GrilleDesSalaires:
                            frm = new FrmEditGrille();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditGrille)frm).ID = Convert.ToInt32(ID);
                            ((FrmEditGrille)frm).ParentUC = owner;
                            ((FrmEditGrille)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;

                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Rubriques:
                            frm = new FrmEditRub();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditRub)frm).ID = ID;
                            ((FrmEditRub)frm).ParentUC = owner;
                            ((FrmEditRub)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Caisses:
                            frm = new FrmEditCaisse_AS();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditCaisse_AS)frm).ID = ID;
                            ((FrmEditCaisse_AS)frm).ParentUC = owner;
                            ((FrmEditCaisse_AS)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Unites:
                            frm = new FrmEditUnite();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditUnite)frm).ID = Convert.ToInt32(ID);
                            ((FrmEditUnite)frm).ParentUC = owner;
                            ((FrmEditUnite)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.Employes:
                            // The employee form gets its string ID through the ID property after
                            // construction, not through the two constructor arguments, which stay
                            // null.
                            frm = new FrmEditEmploye(null, null);
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEditEmploye)frm).ID = ID;
                            ((FrmEditEmploye)frm).ParentUC = owner;
                            ((FrmEditEmploye)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            frm.ShowDialog();
                            break;

                        case EnumObjectToDisp.PretLib:
                            frm = new FrmEdiPretLib();
                            torrizo.Tools.DBTools.SetRighToLeft(frm);
                            ((FrmEdiPretLib)frm).ID = Convert.ToInt32(ID);
                            ((FrmEdiPretLib)frm).EditType = torrizo.Tools.TypeOfEdit.Modification;
                            ((FrmEdiPretLib)frm).ParentUC = owner;
                            frm.ShowDialog();
                            break;
                    }
                }
            }
            catch (Exception ex) { ex.ToString(); }
        }

        #region ################# dialogues

        /// <summary>
        /// Runs folder creation as two steps: the create dialog, then, only if it returned OK,
        /// folder object initialisation followed by the first unit dialog.
        /// </summary>
        internal static bool Add(Form owner)
        {
            FrmDossierCreate fdc = new FrmDossierCreate();
            torrizo.Tools.DBTools.SetRighToLeft(fdc);
            DialogResult resultCreate = fdc.ShowDialog(owner);
            if (resultCreate == DialogResult.OK)
            {
                // Initialisation must come before CreateUnite so that the unit form works against
                // the newly created folder.
                PBiz.TorrizoTools.DossierObjectInit();
                CreateUnite(owner);
                // Returns true once the folder dialog returned OK, whatever the user does in the
                // unit dialog.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the unit form in creation mode, flagged as the first creation. Unlike
        /// CreateObject, it sets no ParentUC, so no view is linked to it.
        /// </summary>
        internal static void CreateUnite(Form owner)
        {
            FrmEditUnite fudc = new FrmEditUnite();
            torrizo.Tools.DBTools.SetRighToLeft(fudc);
            fudc.EditType = torrizo.Tools.TypeOfEdit.Creation;
            fudc.IsFirstCreate = true;
            fudc.ShowDialog(owner);
        }

        /// <summary>
        /// Runs only when a folder name is set. A null name is not equal to string.Empty, so it
        /// also passes this check.
        /// </summary>
        internal static void Update(Form owner)
        {
            if (torrizo.Tools.DBTools.currentDossierName != string.Empty)
            {
                FrmDossierUpdate uC = new FrmDossierUpdate();
                torrizo.Tools.DBTools.SetRighToLeft(uC);
                uC.ShowDialog(owner);
                // Runs after the dialog closes, whatever the dialog result, so the folder objects
                // are always reloaded after an update attempt.
                PBiz.TorrizoTools.DossierObjectInit();
                // Resets the shared digit count to 2 after every folder update, overriding any
                // value it held before.
                torrizo.Tools.DBTools.NumberOfDigit = 2;
            }
        }

        /// <summary>
        /// Reports whether the network settings dialog closed with OK. Cancel, closing the window
        /// and every other result give false.
        /// </summary>
        internal static bool SolutionReseau(Form owner)
        {
            bool IsSolution = false;
            FrmReseauParam fup = new FrmReseauParam();
            torrizo.Tools.DBTools.SetRighToLeft(fup);
            DialogResult result = fup.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                IsSolution = true;
            }
            return IsSolution;
        }

        /// <summary>
        /// Shows no dialog and ignores owner; it only starts DossierRepear on a new GlobalDml, on
        /// the calling thread.
        /// </summary>
        internal static void ReparerDb(Form owner)
        {
            PBiz.GlobalDml cdc = new torrizo.PBiz.GlobalDml();
            cdc.DossierRepear();
        }

        /// <summary>
        /// Two-step backup: the first dialog gathers the file list, archive name and password, and
        /// only after OK does the progress dialog run with those values.
        /// </summary>
        internal static bool Backup(Form owner)
        {
            FrmSaveDb fsdb = new FrmSaveDb();
            torrizo.Tools.DBTools.SetRighToLeft(fsdb);
            DialogResult result = fsdb.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                FrmSaveProgress fsp = new FrmSaveProgress(fsdb.inputPathAndFiles, fsdb.ZipName, fsdb.Pws);
                torrizo.Tools.DBTools.SetRighToLeft(fsp);
                result = fsp.ShowDialog(owner);
                // Returns true whenever the first dialog gave OK, whatever the progress dialog
                // returns.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Mirrors Backup for restore. The progress form is built through its five-argument
        /// constructor, which takes the archive name, target folder, password, confirmation value
        /// and false.
        /// </summary>
        internal static bool UnBackup(Form owner)
        {
            FrmRestaureDb fsdb = new FrmRestaureDb();
            torrizo.Tools.DBTools.SetRighToLeft(fsdb);
            DialogResult result = fsdb.ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                FrmSaveProgress fsp = new FrmSaveProgress(fsdb.zipFileName, fsdb.OutputFolder, fsdb.Pws, fsdb.Confirmer, false);
                torrizo.Tools.DBTools.SetRighToLeft(fsp);
                result = fsp.ShowDialog(owner);
                // As in Backup, the result depends only on the first dialog being confirmed.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the action the open dialog recorded, read after it closes and whatever its
        /// DialogResult. The meaning of each value rests with FrmOpenDb.
        /// </summary>
        internal static torrizo.Tools.ActionDossier Open(Form owner)
        {
            FrmOpenDb fodn = new FrmOpenDb();
            torrizo.Tools.DBTools.SetRighToLeft(fodn);
            fodn.ShowDialog(owner);
            return fodn.ActionSelected;
        }

        /// <summary>
        /// Opens the batch add-or-edit dialog for elements; the work and its outcome stay inside
        /// that form.
        /// </summary>
        internal static void MajElementsParLots(Form owner)
        {
            FrmAjoutEditElement faee = new FrmAjoutEditElement();
            torrizo.Tools.DBTools.SetRighToLeft(faee);
            faee.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the batch delete dialog for elements; nothing is returned to the caller.
        /// </summary>
        internal static void DeleteElementsParLots(Form owner)
        {
            FrmDeleteElement fde = new FrmDeleteElement();
            torrizo.Tools.DBTools.SetRighToLeft(fde);
            fde.ShowDialog(owner);
        }

        /// <summary>
        /// Runs the payroll calculation with All set to true and no period bounds.
        /// </summary>
        internal static void CalculeDeLapaie(Form owner)
        {
            FrmCalculeProgress fcp = new FrmCalculeProgress();
            fcp.All = true;
            torrizo.Tools.DBTools.SetRighToLeft(fcp);
            fcp.ShowDialog(owner);
        }

        /// <summary>
        /// Runs the calculation with All set to false, limited by the debut and fin strings, which
        /// are passed through unchecked. They are set before ShowDialog so the form has them when
        /// it starts.
        /// </summary>
        internal static void CalculeDeLapaie(Form owner, string debut, string fin)
        {
            FrmCalculeProgress fcp = new FrmCalculeProgress();
            fcp.All = false;
            fcp.Debut = debut;
            fcp.Fin = fin;
            torrizo.Tools.DBTools.SetRighToLeft(fcp);
            fcp.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the payroll archiving progress dialog; any result is left inside that form.
        /// </summary>
        internal static void archivageDeLaPaie(Form owner)
        {
            FrmArchiveProgress fap = new FrmArchiveProgress();
            torrizo.Tools.DBTools.SetRighToLeft(fap);
            fap.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the dialog that cancels payroll archiving; nothing is returned.
        /// </summary>
        internal static void AnnulerArchivageDeLaPaie(Form owner)
        {
            FrmAnnulerPaie fap = new FrmAnnulerPaie();
            torrizo.Tools.DBTools.SetRighToLeft(fap);
            fap.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the absence initialisation progress dialog and waits for it to close.
        /// </summary>
        internal static void InitAbsDeLapaie(Form owner)
        {
            FrmInitAbsenceProgress fiap = new FrmInitAbsenceProgress();
            torrizo.Tools.DBTools.SetRighToLeft(fiap);
            fiap.ShowDialog(owner);
        }

        /// <summary>
        /// Shows the logon dialog modally. The login outcome is not returned, so callers must read
        /// it from wherever FrmLogon stores it.
        /// </summary>
        internal static void UserLogin(Form owner)
        {
            FrmLogon flog = new FrmLogon();
            torrizo.Tools.DBTools.SetRighToLeft(flog);
            flog.ShowDialog(owner);
        }

        /// <summary>
        /// Shows the about box modally.
        /// </summary>
        internal static void About(Form owner)
        {
            FrmAboutBox fab = new FrmAboutBox();
            torrizo.Tools.DBTools.SetRighToLeft(fab);
            fab.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the folder closing dialog modally.
        /// </summary>
        internal static void Cloture(Form owner)
        {
            FrmClotureDos f_cloture = new FrmClotureDos();
            torrizo.Tools.DBTools.SetRighToLeft(f_cloture);
            f_cloture.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the licence number dialog modally.
        /// </summary>
        internal static void LicenseNumber(Form owner)
        {
            FrmGetLisenceNumber f = new FrmGetLisenceNumber();
            torrizo.Tools.DBTools.SetRighToLeft(f);
            f.ShowDialog(owner);
        }

        /// <summary>
        /// Opens the activation dialog modally.
        /// </summary>
        internal static void ActivateSoft(Form owner)
        {
            FrmActivation f = new FrmActivation();
            torrizo.Tools.DBTools.SetRighToLeft(f);
            f.ShowDialog(owner);
        }

        /// <summary>
        /// Finds an installed keyboard layout whose culture English name contains "Arabic" (an
        /// ordinal, case-sensitive match). If none is installed, it returns the current layout.
        /// </summary>
        internal static InputLanguage GetArabicInputLang()
        {
            InputLanguage arLang = InputLanguage.CurrentInputLanguage;

            // The loop has no break, so the last match wins. With English (United States), Arabic
            // (Saudi Arabia) and Arabic (Algeria) installed in that order, the result is Arabic
            // (Algeria).
            for (int i = 0; i < InputLanguage.InstalledInputLanguages.Count; i++)
            {
                if (InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic"))
                {
                    arLang = InputLanguage.InstalledInputLanguages[i];
                }
            }
            return arLang;
        }


        #endregion
    }
}
