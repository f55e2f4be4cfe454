namespace torrizo.ElbeRel.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class DrarezaMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DrarezaMessage() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaMessage", typeof(DrarezaMessage).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AlreadyExist {
            get {
                return ResourceManager.GetString("AlreadyExist", resourceCulture);
            }
        }
        
        internal static string Cloture_Message1 {
            get {
                return ResourceManager.GetString("Cloture_Message1", resourceCulture);
            }
        }

        internal static string ContenuInvalide {
            get {
                return ResourceManager.GetString("ContenuInvalide", resourceCulture);
            }
        }
        
        internal static string DeletePieceOuiOuNon {
            get {
                return ResourceManager.GetString("DeletePieceOuiOuNon", resourceCulture);
            }
        }
        
        internal static string DeleteYesOrNot {
            get {
                return ResourceManager.GetString("DeleteYesOrNot", resourceCulture);
            }
        }
        
        internal static string Dossier_Message01 {
            get {
                return ResourceManager.GetString("Dossier_Message01", resourceCulture);
            }
        }
        
        internal static string Dossier_Message02 {
            get {
                return ResourceManager.GetString("Dossier_Message02", resourceCulture);
            }
        }
        
        internal static string Dossier_Message03 {
            get {
                return ResourceManager.GetString("Dossier_Message03", resourceCulture);
            }
        }
        
        internal static string Dossier_Message04 {
            get {
                return ResourceManager.GetString("Dossier_Message04", resourceCulture);
            }
        }
        
        internal static string Dossier_Message05 {
            get {
                return ResourceManager.GetString("Dossier_Message05", resourceCulture);
            }
        }
        
        internal static string Dossier_Message06 {
            get {
                return ResourceManager.GetString("Dossier_Message06", resourceCulture);
            }
        }
        
        internal static string Dossier_Message061 {
            get {
                return ResourceManager.GetString("Dossier_Message061", resourceCulture);
            }
        }
        
        internal static string Dossier_Message07 {
            get {
                return ResourceManager.GetString("Dossier_Message07", resourceCulture);
            }
        }
        
        internal static string Dossier_Message08 {
            get {
                return ResourceManager.GetString("Dossier_Message08", resourceCulture);
            }
        }
        
        internal static string Dossier_Message09 {
            get {
                return ResourceManager.GetString("Dossier_Message09", resourceCulture);
            }
        }
        
        internal static string Dossier_Message10 {
            get {
                return ResourceManager.GetString("Dossier_Message10", resourceCulture);
            }
        }
        
        internal static string Dossier_Message11 {
            get {
                return ResourceManager.GetString("Dossier_Message11", resourceCulture);
            }
        }
        
        internal static string Dossier_Message12 {
            get {
                return ResourceManager.GetString("Dossier_Message12", resourceCulture);
            }
        }
        
        internal static string Dossier_Message13 {
            get {
                return ResourceManager.GetString("Dossier_Message13", resourceCulture);
            }
        }
        
        internal static string Dossier_Message14 {
            get {
                return ResourceManager.GetString("Dossier_Message14", resourceCulture);
            }
        }
        
        internal static string Dossier_Message15 {
            get {
                return ResourceManager.GetString("Dossier_Message15", resourceCulture);
            }
        }
        
        internal static string Dossier_Message16 {
            get {
                return ResourceManager.GetString("Dossier_Message16", resourceCulture);
            }
        }
        
        internal static string Dossier_Message17 {
            get {
                return ResourceManager.GetString("Dossier_Message17", resourceCulture);
            }
        }
        
        internal static string Dossier_Message18 {
            get {
                return ResourceManager.GetString("Dossier_Message18", resourceCulture);
            }
        }
        
        internal static string Dossier_Message19 {
            get {
                return ResourceManager.GetString("Dossier_Message19", resourceCulture);
            }
        }
        
        internal static string Dossier_Message20 {
            get {
                return ResourceManager.GetString("Dossier_Message20", resourceCulture);
            }
        }
        
        internal static string Dossier_Message21 {
            get {
                return ResourceManager.GetString("Dossier_Message21", resourceCulture);
            }
        }
        
        internal static string ErrorChequier1 {
            get {
                return ResourceManager.GetString("ErrorChequier1", resourceCulture);
            }
        }
        
        internal static string ErrorChequier2 {
            get {
                return ResourceManager.GetString("ErrorChequier2", resourceCulture);
            }
        }
        
        internal static string ErrorCodeInvalide {
            get {
                return ResourceManager.GetString("ErrorCodeInvalide", resourceCulture);
            }
        }
        
        internal static string ErrorCodeVide {
            get {
                return ResourceManager.GetString("ErrorCodeVide", resourceCulture);
            }
        }
        
        internal static string ErrorCompteInvalide {
            get {
                return ResourceManager.GetString("ErrorCompteInvalide", resourceCulture);
            }
        }
        
        internal static string ErrorDateInvalide {
            get {
                return ResourceManager.GetString("ErrorDateInvalide", resourceCulture);
            }
        }
        
        internal static string ErrorDeleteDossierImpossible {
            get {
                return ResourceManager.GetString("ErrorDeleteDossierImpossible", resourceCulture);
            }
        }
        
        internal static string ErrorDeleteImpossible {
            get {
                return ResourceManager.GetString("ErrorDeleteImpossible", resourceCulture);
            }
        }
        
        internal static string ErrorExistDeja {
            get {
                return ResourceManager.GetString("ErrorExistDeja", resourceCulture);
            }
        }
        
        internal static string ErrorInexistant {
            get {
                return ResourceManager.GetString("ErrorInexistant", resourceCulture);
            }
        }
        
        internal static string ErrorLettrageIdInvalide {
            get {
                return ResourceManager.GetString("ErrorLettrageIdInvalide", resourceCulture);
            }
        }
        
        internal static string ErrorNomInvalid {
            get {
                return ResourceManager.GetString("ErrorNomInvalid", resourceCulture);
            }
        }
        
        internal static string ErrorNomVide {
            get {
                return ResourceManager.GetString("ErrorNomVide", resourceCulture);
            }
        }
        
        internal static string ErrorNonBalance {
            get {
                return ResourceManager.GetString("ErrorNonBalance", resourceCulture);
            }
        }
        
        internal static string ErrorNoSeptChiffre {
            get {
                return ResourceManager.GetString("ErrorNoSeptChiffre", resourceCulture);
            }
        }
        
        internal static string ErrorNoSixChiffre {
            get {
                return ResourceManager.GetString("ErrorNoSixChiffre", resourceCulture);
            }
        }
        
        internal static string ErrorNoVide {
            get {
                return ResourceManager.GetString("ErrorNoVide", resourceCulture);
            }
        }
        
        internal static string ErrorPasEcriture {
            get {
                return ResourceManager.GetString("ErrorPasEcriture", resourceCulture);
            }
        }
        
        internal static string ErrorPwdInvalid {
            get {
                return ResourceManager.GetString("ErrorPwdInvalid", resourceCulture);
            }
        }
        
        internal static string ErrorPwdNo4Chiffre {
            get {
                return ResourceManager.GetString("ErrorPwdNo4Chiffre", resourceCulture);
            }
        }
        
        internal static string ErrorPwdVide {
            get {
                return ResourceManager.GetString("ErrorPwdVide", resourceCulture);
            }
        }
        
        internal static string ErrorQuantiteInvalid {
            get {
                return ResourceManager.GetString("ErrorQuantiteInvalid", resourceCulture);
            }
        }
        
        internal static string ErrorSelectionInvalid {
            get {
                return ResourceManager.GetString("ErrorSelectionInvalid", resourceCulture);
            }
        }
        
        internal static string ErrorSoldeEgaleZero {
            get {
                return ResourceManager.GetString("ErrorSoldeEgaleZero", resourceCulture);
            }
        }
        
        internal static string ErrorSuperieurA12 {
            get {
                return ResourceManager.GetString("ErrorSuperieurA12", resourceCulture);
            }
        }
        
        internal static string ErrorSupZero {
            get {
                return ResourceManager.GetString("ErrorSupZero", resourceCulture);
            }
        }
        
        internal static string ErrorZoneInvalide {
            get {
                return ResourceManager.GetString("ErrorZoneInvalide", resourceCulture);
            }
        }
        
        internal static string G50Refresh {
            get {
                return ResourceManager.GetString("G50Refresh", resourceCulture);
            }
        }
        
        internal static string GestionDossier {
            get {
                return ResourceManager.GetString("GestionDossier", resourceCulture);
            }
        }
        
        internal static string Message_Maj1 {
            get {
                return ResourceManager.GetString("Message_Maj1", resourceCulture);
            }
        }
        
        internal static string Message_Maj2 {
            get {
                return ResourceManager.GetString("Message_Maj2", resourceCulture);
            }
        }
        
        internal static string Message_Maj3 {
            get {
                return ResourceManager.GetString("Message_Maj3", resourceCulture);
            }
        }
        
        internal static string Message_Maj4 {
            get {
                return ResourceManager.GetString("Message_Maj4", resourceCulture);
            }
        }
        
        internal static string Message_Maj5 {
            get {
                return ResourceManager.GetString("Message_Maj5", resourceCulture);
            }
        }
        
        internal static string Message_Maj6 {
            get {
                return ResourceManager.GetString("Message_Maj6", resourceCulture);
            }
        }
        
        internal static string Message_Maj7 {
            get {
                return ResourceManager.GetString("Message_Maj7", resourceCulture);
            }
        }
        
        internal static string Print_Message1 {
            get {
                return ResourceManager.GetString("Print_Message1", resourceCulture);
            }
        }
        
        internal static string Validation_Message1 {
            get {
                return ResourceManager.GetString("Validation_Message1", resourceCulture);
            }
        }
    }
}
