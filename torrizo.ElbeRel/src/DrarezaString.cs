/*
 * Exposes a string table as static read-only properties, each of which fetches one entry by a
 * fixed key through one shared ResourceManager. The manager is built on first use from the
 * embedded resource torrizo.ElbeRel.Properties.DrarezaString in this type's assembly, and every
 * getter then reuses it. Every getter passes the shared resourceCulture field, so setting Culture
 * once changes the language of all later lookups, while leaving it null makes each call follow the
 * calling thread's CurrentUICulture. Any property may be read first. This class caches only the
 * manager; the manager keeps its own per-culture resource sets.
 */
namespace torrizo.ElbeRel.Properties
{
    using System;

    /// <summary>
    /// Strongly typed access to the DrarezaString resource table: each static property returns the
    /// text stored under its key, in the language selected by Culture.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class DrarezaString
    {
        /// <summary>
        /// Starts null and is set by the first read of ResourceManager. Nothing resets it, so one
        /// manager serves every lookup for the life of the process.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Stays null until Culture is assigned. GetString treats a null culture as
        /// CultureInfo.CurrentUICulture at each call, so two threads with different UI cultures can
        /// read different text from the same property.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Every member is static, so an instance holds no state. The internal constructor only
        /// lets code in this assembly create an instance, and no getter needs one. Keys in the
        /// table that have no property here can still be read through ResourceManager.GetString.
        /// </summary>
        internal DrarezaString()
        {
        }

        /// <summary>
        /// EditorBrowsable Advanced only hides this member from ordinary completion lists; it stays
        /// callable. Code can use it to read keys that have no property, for example
        /// ResourceManager.GetString(key, Culture), and get the same culture handling as the
        /// properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // No lock guards this check. If two threads reach it before the field is set, each
                // builds a manager and the field keeps whichever assignment lands last. After
                // that, all callers share that one instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must equal the manifest resource name of the compiled table.
                    // The constructor does not check it: a wrong name still constructs, and the
                    // first GetString throws MissingManifestResourceException. Culture-specific
                    // text is probed in satellite assemblies that belong to this type's assembly.
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(DrarezaString).Assembly);
                    // Once stored, later reads of the property skip construction and return this
                    // same instance.
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Read and written without synchronisation, and shared by every getter. Assigning a
        /// culture here changes only which table entries are returned. It does not touch
        /// Thread.CurrentCulture or CurrentUICulture, so number and date formatting elsewhere stays
        /// as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns null until something assigns a culture. Callers that reuse this value
                // for other culture-sensitive work must handle that null.
                return resourceCulture;
            }
            set
            {
                // Assigning null restores the default of following each calling thread's
                // CurrentUICulture. A culture with no satellite falls back along its parent chain,
                // for example ar-DZ to ar and then to the neutral table in this assembly.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property from here on follows one pattern: the getter passes its key, spelled
        /// exactly as in the literal, and resourceCulture to GetString. Keys match
        /// case-sensitively. When a key is absent from every culture in the fallback chain,
        /// GetString returns null rather than throwing.
        /// </summary>
        internal static string AB
        {
            get
            {
                // GetString searches the requested culture, then its parents, then the neutral
                // table, and returns the first match. The first call for a culture loads that
                // culture's resource set, and later calls for the same culture reuse the loaded
                // set.
                return ResourceManager.GetString("AB", resourceCulture);
            }
        }

        /// <summary>
        /// Only the string literal ties a property to its table entry. Renaming the property keeps
        /// lookups working as long as the literal is unchanged. Editing only the literal breaks the
        /// link, and the getter then returns null.
        /// </summary>
        internal static string AbandonDePoste
        {
            get
            {
                return ResourceManager.GetString("AbandonDePoste", resourceCulture);
            }
        }

        /// <summary>
        /// Absence and Absences are separate entries. The plural text is never derived from the
        /// singular, so each must exist in every culture's table; the same holds for the other
        /// singular and plural pairs in this class.
        /// </summary>
        internal static string Absence
        {
            get
            {
                return ResourceManager.GetString("Absence", resourceCulture);
            }
        }

        /// <summary>
        /// Absence_Exceptionnelle and AbsencesExceptionnelles differ by an underscore and a plural
        /// s, and they read two unrelated entries. Changing the text of one leaves the other as it
        /// was.
        /// </summary>
        internal static string Absence_Exceptionnelle
        {
            get
            {
                return ResourceManager.GetString("Absence_Exceptionnelle", resourceCulture);
            }
        }

        internal static string Absences
        {
            get
            {
                return ResourceManager.GetString("Absences", resourceCulture);
            }
        }

        internal static string AbsencesExceptionnelles
        {
            get
            {
                return ResourceManager.GetString("AbsencesExceptionnelles", resourceCulture);
            }
        }

        /// <summary>
        /// Members are ordered by key without regard to case. That is why the lowercase achat sits
        /// between AbsencesExceptionnelles and Acquisition: comparing b, c and q decides the order,
        /// not the capital letter.
        /// </summary>
        internal static string achat
        {
            get
            {
                // GetString throws InvalidOperationException when an entry exists under this key
                // but is not a string. Changing the entry's type in the table breaks this getter
                // at run time, not at build time.
                return ResourceManager.GetString("achat", resourceCulture);
            }
        }

        internal static string achats
        {
            get
            {
                return ResourceManager.GetString("achats", resourceCulture);
            }
        }

        internal static string Acquisition
        {
            get
            {
                return ResourceManager.GetString("Acquisition", resourceCulture);
            }
        }

        internal static string Actif
        {
            get
            {
                return ResourceManager.GetString("Actif", resourceCulture);
            }
        }

        internal static string ActivationLogiciel
        {
            get
            {
                return ResourceManager.GetString("ActivationLogiciel", resourceCulture);
            }
        }

        internal static string Activite
        {
            get
            {
                return ResourceManager.GetString("Activite", resourceCulture);
            }
        }

        /// <summary>
        /// A missing entry yields null, and C# string concatenation treats null as empty. With this
        /// key absent, administrateur + ": " evaluates to just ": ", so the gap shows up as blank
        /// text rather than as an error.
        /// </summary>
        internal static string administrateur
        {
            get
            {
                return ResourceManager.GetString("administrateur", resourceCulture);
            }
        }

        internal static string adresse
        {
            get
            {
                return ResourceManager.GetString("adresse", resourceCulture);
            }
        }

        /// <summary>
        /// AdresseEmail, AdresseEmailEmploye and AdresseEmailUnite share a prefix but are three
        /// entries. Lookup never falls back from a longer key to a shorter one that it starts with.
        /// </summary>
        internal static string AdresseEmail
        {
            get
            {
                return ResourceManager.GetString("AdresseEmail", resourceCulture);
            }
        }

        internal static string AdresseEmailEmploye
        {
            get
            {
                return ResourceManager.GetString("AdresseEmailEmploye", resourceCulture);
            }
        }

        internal static string AdresseEmailUnite
        {
            get
            {
                return ResourceManager.GetString("AdresseEmailUnite", resourceCulture);
            }
        }

        internal static string AE
        {
            get
            {
                return ResourceManager.GetString("AE", resourceCulture);
            }
        }

        internal static string Affectation
        {
            get
            {
                return ResourceManager.GetString("Affectation", resourceCulture);
            }
        }

        internal static string AfficherSousTotalParPiece
        {
            get
            {
                return ResourceManager.GetString("AfficherSousTotalParPiece", resourceCulture);
            }
        }

        internal static string Agence
        {
            get
            {
                return ResourceManager.GetString("Agence", resourceCulture);
            }
        }

        internal static string Aide
        {
            get
            {
                return ResourceManager.GetString("Aide", resourceCulture);
            }
        }

        internal static string AjoutOuModificationDesElementParLot
        {
            get
            {
                return ResourceManager.GetString("AjoutOuModificationDesElementParLot", resourceCulture);
            }
        }

        internal static string ALadministration
        {
            get
            {
                return ResourceManager.GetString("ALadministration", resourceCulture);
            }
        }

        /// <summary>
        /// The 26 Alpha_ keys run from Alpha_a to Alpha_z, one lowercase letter each. Nothing here
        /// builds a key from a letter. Code holding a computed letter must call
        /// ResourceManager.GetString("Alpha_" + letter, Culture) itself; for the letter c that
        /// builds Alpha_c.
        /// </summary>
        internal static string Alpha_a
        {
            get
            {
                return ResourceManager.GetString("Alpha_a", resourceCulture);
            }
        }

        internal static string Alpha_b
        {
            get
            {
                return ResourceManager.GetString("Alpha_b", resourceCulture);
            }
        }

        internal static string Alpha_c
        {
            get
            {
                return ResourceManager.GetString("Alpha_c", resourceCulture);
            }
        }

        internal static string Alpha_d
        {
            get
            {
                return ResourceManager.GetString("Alpha_d", resourceCulture);
            }
        }

        internal static string Alpha_e
        {
            get
            {
                return ResourceManager.GetString("Alpha_e", resourceCulture);
            }
        }

        internal static string Alpha_f
        {
            get
            {
                return ResourceManager.GetString("Alpha_f", resourceCulture);
            }
        }

        internal static string Alpha_g
        {
            get
            {
                return ResourceManager.GetString("Alpha_g", resourceCulture);
            }
        }

        internal static string Alpha_h
        {
            get
            {
                return ResourceManager.GetString("Alpha_h", resourceCulture);
            }
        }

        internal static string Alpha_i
        {
            get
            {
                return ResourceManager.GetString("Alpha_i", resourceCulture);
            }
        }

        internal static string Alpha_j
        {
            get
            {
                return ResourceManager.GetString("Alpha_j", resourceCulture);
            }
        }

        internal static string Alpha_k
        {
            get
            {
                return ResourceManager.GetString("Alpha_k", resourceCulture);
            }
        }

        internal static string Alpha_l
        {
            get
            {
                return ResourceManager.GetString("Alpha_l", resourceCulture);
            }
        }

        internal static string Alpha_m
        {
            get
            {
                return ResourceManager.GetString("Alpha_m", resourceCulture);
            }
        }

        internal static string Alpha_n
        {
            get
            {
                return ResourceManager.GetString("Alpha_n", resourceCulture);
            }
        }

        internal static string Alpha_o
        {
            get
            {
                return ResourceManager.GetString("Alpha_o", resourceCulture);
            }
        }

        internal static string Alpha_p
        {
            get
            {
                return ResourceManager.GetString("Alpha_p", resourceCulture);
            }
        }

        internal static string Alpha_q
        {
            get
            {
                return ResourceManager.GetString("Alpha_q", resourceCulture);
            }
        }

        internal static string Alpha_r
        {
            get
            {
                return ResourceManager.GetString("Alpha_r", resourceCulture);
            }
        }

        internal static string Alpha_s
        {
            get
            {
                return ResourceManager.GetString("Alpha_s", resourceCulture);
            }
        }

        internal static string Alpha_t
        {
            get
            {
                return ResourceManager.GetString("Alpha_t", resourceCulture);
            }
        }

        internal static string Alpha_u
        {
            get
            {
                return ResourceManager.GetString("Alpha_u", resourceCulture);
            }
        }

        internal static string Alpha_v
        {
            get
            {
                return ResourceManager.GetString("Alpha_v", resourceCulture);
            }
        }

        internal static string Alpha_w
        {
            get
            {
                return ResourceManager.GetString("Alpha_w", resourceCulture);
            }
        }

        internal static string Alpha_x
        {
            get
            {
                return ResourceManager.GetString("Alpha_x", resourceCulture);
            }
        }

        internal static string Alpha_y
        {
            get
            {
                return ResourceManager.GetString("Alpha_y", resourceCulture);
            }
        }

        internal static string Alpha_z
        {
            get
            {
                return ResourceManager.GetString("Alpha_z", resourceCulture);
            }
        }

        /// <summary>
        /// The twelve altf keys sort as text, and their suffix has no padding. So altf1 is followed
        /// by altf10, altf11 and altf12 before altf2 appears, and altf9 comes last.
        /// </summary>
        internal static string altf1
        {
            get
            {
                return ResourceManager.GetString("altf1", resourceCulture);
            }
        }

        internal static string altf10
        {
            get
            {
                return ResourceManager.GetString("altf10", resourceCulture);
            }
        }

        internal static string altf11
        {
            get
            {
                return ResourceManager.GetString("altf11", resourceCulture);
            }
        }

        internal static string altf12
        {
            get
            {
                return ResourceManager.GetString("altf12", resourceCulture);
            }
        }

        internal static string altf2
        {
            get
            {
                return ResourceManager.GetString("altf2", resourceCulture);
            }
        }

        internal static string altf3
        {
            get
            {
                return ResourceManager.GetString("altf3", resourceCulture);
            }
        }

        internal static string altf4
        {
            get
            {
                return ResourceManager.GetString("altf4", resourceCulture);
            }
        }

        internal static string altf5
        {
            get
            {
                return ResourceManager.GetString("altf5", resourceCulture);
            }
        }

        internal static string altf6
        {
            get
            {
                return ResourceManager.GetString("altf6", resourceCulture);
            }
        }

        internal static string altf7
        {
            get
            {
                return ResourceManager.GetString("altf7", resourceCulture);
            }
        }

        internal static string altf8
        {
            get
            {
                return ResourceManager.GetString("altf8", resourceCulture);
            }
        }

        internal static string altf9
        {
            get
            {
                return ResourceManager.GetString("altf9", resourceCulture);
            }
        }

        /// <summary>
        /// Amortissement and Amortissements, like the other singular and plural pairs below, are
        /// looked up separately. The Amortissement-prefixed variants that follow are also unrelated
        /// entries, not derived forms.
        /// </summary>
        internal static string Amortissement
        {
            get
            {
                return ResourceManager.GetString("Amortissement", resourceCulture);
            }
        }

        internal static string AmortissementDeductible
        {
            get
            {
                return ResourceManager.GetString("AmortissementDeductible", resourceCulture);
            }
        }

        internal static string Amortissements
        {
            get
            {
                return ResourceManager.GetString("Amortissements", resourceCulture);
            }
        }

        internal static string AmortissementType
        {
            get
            {
                return ResourceManager.GetString("AmortissementType", resourceCulture);
            }
        }

        internal static string AmortissementValeur
        {
            get
            {
                return ResourceManager.GetString("AmortissementValeur", resourceCulture);
            }
        }

        internal static string AmortProvis
        {
            get
            {
                return ResourceManager.GetString("AmortProvis", resourceCulture);
            }
        }

        internal static string AncienPlanComptable
        {
            get
            {
                return ResourceManager.GetString("AncienPlanComptable", resourceCulture);
            }
        }

        /// <summary>
        /// Anglais, Arabe and Francais are ordinary entries whose text follows Culture like any
        /// other. Reading one of them does not change Culture or the thread's UI culture.
        /// </summary>
        internal static string Anglais
        {
            get
            {
                return ResourceManager.GetString("Anglais", resourceCulture);
            }
        }

        internal static string Anne
        {
            get
            {
                return ResourceManager.GetString("Anne", resourceCulture);
            }
        }

        internal static string AnneProlong
        {
            get
            {
                return ResourceManager.GetString("AnneProlong", resourceCulture);
            }
        }

        internal static string Annuel
        {
            get
            {
                return ResourceManager.GetString("Annuel", resourceCulture);
            }
        }

        internal static string Annule
        {
            get
            {
                return ResourceManager.GetString("Annule", resourceCulture);
            }
        }

        internal static string Annuler
        {
            get
            {
                return ResourceManager.GetString("Annuler", resourceCulture);
            }
        }

        internal static string AnnulValidationDesEcritures
        {
            get
            {
                return ResourceManager.GetString("AnnulValidationDesEcritures", resourceCulture);
            }
        }

        internal static string Anouveaux
        {
            get
            {
                return ResourceManager.GetString("Anouveaux", resourceCulture);
            }
        }

        /// <summary>
        /// The twelve month keys, Janvier through Decembre, appear in alphabetical order, from Aout
        /// to Septembre. Code that needs them in calendar order must list the properties in that
        /// order itself.
        /// </summary>
        internal static string Aout
        {
            get
            {
                return ResourceManager.GetString("Aout", resourceCulture);
            }
        }

        internal static string Apercu
        {
            get
            {
                return ResourceManager.GetString("Apercu", resourceCulture);
            }
        }

        internal static string Appartenance
        {
            get
            {
                return ResourceManager.GetString("Appartenance", resourceCulture);
            }
        }

        internal static string Apport
        {
            get
            {
                return ResourceManager.GetString("Apport", resourceCulture);
            }
        }

        internal static string Apprenti
        {
            get
            {
                return ResourceManager.GetString("Apprenti", resourceCulture);
            }
        }

        internal static string Apropos
        {
            get
            {
                return ResourceManager.GetString("Apropos", resourceCulture);
            }
        }

        internal static string Arabe
        {
            get
            {
                return ResourceManager.GetString("Arabe", resourceCulture);
            }
        }

        internal static string ArchivageDeLaPaie
        {
            get
            {
                return ResourceManager.GetString("ArchivageDeLaPaie", resourceCulture);
            }
        }

        internal static string Archive
        {
            get
            {
                return ResourceManager.GetString("Archive", resourceCulture);
            }
        }

        internal static string ArtId
        {
            get
            {
                return ResourceManager.GetString("ArtId", resourceCulture);
            }
        }

        internal static string Associe
        {
            get
            {
                return ResourceManager.GetString("Associe", resourceCulture);
            }
        }

        internal static string Associes
        {
            get
            {
                return ResourceManager.GetString("Associes", resourceCulture);
            }
        }

        internal static string AttestationDeTravail
        {
            get
            {
                return ResourceManager.GetString("AttestationDeTravail", resourceCulture);
            }
        }

        internal static string Au
        {
            get
            {
                return ResourceManager.GetString("Au", resourceCulture);
            }
        }

        internal static string AuContribuable
        {
            get
            {
                return ResourceManager.GetString("AuContribuable", resourceCulture);
            }
        }

        internal static string Automatique
        {
            get
            {
                return ResourceManager.GetString("Automatique", resourceCulture);
            }
        }

        internal static string Autre
        {
            get
            {
                return ResourceManager.GetString("Autre", resourceCulture);
            }
        }

        internal static string AutreDepense
        {
            get
            {
                return ResourceManager.GetString("AutreDepense", resourceCulture);
            }
        }

        internal static string AutreRecette
        {
            get
            {
                return ResourceManager.GetString("AutreRecette", resourceCulture);
            }
        }

        internal static string Autres
        {
            get
            {
                return ResourceManager.GetString("Autres", resourceCulture);
            }
        }

        internal static string AutresDepenseEtRecettes
        {
            get
            {
                return ResourceManager.GetString("AutresDepenseEtRecettes", resourceCulture);
            }
        }

        internal static string AutresInformations
        {
            get
            {
                return ResourceManager.GetString("AutresInformations", resourceCulture);
            }
        }

        internal static string AutresMouvements
        {
            get
            {
                return ResourceManager.GetString("AutresMouvements", resourceCulture);
            }
        }

        internal static string Avances
        {
            get
            {
                return ResourceManager.GetString("Avances", resourceCulture);
            }
        }

        internal static string AvecTaux
        {
            get
            {
                return ResourceManager.GetString("AvecTaux", resourceCulture);
            }
        }

        internal static string Avoir
        {
            get
            {
                return ResourceManager.GetString("Avoir", resourceCulture);
            }
        }

        internal static string Avril
        {
            get
            {
                return ResourceManager.GetString("Avril", resourceCulture);
            }
        }

        internal static string Balance
        {
            get
            {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }

        internal static string BalanceDesCentresDesCouts
        {
            get
            {
                return ResourceManager.GetString("BalanceDesCentresDesCouts", resourceCulture);
            }
        }

        internal static string BalanceDesClients
        {
            get
            {
                return ResourceManager.GetString("BalanceDesClients", resourceCulture);
            }
        }

        internal static string BalanceDesComptes
        {
            get
            {
                return ResourceManager.GetString("BalanceDesComptes", resourceCulture);
            }
        }

        internal static string BalanceDesFournisseurs
        {
            get
            {
                return ResourceManager.GetString("BalanceDesFournisseurs", resourceCulture);
            }
        }

        internal static string Banque
        {
            get
            {
                return ResourceManager.GetString("Banque", resourceCulture);
            }
        }

        internal static string BanqueEtCompte
        {
            get
            {
                return ResourceManager.GetString("BanqueEtCompte", resourceCulture);
            }
        }

        internal static string Banques
        {
            get
            {
                return ResourceManager.GetString("Banques", resourceCulture);
            }
        }

        internal static string Base
        {
            get
            {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }

        internal static string Bien
        {
            get
            {
                return ResourceManager.GetString("Bien", resourceCulture);
            }
        }

        internal static string Biens
        {
            get
            {
                return ResourceManager.GetString("Biens", resourceCulture);
            }
        }

        internal static string Bilan
        {
            get
            {
                return ResourceManager.GetString("Bilan", resourceCulture);
            }
        }

        /// <summary>
        /// BilanActif, with no suffix, is its own entry, separate from the numbered series that
        /// follows.
        /// </summary>
        internal static string BilanActif
        {
            get
            {
                return ResourceManager.GetString("BilanActif", resourceCulture);
            }
        }

        /// <summary>
        /// The 28 numbered keys use two-digit suffixes, so their sorted order, 01 through 28,
        /// matches numeric order. A key can be built as "BilanActif" + n.ToString("00"); n = 7
        /// gives BilanActif07.
        /// </summary>
        internal static string BilanActif01
        {
            get
            {
                return ResourceManager.GetString("BilanActif01", resourceCulture);
            }
        }

        internal static string BilanActif02
        {
            get
            {
                return ResourceManager.GetString("BilanActif02", resourceCulture);
            }
        }

        internal static string BilanActif03
        {
            get
            {
                return ResourceManager.GetString("BilanActif03", resourceCulture);
            }
        }

        internal static string BilanActif04
        {
            get
            {
                return ResourceManager.GetString("BilanActif04", resourceCulture);
            }
        }

        internal static string BilanActif05
        {
            get
            {
                return ResourceManager.GetString("BilanActif05", resourceCulture);
            }
        }

        internal static string BilanActif06
        {
            get
            {
                return ResourceManager.GetString("BilanActif06", resourceCulture);
            }
        }

        internal static string BilanActif07
        {
            get
            {
                return ResourceManager.GetString("BilanActif07", resourceCulture);
            }
        }

        internal static string BilanActif08
        {
            get
            {
                return ResourceManager.GetString("BilanActif08", resourceCulture);
            }
        }

        internal static string BilanActif09
        {
            get
            {
                return ResourceManager.GetString("BilanActif09", resourceCulture);
            }
        }

        internal static string BilanActif10
        {
            get
            {
                return ResourceManager.GetString("BilanActif10", resourceCulture);
            }
        }

        internal static string BilanActif11
        {
            get
            {
                return ResourceManager.GetString("BilanActif11", resourceCulture);
            }
        }

        internal static string BilanActif12
        {
            get
            {
                return ResourceManager.GetString("BilanActif12", resourceCulture);
            }
        }

        internal static string BilanActif13
        {
            get
            {
                return ResourceManager.GetString("BilanActif13", resourceCulture);
            }
        }

        internal static string BilanActif14
        {
            get
            {
                return ResourceManager.GetString("BilanActif14", resourceCulture);
            }
        }

        internal static string BilanActif15
        {
            get
            {
                return ResourceManager.GetString("BilanActif15", resourceCulture);
            }
        }

        internal static string BilanActif16
        {
            get
            {
                return ResourceManager.GetString("BilanActif16", resourceCulture);
            }
        }

        internal static string BilanActif17
        {
            get
            {
                return ResourceManager.GetString("BilanActif17", resourceCulture);
            }
        }

        internal static string BilanActif18
        {
            get
            {
                return ResourceManager.GetString("BilanActif18", resourceCulture);
            }
        }

        internal static string BilanActif19
        {
            get
            {
                return ResourceManager.GetString("BilanActif19", resourceCulture);
            }
        }

        internal static string BilanActif20
        {
            get
            {
                return ResourceManager.GetString("BilanActif20", resourceCulture);
            }
        }

        internal static string BilanActif21
        {
            get
            {
                return ResourceManager.GetString("BilanActif21", resourceCulture);
            }
        }

        internal static string BilanActif22
        {
            get
            {
                return ResourceManager.GetString("BilanActif22", resourceCulture);
            }
        }

        internal static string BilanActif23
        {
            get
            {
                return ResourceManager.GetString("BilanActif23", resourceCulture);
            }
        }

        internal static string BilanActif24
        {
            get
            {
                return ResourceManager.GetString("BilanActif24", resourceCulture);
            }
        }

        internal static string BilanActif25
        {
            get
            {
                return ResourceManager.GetString("BilanActif25", resourceCulture);
            }
        }

        internal static string BilanActif26
        {
            get
            {
                return ResourceManager.GetString("BilanActif26", resourceCulture);
            }
        }

        internal static string BilanActif27
        {
            get
            {
                return ResourceManager.GetString("BilanActif27", resourceCulture);
            }
        }

        /// <summary>
        /// Highest number in the BilanActif series. Building the key for n = 29 gives BilanActif29,
        /// which no property here reads, and GetString returns null if the table holds no such
        /// entry.
        /// </summary>
        internal static string BilanActif28
        {
            get
            {
                return ResourceManager.GetString("BilanActif28", resourceCulture);
            }
        }

        /// <summary>
        /// BilanPassif alone is a separate entry. It is followed by 24 numbered keys, BilanPassif01
        /// to BilanPassif24, padded to two digits in the same way as the BilanActif series.
        /// </summary>
        internal static string BilanPassif
        {
            get
            {
                return ResourceManager.GetString("BilanPassif", resourceCulture);
            }
        }

        internal static string BilanPassif01
        {
            get
            {
                return ResourceManager.GetString("BilanPassif01", resourceCulture);
            }
        }

        internal static string BilanPassif02
        {
            get
            {
                return ResourceManager.GetString("BilanPassif02", resourceCulture);
            }
        }

        internal static string BilanPassif03
        {
            get
            {
                return ResourceManager.GetString("BilanPassif03", resourceCulture);
            }
        }

        internal static string BilanPassif04
        {
            get
            {
                return ResourceManager.GetString("BilanPassif04", resourceCulture);
            }
        }

        internal static string BilanPassif05
        {
            get
            {
                return ResourceManager.GetString("BilanPassif05", resourceCulture);
            }
        }

        internal static string BilanPassif06
        {
            get
            {
                return ResourceManager.GetString("BilanPassif06", resourceCulture);
            }
        }

        internal static string BilanPassif07
        {
            get
            {
                return ResourceManager.GetString("BilanPassif07", resourceCulture);
            }
        }

        internal static string BilanPassif08
        {
            get
            {
                return ResourceManager.GetString("BilanPassif08", resourceCulture);
            }
        }

        internal static string BilanPassif09
        {
            get
            {
                return ResourceManager.GetString("BilanPassif09", resourceCulture);
            }
        }

        internal static string BilanPassif10
        {
            get
            {
                return ResourceManager.GetString("BilanPassif10", resourceCulture);
            }
        }

        internal static string BilanPassif11
        {
            get
            {
                return ResourceManager.GetString("BilanPassif11", resourceCulture);
            }
        }

        internal static string BilanPassif12
        {
            get
            {
                return ResourceManager.GetString("BilanPassif12", resourceCulture);
            }
        }

        internal static string BilanPassif13
        {
            get
            {
                return ResourceManager.GetString("BilanPassif13", resourceCulture);
            }
        }

        internal static string BilanPassif14
        {
            get
            {
                return ResourceManager.GetString("BilanPassif14", resourceCulture);
            }
        }

        internal static string BilanPassif15
        {
            get
            {
                return ResourceManager.GetString("BilanPassif15", resourceCulture);
            }
        }

        internal static string BilanPassif16
        {
            get
            {
                return ResourceManager.GetString("BilanPassif16", resourceCulture);
            }
        }

        internal static string BilanPassif17
        {
            get
            {
                return ResourceManager.GetString("BilanPassif17", resourceCulture);
            }
        }

        internal static string BilanPassif18
        {
            get
            {
                return ResourceManager.GetString("BilanPassif18", resourceCulture);
            }
        }

        internal static string BilanPassif19
        {
            get
            {
                return ResourceManager.GetString("BilanPassif19", resourceCulture);
            }
        }

        internal static string BilanPassif20
        {
            get
            {
                return ResourceManager.GetString("BilanPassif20", resourceCulture);
            }
        }

        internal static string BilanPassif21
        {
            get
            {
                return ResourceManager.GetString("BilanPassif21", resourceCulture);
            }
        }

        internal static string BilanPassif22
        {
            get
            {
                return ResourceManager.GetString("BilanPassif22", resourceCulture);
            }
        }

        internal static string BilanPassif23
        {
            get
            {
                return ResourceManager.GetString("BilanPassif23", resourceCulture);
            }
        }

        internal static string BilanPassif24
        {
            get
            {
                return ResourceManager.GetString("BilanPassif24", resourceCulture);
            }
        }

        internal static string BM
        {
            get
            {
                return ResourceManager.GetString("BM", resourceCulture);
            }
        }

        internal static string Brut
        {
            get
            {
                return ResourceManager.GetString("Brut", resourceCulture);
            }
        }

        internal static string Budget
        {
            get
            {
                return ResourceManager.GetString("Budget", resourceCulture);
            }
        }

        internal static string Budgets
        {
            get
            {
                return ResourceManager.GetString("Budgets", resourceCulture);
            }
        }

        internal static string Bulletin
        {
            get
            {
                return ResourceManager.GetString("Bulletin", resourceCulture);
            }
        }

        /// <summary>
        /// BulletinDePaie and BulletinsDePaie differ only by the s after Bulletin. They read two
        /// separate entries.
        /// </summary>
        internal static string BulletinDePaie
        {
            get
            {
                return ResourceManager.GetString("BulletinDePaie", resourceCulture);
            }
        }

        internal static string Bulletins
        {
            get
            {
                return ResourceManager.GetString("Bulletins", resourceCulture);
            }
        }

        internal static string BulletinsDePaie
        {
            get
            {
                return ResourceManager.GetString("BulletinsDePaie", resourceCulture);
            }
        }

        internal static string CAD
        {
            get
            {
                return ResourceManager.GetString("CAD", resourceCulture);
            }
        }

        internal static string Cadre
        {
            get
            {
                return ResourceManager.GetString("Cadre", resourceCulture);
            }
        }

        internal static string Caisse
        {
            get
            {
                return ResourceManager.GetString("Caisse", resourceCulture);
            }
        }

        internal static string CaisseAssuranceSociale
        {
            get
            {
                return ResourceManager.GetString("CaisseAssuranceSociale", resourceCulture);
            }
        }

        internal static string CaisseMutuelle
        {
            get
            {
                return ResourceManager.GetString("CaisseMutuelle", resourceCulture);
            }
        }

        internal static string Caisses
        {
            get
            {
                return ResourceManager.GetString("Caisses", resourceCulture);
            }
        }

        internal static string CaissesAssuranceSociale
        {
            get
            {
                return ResourceManager.GetString("CaissesAssuranceSociale", resourceCulture);
            }
        }

        internal static string CalculeDeLaPaie
        {
            get
            {
                return ResourceManager.GetString("CalculeDeLaPaie", resourceCulture);
            }
        }

        internal static string Calculer
        {
            get
            {
                return ResourceManager.GetString("Calculer", resourceCulture);
            }
        }

        internal static string CalculEtArchivageDeLaPaie
        {
            get
            {
                return ResourceManager.GetString("CalculEtArchivageDeLaPaie", resourceCulture);
            }
        }

        internal static string CalculeTva
        {
            get
            {
                return ResourceManager.GetString("CalculeTva", resourceCulture);
            }
        }

        /// <summary>
        /// The seven Cap_ keys carry a three-digit code, from 100 to 700 in steps of 100, followed
        /// by a descriptive tail. The tail is part of the key, so "Cap_" + 300 on its own does not
        /// find Cap_300_ReevaluationDesImmobilisations.
        /// </summary>
        internal static string Cap_100_ChangementDeMethodeComptable
        {
            get
            {
                return ResourceManager.GetString("Cap_100_ChangementDeMethodeComptable", resourceCulture);
            }
        }

        internal static string Cap_200_CorrectionErreursSignificatives
        {
            get
            {
                return ResourceManager.GetString("Cap_200_CorrectionErreursSignificatives", resourceCulture);
            }
        }

        internal static string Cap_300_ReevaluationDesImmobilisations
        {
            get
            {
                return ResourceManager.GetString("Cap_300_ReevaluationDesImmobilisations", resourceCulture);
            }
        }

        internal static string Cap_400_ProfitsOuPertesNonComptabilises
        {
            get
            {
                return ResourceManager.GetString("Cap_400_ProfitsOuPertesNonComptabilises", resourceCulture);
            }
        }

        internal static string Cap_500_DividendesPayes
        {
            get
            {
                return ResourceManager.GetString("Cap_500_DividendesPayes", resourceCulture);
            }
        }

        internal static string Cap_600_AugmentationDeCapital
        {
            get
            {
                return ResourceManager.GetString("Cap_600_AugmentationDeCapital", resourceCulture);
            }
        }

        internal static string Cap_700_ResultatNetDeLexercice
        {
            get
            {
                return ResourceManager.GetString("Cap_700_ResultatNetDeLexercice", resourceCulture);
            }
        }

        internal static string Capital
        {
            get
            {
                return ResourceManager.GetString("Capital", resourceCulture);
            }
        }

        internal static string CapitalSocial
        {
            get
            {
                return ResourceManager.GetString("CapitalSocial", resourceCulture);
            }
        }

        internal static string Capitaux
        {
            get
            {
                return ResourceManager.GetString("Capitaux", resourceCulture);
            }
        }

        internal static string Categorie
        {
            get
            {
                return ResourceManager.GetString("Categorie", resourceCulture);
            }
        }

        internal static string Categories
        {
            get
            {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }

        internal static string Celibataire
        {
            get
            {
                return ResourceManager.GetString("Celibataire", resourceCulture);
            }
        }

        internal static string Centralisateur
        {
            get
            {
                return ResourceManager.GetString("Centralisateur", resourceCulture);
            }
        }

        internal static string CentralisationPar
        {
            get
            {
                return ResourceManager.GetString("CentralisationPar", resourceCulture);
            }
        }

        internal static string CentreDeCouts
        {
            get
            {
                return ResourceManager.GetString("CentreDeCouts", resourceCulture);
            }
        }

        internal static string CentresDeCouts
        {
            get
            {
                return ResourceManager.GetString("CentresDeCouts", resourceCulture);
            }
        }

        internal static string CertificatDeTravail
        {
            get
            {
                return ResourceManager.GetString("CertificatDeTravail", resourceCulture);
            }
        }

        internal static string Cession
        {
            get
            {
                return ResourceManager.GetString("Cession", resourceCulture);
            }
        }

        internal static string Charge
        {
            get
            {
                return ResourceManager.GetString("Charge", resourceCulture);
            }
        }

        internal static string Chargement
        {
            get
            {
                return ResourceManager.GetString("Chargement", resourceCulture);
            }
        }

        internal static string Charges
        {
            get
            {
                return ResourceManager.GetString("Charges", resourceCulture);
            }
        }

        internal static string Cheque
        {
            get
            {
                return ResourceManager.GetString("Cheque", resourceCulture);
            }
        }

        internal static string Cheques
        {
            get
            {
                return ResourceManager.GetString("Cheques", resourceCulture);
            }
        }

        internal static string Chequier
        {
            get
            {
                return ResourceManager.GetString("Chequier", resourceCulture);
            }
        }

        internal static string Chequiers
        {
            get
            {
                return ResourceManager.GetString("Chequiers", resourceCulture);
            }
        }

        internal static string ChoisissezLeRepertoirePourExtractionDesDossiers
        {
            get
            {
                return ResourceManager.GetString("ChoisissezLeRepertoirePourExtractionDesDossiers", resourceCulture);
            }
        }

        internal static string Classe
        {
            get
            {
                return ResourceManager.GetString("Classe", resourceCulture);
            }
        }

        /// <summary>
        /// Classe1 to Classe7 use single digits, so sort order and numeric order agree. Classe and
        /// Classes, which have no digit, are separate entries listed next to them.
        /// </summary>
        internal static string Classe1
        {
            get
            {
                return ResourceManager.GetString("Classe1", resourceCulture);
            }
        }

        internal static string Classe2
        {
            get
            {
                return ResourceManager.GetString("Classe2", resourceCulture);
            }
        }

        internal static string Classe3
        {
            get
            {
                return ResourceManager.GetString("Classe3", resourceCulture);
            }
        }

        internal static string Classe4
        {
            get
            {
                return ResourceManager.GetString("Classe4", resourceCulture);
            }
        }

        internal static string Classe5
        {
            get
            {
                return ResourceManager.GetString("Classe5", resourceCulture);
            }
        }

        internal static string Classe6
        {
            get
            {
                return ResourceManager.GetString("Classe6", resourceCulture);
            }
        }

        internal static string Classe7
        {
            get
            {
                return ResourceManager.GetString("Classe7", resourceCulture);
            }
        }

        internal static string Classes
        {
            get
            {
                return ResourceManager.GetString("Classes", resourceCulture);
            }
        }

        internal static string CleActivation
        {
            get
            {
                return ResourceManager.GetString("CleActivation", resourceCulture);
            }
        }

        internal static string Client
        {
            get
            {
                return ResourceManager.GetString("Client", resourceCulture);
            }
        }

        internal static string ClientNo
        {
            get
            {
                return ResourceManager.GetString("ClientNo", resourceCulture);
            }
        }

        internal static string ClientNom
        {
            get
            {
                return ResourceManager.GetString("ClientNom", resourceCulture);
            }
        }

        internal static string Clients
        {
            get
            {
                return ResourceManager.GetString("Clients", resourceCulture);
            }
        }

        internal static string Cloture
        {
            get
            {
                return ResourceManager.GetString("Cloture", resourceCulture);
            }
        }

        internal static string ClotureDossier
        {
            get
            {
                return ResourceManager.GetString("ClotureDossier", resourceCulture);
            }
        }

        internal static string Cloturer
        {
            get
            {
                return ResourceManager.GetString("Cloturer", resourceCulture);
            }
        }

        internal static string Code
        {
            get
            {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }

        internal static string CodeActivite
        {
            get
            {
                return ResourceManager.GetString("CodeActivite", resourceCulture);
            }
        }

        internal static string CodeAgence
        {
            get
            {
                return ResourceManager.GetString("CodeAgence", resourceCulture);
            }
        }

        internal static string CodeJournal
        {
            get
            {
                return ResourceManager.GetString("CodeJournal", resourceCulture);
            }
        }

        internal static string CodeRubrique
        {
            get
            {
                return ResourceManager.GetString("CodeRubrique", resourceCulture);
            }
        }

        internal static string Coeficient
        {
            get
            {
                return ResourceManager.GetString("Coeficient", resourceCulture);
            }
        }

        internal static string Commune
        {
            get
            {
                return ResourceManager.GetString("Commune", resourceCulture);
            }
        }

        internal static string Communes
        {
            get
            {
                return ResourceManager.GetString("Communes", resourceCulture);
            }
        }

        internal static string Compression
        {
            get
            {
                return ResourceManager.GetString("Compression", resourceCulture);
            }
        }

        internal static string Comptabilisation
        {
            get
            {
                return ResourceManager.GetString("Comptabilisation", resourceCulture);
            }
        }

        internal static string Comptable
        {
            get
            {
                return ResourceManager.GetString("Comptable", resourceCulture);
            }
        }

        internal static string Comptables
        {
            get
            {
                return ResourceManager.GetString("Comptables", resourceCulture);
            }
        }

        /// <summary>
        /// The Compte keys share a prefix, but lookup never matches by prefix. Each one must be
        /// spelled in full with its exact casing and underscores.
        /// </summary>
        internal static string Compte
        {
            get
            {
                return ResourceManager.GetString("Compte", resourceCulture);
            }
        }

        internal static string CompteAchat
        {
            get
            {
                return ResourceManager.GetString("CompteAchat", resourceCulture);
            }
        }

        internal static string CompteAmortissement
        {
            get
            {
                return ResourceManager.GetString("CompteAmortissement", resourceCulture);
            }
        }

        internal static string CompteBien
        {
            get
            {
                return ResourceManager.GetString("CompteBien", resourceCulture);
            }
        }

        internal static string CompteClient
        {
            get
            {
                return ResourceManager.GetString("CompteClient", resourceCulture);
            }
        }

        internal static string CompteComptable
        {
            get
            {
                return ResourceManager.GetString("CompteComptable", resourceCulture);
            }
        }

        internal static string CompteContrepartie
        {
            get
            {
                return ResourceManager.GetString("CompteContrepartie", resourceCulture);
            }
        }

        internal static string CompteCourant
        {
            get
            {
                return ResourceManager.GetString("CompteCourant", resourceCulture);
            }
        }

        internal static string CompteDepense
        {
            get
            {
                return ResourceManager.GetString("CompteDepense", resourceCulture);
            }
        }

        internal static string CompteDeResultat
        {
            get
            {
                return ResourceManager.GetString("CompteDeResultat", resourceCulture);
            }
        }

        internal static string CompteDesHonoraires
        {
            get
            {
                return ResourceManager.GetString("CompteDesHonoraires", resourceCulture);
            }
        }

        internal static string CompteDevise
        {
            get
            {
                return ResourceManager.GetString("CompteDevise", resourceCulture);
            }
        }

        internal static string CompteDotation
        {
            get
            {
                return ResourceManager.GetString("CompteDotation", resourceCulture);
            }
        }

        internal static string CompteFinancier
        {
            get
            {
                return ResourceManager.GetString("CompteFinancier", resourceCulture);
            }
        }

        internal static string CompteFournisseur
        {
            get
            {
                return ResourceManager.GetString("CompteFournisseur", resourceCulture);
            }
        }

        internal static string CompteNo
        {
            get
            {
                return ResourceManager.GetString("CompteNo", resourceCulture);
            }
        }

        internal static string CompteNom
        {
            get
            {
                return ResourceManager.GetString("CompteNom", resourceCulture);
            }
        }

        internal static string CompteNouveau
        {
            get
            {
                return ResourceManager.GetString("CompteNouveau", resourceCulture);
            }
        }

        internal static string CompteRecette
        {
            get
            {
                return ResourceManager.GetString("CompteRecette", resourceCulture);
            }
        }

        internal static string Comptes
        {
            get
            {
                return ResourceManager.GetString("Comptes", resourceCulture);
            }
        }

        internal static string ComptesDuBilan
        {
            get
            {
                return ResourceManager.GetString("ComptesDuBilan", resourceCulture);
            }
        }

        internal static string CompteTier
        {
            get
            {
                return ResourceManager.GetString("CompteTier", resourceCulture);
            }
        }

        internal static string CompteTresorerie
        {
            get
            {
                return ResourceManager.GetString("CompteTresorerie", resourceCulture);
            }
        }

        /// <summary>
        /// Both Tva and TVA casings appear among these keys, for example CompteTva_Ventes next to
        /// CompteTVAaPayer. Because lookups are case-sensitive, each key must be written with its
        /// own casing.
        /// </summary>
        internal static string CompteTva
        {
            get
            {
                return ResourceManager.GetString("CompteTva", resourceCulture);
            }
        }

        internal static string CompteTva_Achats
        {
            get
            {
                return ResourceManager.GetString("CompteTva_Achats", resourceCulture);
            }
        }

        internal static string CompteTva_Achats_Autres
        {
            get
            {
                return ResourceManager.GetString("CompteTva_Achats_Autres", resourceCulture);
            }
        }

        internal static string CompteTva_Achats_Biens
        {
            get
            {
                return ResourceManager.GetString("CompteTva_Achats_Biens", resourceCulture);
            }
        }

        internal static string CompteTva_Ventes
        {
            get
            {
                return ResourceManager.GetString("CompteTva_Ventes", resourceCulture);
            }
        }

        internal static string CompteTVAaPayer
        {
            get
            {
                return ResourceManager.GetString("CompteTVAaPayer", resourceCulture);
            }
        }

        internal static string CompteTVAaRecuperer
        {
            get
            {
                return ResourceManager.GetString("CompteTVAaRecuperer", resourceCulture);
            }
        }

        internal static string CompteVente
        {
            get
            {
                return ResourceManager.GetString("CompteVente", resourceCulture);
            }
        }

        internal static string ConfirmerAvantDeRemplacer
        {
            get
            {
                return ResourceManager.GetString("ConfirmerAvantDeRemplacer", resourceCulture);
            }
        }

        internal static string CongePaye
        {
            get
            {
                return ResourceManager.GetString("CongePaye", resourceCulture);
            }
        }

        /// <summary>
        /// Consomations and Consommation are spelled differently and read two separate entries.
        /// Code reading one never sees the other's text.
        /// </summary>
        internal static string Consomations
        {
            get
            {
                return ResourceManager.GetString("Consomations", resourceCulture);
            }
        }

        internal static string Consommation
        {
            get
            {
                return ResourceManager.GetString("Consommation", resourceCulture);
            }
        }

        internal static string ContactNom
        {
            get
            {
                return ResourceManager.GetString("ContactNom", resourceCulture);
            }
        }

        internal static string ContactPrenom
        {
            get
            {
                return ResourceManager.GetString("ContactPrenom", resourceCulture);
            }
        }

        internal static string ContactTitre
        {
            get
            {
                return ResourceManager.GetString("ContactTitre", resourceCulture);
            }
        }

        internal static string Contenu
        {
            get
            {
                return ResourceManager.GetString("Contenu", resourceCulture);
            }
        }

        internal static string Continuer
        {
            get
            {
                return ResourceManager.GetString("Continuer", resourceCulture);
            }
        }

        internal static string Contractuel
        {
            get
            {
                return ResourceManager.GetString("Contractuel", resourceCulture);
            }
        }

        internal static string Corps
        {
            get
            {
                return ResourceManager.GetString("Corps", resourceCulture);
            }
        }

        internal static string Cotisable
        {
            get
            {
                return ResourceManager.GetString("Cotisable", resourceCulture);
            }
        }

        internal static string CotisableEtImposable
        {
            get
            {
                return ResourceManager.GetString("CotisableEtImposable", resourceCulture);
            }
        }

        internal static string CotisableUniquement
        {
            get
            {
                return ResourceManager.GetString("CotisableUniquement", resourceCulture);
            }
        }

        internal static string Creation
        {
            get
            {
                return ResourceManager.GetString("Creation", resourceCulture);
            }
        }

        internal static string CreationDate
        {
            get
            {
                return ResourceManager.GetString("CreationDate", resourceCulture);
            }
        }

        internal static string Credit
        {
            get
            {
                return ResourceManager.GetString("Credit", resourceCulture);
            }
        }

        internal static string CreditBail
        {
            get
            {
                return ResourceManager.GetString("CreditBail", resourceCulture);
            }
        }

        internal static string CreditOuverture
        {
            get
            {
                return ResourceManager.GetString("CreditOuverture", resourceCulture);
            }
        }

        internal static string CreditPeriode
        {
            get
            {
                return ResourceManager.GetString("CreditPeriode", resourceCulture);
            }
        }

        internal static string CreditsBails
        {
            get
            {
                return ResourceManager.GetString("CreditsBails", resourceCulture);
            }
        }

        internal static string Creer
        {
            get
            {
                return ResourceManager.GetString("Creer", resourceCulture);
            }
        }

        internal static string CreerNouvellePiece
        {
            get
            {
                return ResourceManager.GetString("CreerNouvellePiece", resourceCulture);
            }
        }

        internal static string CreerTooltip
        {
            get
            {
                return ResourceManager.GetString("CreerTooltip", resourceCulture);
            }
        }

        internal static string CreerUneNouvelleEcriture
        {
            get
            {
                return ResourceManager.GetString("CreerUneNouvelleEcriture", resourceCulture);
            }
        }

        /// <summary>
        /// The numbered ctrl keys sort as text: ctrl0, ctrl1, ctrl10, ctrl11, ctrl12, then ctrl2 to
        /// ctrl9. The letter keys ctrlA to ctrlZ follow them.
        /// </summary>
        internal static string ctrl0
        {
            get
            {
                return ResourceManager.GetString("ctrl0", resourceCulture);
            }
        }

        internal static string ctrl1
        {
            get
            {
                return ResourceManager.GetString("ctrl1", resourceCulture);
            }
        }

        internal static string ctrl10
        {
            get
            {
                return ResourceManager.GetString("ctrl10", resourceCulture);
            }
        }

        internal static string ctrl11
        {
            get
            {
                return ResourceManager.GetString("ctrl11", resourceCulture);
            }
        }

        internal static string ctrl12
        {
            get
            {
                return ResourceManager.GetString("ctrl12", resourceCulture);
            }
        }

        internal static string ctrl2
        {
            get
            {
                return ResourceManager.GetString("ctrl2", resourceCulture);
            }
        }

        internal static string ctrl3
        {
            get
            {
                return ResourceManager.GetString("ctrl3", resourceCulture);
            }
        }

        internal static string ctrl4
        {
            get
            {
                return ResourceManager.GetString("ctrl4", resourceCulture);
            }
        }

        internal static string ctrl5
        {
            get
            {
                return ResourceManager.GetString("ctrl5", resourceCulture);
            }
        }

        internal static string ctrl6
        {
            get
            {
                return ResourceManager.GetString("ctrl6", resourceCulture);
            }
        }

        internal static string ctrl7
        {
            get
            {
                return ResourceManager.GetString("ctrl7", resourceCulture);
            }
        }

        internal static string ctrl8
        {
            get
            {
                return ResourceManager.GetString("ctrl8", resourceCulture);
            }
        }

        internal static string ctrl9
        {
            get
            {
                return ResourceManager.GetString("ctrl9", resourceCulture);
            }
        }

        /// <summary>
        /// ctrlA to ctrlZ use uppercase letters, while the Alpha_ keys use lowercase. A key built
        /// from a char needs the matching case: lowercase q would give ctrlq, which no property
        /// here reads.
        /// </summary>
        internal static string ctrlA
        {
            get
            {
                return ResourceManager.GetString("ctrlA", resourceCulture);
            }
        }

        internal static string ctrlB
        {
            get
            {
                return ResourceManager.GetString("ctrlB", resourceCulture);
            }
        }

        internal static string ctrlC
        {
            get
            {
                return ResourceManager.GetString("ctrlC", resourceCulture);
            }
        }

        internal static string ctrlD
        {
            get
            {
                return ResourceManager.GetString("ctrlD", resourceCulture);
            }
        }

        internal static string ctrlE
        {
            get
            {
                return ResourceManager.GetString("ctrlE", resourceCulture);
            }
        }

        internal static string ctrlF
        {
            get
            {
                return ResourceManager.GetString("ctrlF", resourceCulture);
            }
        }

        /// <summary>
        /// ctrlF and ctrlf1 differ in the case of the f. Case-sensitive lookup keeps them apart.
        /// The twelve ctrlf keys sit between ctrlF and ctrlG because sorting ignores case and ctrlF
        /// is a prefix of ctrlf1.
        /// </summary>
        internal static string ctrlf1
        {
            get
            {
                return ResourceManager.GetString("ctrlf1", resourceCulture);
            }
        }

        internal static string ctrlf10
        {
            get
            {
                return ResourceManager.GetString("ctrlf10", resourceCulture);
            }
        }

        internal static string ctrlf11
        {
            get
            {
                return ResourceManager.GetString("ctrlf11", resourceCulture);
            }
        }

        internal static string ctrlf12
        {
            get
            {
                return ResourceManager.GetString("ctrlf12", resourceCulture);
            }
        }

        internal static string ctrlf2
        {
            get
            {
                return ResourceManager.GetString("ctrlf2", resourceCulture);
            }
        }

        internal static string ctrlf3
        {
            get
            {
                return ResourceManager.GetString("ctrlf3", resourceCulture);
            }
        }

        internal static string ctrlf4
        {
            get
            {
                return ResourceManager.GetString("ctrlf4", resourceCulture);
            }
        }

        internal static string ctrlf5
        {
            get
            {
                return ResourceManager.GetString("ctrlf5", resourceCulture);
            }
        }

        internal static string ctrlf6
        {
            get
            {
                return ResourceManager.GetString("ctrlf6", resourceCulture);
            }
        }

        internal static string ctrlf7
        {
            get
            {
                return ResourceManager.GetString("ctrlf7", resourceCulture);
            }
        }

        internal static string ctrlf8
        {
            get
            {
                return ResourceManager.GetString("ctrlf8", resourceCulture);
            }
        }

        internal static string ctrlf9
        {
            get
            {
                return ResourceManager.GetString("ctrlf9", resourceCulture);
            }
        }

        internal static string ctrlG
        {
            get
            {
                return ResourceManager.GetString("ctrlG", resourceCulture);
            }
        }

        internal static string ctrlH
        {
            get
            {
                return ResourceManager.GetString("ctrlH", resourceCulture);
            }
        }

        internal static string ctrlI
        {
            get
            {
                return ResourceManager.GetString("ctrlI", resourceCulture);
            }
        }

        internal static string ctrlJ
        {
            get
            {
                return ResourceManager.GetString("ctrlJ", resourceCulture);
            }
        }

        internal static string ctrlK
        {
            get
            {
                return ResourceManager.GetString("ctrlK", resourceCulture);
            }
        }

        internal static string ctrlL
        {
            get
            {
                return ResourceManager.GetString("ctrlL", resourceCulture);
            }
        }

        internal static string ctrlM
        {
            get
            {
                return ResourceManager.GetString("ctrlM", resourceCulture);
            }
        }

        internal static string ctrlN
        {
            get
            {
                return ResourceManager.GetString("ctrlN", resourceCulture);
            }
        }

        internal static string ctrlO
        {
            get
            {
                return ResourceManager.GetString("ctrlO", resourceCulture);
            }
        }

        internal static string ctrlP
        {
            get
            {
                return ResourceManager.GetString("ctrlP", resourceCulture);
            }
        }

        internal static string ctrlQ
        {
            get
            {
                return ResourceManager.GetString("ctrlQ", resourceCulture);
            }
        }

        internal static string ctrlR
        {
            get
            {
                return ResourceManager.GetString("ctrlR", resourceCulture);
            }
        }

        internal static string ctrlS
        {
            get
            {
                return ResourceManager.GetString("ctrlS", resourceCulture);
            }
        }

        internal static string ctrlT
        {
            get
            {
                return ResourceManager.GetString("ctrlT", resourceCulture);
            }
        }

        internal static string ctrlU
        {
            get
            {
                return ResourceManager.GetString("ctrlU", resourceCulture);
            }
        }

        internal static string ctrlV
        {
            get
            {
                return ResourceManager.GetString("ctrlV", resourceCulture);
            }
        }

        internal static string ctrlW
        {
            get
            {
                return ResourceManager.GetString("ctrlW", resourceCulture);
            }
        }

        internal static string ctrlX
        {
            get
            {
                return ResourceManager.GetString("ctrlX", resourceCulture);
            }
        }

        internal static string ctrlY
        {
            get
            {
                return ResourceManager.GetString("ctrlY", resourceCulture);
            }
        }

        internal static string ctrlZ
        {
            get
            {
                return ResourceManager.GetString("ctrlZ", resourceCulture);
            }
        }

        internal static string Cumul
        {
            get
            {
                return ResourceManager.GetString("Cumul", resourceCulture);
            }
        }

        internal static string CumulDot
        {
            get
            {
                return ResourceManager.GetString("CumulDot", resourceCulture);
            }
        }

        internal static string DA
        {
            get
            {
                return ResourceManager.GetString("DA", resourceCulture);
            }
        }

        internal static string dans
        {
            get
            {
                return ResourceManager.GetString("dans", resourceCulture);
            }
        }

        internal static string Data
        {
            get
            {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }

        internal static string Date
        {
            get
            {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }

        internal static string DateAchat
        {
            get
            {
                return ResourceManager.GetString("DateAchat", resourceCulture);
            }
        }

        internal static string DateDebut
        {
            get
            {
                return ResourceManager.GetString("DateDebut", resourceCulture);
            }
        }

        internal static string DateDebutAmort
        {
            get
            {
                return ResourceManager.GetString("DateDebutAmort", resourceCulture);
            }
        }

        internal static string DateDeNaissance
        {
            get
            {
                return ResourceManager.GetString("DateDeNaissance", resourceCulture);
            }
        }

        internal static string DateDeRecrutement
        {
            get
            {
                return ResourceManager.GetString("DateDeRecrutement", resourceCulture);
            }
        }

        internal static string DateDerniereVisiste
        {
            get
            {
                return ResourceManager.GetString("DateDerniereVisiste", resourceCulture);
            }
        }

        internal static string DateDeSaisie
        {
            get
            {
                return ResourceManager.GetString("DateDeSaisie", resourceCulture);
            }
        }

        internal static string DateDeSortie
        {
            get
            {
                return ResourceManager.GetString("DateDeSortie", resourceCulture);
            }
        }

        internal static string DateEcheance
        {
            get
            {
                return ResourceManager.GetString("DateEcheance", resourceCulture);
            }
        }

        internal static string DateEntre
        {
            get
            {
                return ResourceManager.GetString("DateEntre", resourceCulture);
            }
        }

        internal static string DateFin
        {
            get
            {
                return ResourceManager.GetString("DateFin", resourceCulture);
            }
        }

        internal static string DateFinAmort
        {
            get
            {
                return ResourceManager.GetString("DateFinAmort", resourceCulture);
            }
        }

        internal static string DateLettrage
        {
            get
            {
                return ResourceManager.GetString("DateLettrage", resourceCulture);
            }
        }

        internal static string DateMiseEnServise
        {
            get
            {
                return ResourceManager.GetString("DateMiseEnServise", resourceCulture);
            }
        }

        internal static string DateOuverture
        {
            get
            {
                return ResourceManager.GetString("DateOuverture", resourceCulture);
            }
        }

        internal static string DatePointage
        {
            get
            {
                return ResourceManager.GetString("DatePointage", resourceCulture);
            }
        }

        internal static string DateReprise
        {
            get
            {
                return ResourceManager.GetString("DateReprise", resourceCulture);
            }
        }

        internal static string DateUtilisation
        {
            get
            {
                return ResourceManager.GetString("DateUtilisation", resourceCulture);
            }
        }

        internal static string De
        {
            get
            {
                return ResourceManager.GetString("De", resourceCulture);
            }
        }

        internal static string Debit
        {
            get
            {
                return ResourceManager.GetString("Debit", resourceCulture);
            }
        }

        internal static string DebitCredit
        {
            get
            {
                return ResourceManager.GetString("DebitCredit", resourceCulture);
            }
        }

        internal static string DebitOuverture
        {
            get
            {
                return ResourceManager.GetString("DebitOuverture", resourceCulture);
            }
        }

        internal static string DebitPeriode
        {
            get
            {
                return ResourceManager.GetString("DebitPeriode", resourceCulture);
            }
        }

        internal static string Debut
        {
            get
            {
                return ResourceManager.GetString("Debut", resourceCulture);
            }
        }

        internal static string Decede
        {
            get
            {
                return ResourceManager.GetString("Decede", resourceCulture);
            }
        }

        internal static string Decembre
        {
            get
            {
                return ResourceManager.GetString("Decembre", resourceCulture);
            }
        }

        internal static string Declarant
        {
            get
            {
                return ResourceManager.GetString("Declarant", resourceCulture);
            }
        }

        internal static string DeclarationAnuelleDesSalariersSurFichiersDAS
        {
            get
            {
                return ResourceManager.GetString("DeclarationAnuelleDesSalariersSurFichiersDAS", resourceCulture);
            }
        }

        internal static string DeclarationIRG
        {
            get
            {
                return ResourceManager.GetString("DeclarationIRG", resourceCulture);
            }
        }

        internal static string Declarations
        {
            get
            {
                return ResourceManager.GetString("Declarations", resourceCulture);
            }
        }

        internal static string DeclarationSS
        {
            get
            {
                return ResourceManager.GetString("DeclarationSS", resourceCulture);
            }
        }

        internal static string DeclarationTaxesSurAchats
        {
            get
            {
                return ResourceManager.GetString("DeclarationTaxesSurAchats", resourceCulture);
            }
        }

        internal static string DeclarationTaxesSurVentes
        {
            get
            {
                return ResourceManager.GetString("DeclarationTaxesSurVentes", resourceCulture);
            }
        }

        internal static string Deductible
        {
            get
            {
                return ResourceManager.GetString("Deductible", resourceCulture);
            }
        }

        internal static string Degressif
        {
            get
            {
                return ResourceManager.GetString("Degressif", resourceCulture);
            }
        }

        internal static string DelettrageAutomatique
        {
            get
            {
                return ResourceManager.GetString("DelettrageAutomatique", resourceCulture);
            }
        }

        internal static string Delettrer
        {
            get
            {
                return ResourceManager.GetString("Delettrer", resourceCulture);
            }
        }

        internal static string Demission
        {
            get
            {
                return ResourceManager.GetString("Demission", resourceCulture);
            }
        }

        internal static string Departement
        {
            get
            {
                return ResourceManager.GetString("Departement", resourceCulture);
            }
        }

        internal static string Departements
        {
            get
            {
                return ResourceManager.GetString("Departements", resourceCulture);
            }
        }

        internal static string Depense
        {
            get
            {
                return ResourceManager.GetString("Depense", resourceCulture);
            }
        }

        internal static string DepenseAutre
        {
            get
            {
                return ResourceManager.GetString("DepenseAutre", resourceCulture);
            }
        }

        internal static string Depenses
        {
            get
            {
                return ResourceManager.GetString("Depenses", resourceCulture);
            }
        }

        internal static string DernierNumero
        {
            get
            {
                return ResourceManager.GetString("DernierNumero", resourceCulture);
            }
        }

        internal static string Description
        {
            get
            {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        internal static string DescriptionDuCompte
        {
            get
            {
                return ResourceManager.GetString("DescriptionDuCompte", resourceCulture);
            }
        }

        internal static string Descriptions
        {
            get
            {
                return ResourceManager.GetString("Descriptions", resourceCulture);
            }
        }

        internal static string DesignationDeEntreprise
        {
            get
            {
                return ResourceManager.GetString("DesignationDeEntreprise", resourceCulture);
            }
        }

        internal static string Detail
        {
            get
            {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }

        internal static string Detaille
        {
            get
            {
                return ResourceManager.GetString("Detaille", resourceCulture);
            }
        }

        internal static string Detailles
        {
            get
            {
                return ResourceManager.GetString("Detailles", resourceCulture);
            }
        }

        internal static string DeuxChiffres
        {
            get
            {
                return ResourceManager.GetString("DeuxChiffres", resourceCulture);
            }
        }

        internal static string Devise
        {
            get
            {
                return ResourceManager.GetString("Devise", resourceCulture);
            }
        }

        internal static string DeviseLocale
        {
            get
            {
                return ResourceManager.GetString("DeviseLocale", resourceCulture);
            }
        }

        internal static string Difference
        {
            get
            {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }

        internal static string Direction
        {
            get
            {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }

        internal static string Directions
        {
            get
            {
                return ResourceManager.GetString("Directions", resourceCulture);
            }
        }

        internal static string Divers
        {
            get
            {
                return ResourceManager.GetString("Divers", resourceCulture);
            }
        }

        internal static string Divorce
        {
            get
            {
                return ResourceManager.GetString("Divorce", resourceCulture);
            }
        }

        internal static string DM
        {
            get
            {
                return ResourceManager.GetString("DM", resourceCulture);
            }
        }

        internal static string DocumentNo
        {
            get
            {
                return ResourceManager.GetString("DocumentNo", resourceCulture);
            }
        }

        internal static string DocumentNom
        {
            get
            {
                return ResourceManager.GetString("DocumentNom", resourceCulture);
            }
        }

        internal static string DocumentReferenceNo
        {
            get
            {
                return ResourceManager.GetString("DocumentReferenceNo", resourceCulture);
            }
        }

        internal static string Dossier
        {
            get
            {
                return ResourceManager.GetString("Dossier", resourceCulture);
            }
        }

        internal static string Dossiers
        {
            get
            {
                return ResourceManager.GetString("Dossiers", resourceCulture);
            }
        }

        internal static string DotAmort
        {
            get
            {
                return ResourceManager.GetString("DotAmort", resourceCulture);
            }
        }

        internal static string Dotation
        {
            get
            {
                return ResourceManager.GetString("Dotation", resourceCulture);
            }
        }

        internal static string DroitDeTimbre
        {
            get
            {
                return ResourceManager.GetString("DroitDeTimbre", resourceCulture);
            }
        }

        internal static string DT
        {
            get
            {
                return ResourceManager.GetString("DT", resourceCulture);
            }
        }

        internal static string Du
        {
            get
            {
                return ResourceManager.GetString("Du", resourceCulture);
            }
        }

        internal static string Dupliquer
        {
            get
            {
                return ResourceManager.GetString("Dupliquer", resourceCulture);
            }
        }

        /// <summary>
        /// Dure and Duree both occur as key prefixes, for example DureAnnes and DureeAbsence. A
        /// lookup written with the other spelling misses.
        /// </summary>
        internal static string Dure
        {
            get
            {
                return ResourceManager.GetString("Dure", resourceCulture);
            }
        }

        internal static string DureAnnes
        {
            get
            {
                return ResourceManager.GetString("DureAnnes", resourceCulture);
            }
        }

        internal static string DureeAbsence
        {
            get
            {
                return ResourceManager.GetString("DureeAbsence", resourceCulture);
            }
        }

        internal static string DureeAbsenceH
        {
            get
            {
                return ResourceManager.GetString("DureeAbsenceH", resourceCulture);
            }
        }

        internal static string DureeAbsenceJ
        {
            get
            {
                return ResourceManager.GetString("DureeAbsenceJ", resourceCulture);
            }
        }

        internal static string DureeAmortissement
        {
            get
            {
                return ResourceManager.GetString("DureeAmortissement", resourceCulture);
            }
        }

        internal static string DureeDeTravail
        {
            get
            {
                return ResourceManager.GetString("DureeDeTravail", resourceCulture);
            }
        }

        internal static string DureeDeTravailH
        {
            get
            {
                return ResourceManager.GetString("DureeDeTravailH", resourceCulture);
            }
        }

        internal static string DureeDeTravailJ
        {
            get
            {
                return ResourceManager.GetString("DureeDeTravailJ", resourceCulture);
            }
        }

        internal static string DureMois
        {
            get
            {
                return ResourceManager.GetString("DureMois", resourceCulture);
            }
        }

        internal static string Ecart
        {
            get
            {
                return ResourceManager.GetString("Ecart", resourceCulture);
            }
        }

        internal static string EcartDeRapprochement
        {
            get
            {
                return ResourceManager.GetString("EcartDeRapprochement", resourceCulture);
            }
        }

        internal static string EcartEvaluation
        {
            get
            {
                return ResourceManager.GetString("EcartEvaluation", resourceCulture);
            }
        }

        internal static string EcartReevaluation
        {
            get
            {
                return ResourceManager.GetString("EcartReevaluation", resourceCulture);
            }
        }

        internal static string Echeance
        {
            get
            {
                return ResourceManager.GetString("Echeance", resourceCulture);
            }
        }

        internal static string Echelon
        {
            get
            {
                return ResourceManager.GetString("Echelon", resourceCulture);
            }
        }

        internal static string Ecriture
        {
            get
            {
                return ResourceManager.GetString("Ecriture", resourceCulture);
            }
        }

        internal static string EcritureAchat
        {
            get
            {
                return ResourceManager.GetString("EcritureAchat", resourceCulture);
            }
        }

        internal static string EcritureFinaciereContrepartie
        {
            get
            {
                return ResourceManager.GetString("EcritureFinaciereContrepartie", resourceCulture);
            }
        }

        internal static string Ecritures
        {
            get
            {
                return ResourceManager.GetString("Ecritures", resourceCulture);
            }
        }

        internal static string EcrituresAchat
        {
            get
            {
                return ResourceManager.GetString("EcrituresAchat", resourceCulture);
            }
        }

        internal static string EcrituresDeContreparties
        {
            get
            {
                return ResourceManager.GetString("EcrituresDeContreparties", resourceCulture);
            }
        }

        internal static string EcrituresFinacieresContreparties
        {
            get
            {
                return ResourceManager.GetString("EcrituresFinacieresContreparties", resourceCulture);
            }
        }

        internal static string EcrituresOuvertureDePassage
        {
            get
            {
                return ResourceManager.GetString("EcrituresOuvertureDePassage", resourceCulture);
            }
        }

        internal static string EcrituresParPiece
        {
            get
            {
                return ResourceManager.GetString("EcrituresParPiece", resourceCulture);
            }
        }

        internal static string EcrituresStandards
        {
            get
            {
                return ResourceManager.GetString("EcrituresStandards", resourceCulture);
            }
        }

        internal static string EcrituresValides
        {
            get
            {
                return ResourceManager.GetString("EcrituresValides", resourceCulture);
            }
        }

        internal static string EcrituresVente
        {
            get
            {
                return ResourceManager.GetString("EcrituresVente", resourceCulture);
            }
        }

        internal static string EcritureValide
        {
            get
            {
                return ResourceManager.GetString("EcritureValide", resourceCulture);
            }
        }

        internal static string EcritureVente
        {
            get
            {
                return ResourceManager.GetString("EcritureVente", resourceCulture);
            }
        }

        internal static string EditeLe
        {
            get
            {
                return ResourceManager.GetString("EditeLe", resourceCulture);
            }
        }

        internal static string Effacer
        {
            get
            {
                return ResourceManager.GetString("Effacer", resourceCulture);
            }
        }

        internal static string EI
        {
            get
            {
                return ResourceManager.GetString("EI", resourceCulture);
            }
        }

        internal static string ElementsDePaie
        {
            get
            {
                return ResourceManager.GetString("ElementsDePaie", resourceCulture);
            }
        }

        internal static string Email
        {
            get
            {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }

        internal static string Emargement
        {
            get
            {
                return ResourceManager.GetString("Emargement", resourceCulture);
            }
        }

        internal static string Emargements
        {
            get
            {
                return ResourceManager.GetString("Emargements", resourceCulture);
            }
        }

        internal static string Employe
        {
            get
            {
                return ResourceManager.GetString("Employe", resourceCulture);
            }
        }

        internal static string Employes
        {
            get
            {
                return ResourceManager.GetString("Employes", resourceCulture);
            }
        }

        /// <summary>
        /// Enregister and Enregistrer differ by one letter and are two separate entries. Code
        /// reading one never gets the other's text.
        /// </summary>
        internal static string Enregister
        {
            get
            {
                return ResourceManager.GetString("Enregister", resourceCulture);
            }
        }

        internal static string Enregistrer
        {
            get
            {
                return ResourceManager.GetString("Enregistrer", resourceCulture);
            }
        }

        internal static string EnRetraite
        {
            get
            {
                return ResourceManager.GetString("EnRetraite", resourceCulture);
            }
        }

        internal static string Entite
        {
            get
            {
                return ResourceManager.GetString("Entite", resourceCulture);
            }
        }

        internal static string EntitesAssocies
        {
            get
            {
                return ResourceManager.GetString("EntitesAssocies", resourceCulture);
            }
        }

        internal static string Entrepots
        {
            get
            {
                return ResourceManager.GetString("Entrepots", resourceCulture);
            }
        }

        internal static string Entreprise
        {
            get
            {
                return ResourceManager.GetString("Entreprise", resourceCulture);
            }
        }

        internal static string EntreSortie
        {
            get
            {
                return ResourceManager.GetString("EntreSortie", resourceCulture);
            }
        }

        internal static string EnvoiParEmail
        {
            get
            {
                return ResourceManager.GetString("EnvoiParEmail", resourceCulture);
            }
        }

        /// <summary>
        /// The 22 Era keys have unpadded suffixes, so they appear as Era1, Era10 to Era19, Era2,
        /// Era20 to Era22, then Era3 to Era9. EraMenuItem and EraTitre follow Era9 because digits
        /// sort before letters.
        /// </summary>
        internal static string Era1
        {
            get
            {
                return ResourceManager.GetString("Era1", resourceCulture);
            }
        }

        internal static string Era10
        {
            get
            {
                return ResourceManager.GetString("Era10", resourceCulture);
            }
        }

        internal static string Era11
        {
            get
            {
                return ResourceManager.GetString("Era11", resourceCulture);
            }
        }

        internal static string Era12
        {
            get
            {
                return ResourceManager.GetString("Era12", resourceCulture);
            }
        }

        internal static string Era13
        {
            get
            {
                return ResourceManager.GetString("Era13", resourceCulture);
            }
        }

        internal static string Era14
        {
            get
            {
                return ResourceManager.GetString("Era14", resourceCulture);
            }
        }

        internal static string Era15
        {
            get
            {
                return ResourceManager.GetString("Era15", resourceCulture);
            }
        }

        internal static string Era16
        {
            get
            {
                return ResourceManager.GetString("Era16", resourceCulture);
            }
        }

        internal static string Era17
        {
            get
            {
                return ResourceManager.GetString("Era17", resourceCulture);
            }
        }

        internal static string Era18
        {
            get
            {
                return ResourceManager.GetString("Era18", resourceCulture);
            }
        }

        internal static string Era19
        {
            get
            {
                return ResourceManager.GetString("Era19", resourceCulture);
            }
        }

        internal static string Era2
        {
            get
            {
                return ResourceManager.GetString("Era2", resourceCulture);
            }
        }

        internal static string Era20
        {
            get
            {
                return ResourceManager.GetString("Era20", resourceCulture);
            }
        }

        internal static string Era21
        {
            get
            {
                return ResourceManager.GetString("Era21", resourceCulture);
            }
        }

        internal static string Era22
        {
            get
            {
                return ResourceManager.GetString("Era22", resourceCulture);
            }
        }

        internal static string Era3
        {
            get
            {
                return ResourceManager.GetString("Era3", resourceCulture);
            }
        }

        internal static string Era4
        {
            get
            {
                return ResourceManager.GetString("Era4", resourceCulture);
            }
        }

        internal static string Era5
        {
            get
            {
                return ResourceManager.GetString("Era5", resourceCulture);
            }
        }

        internal static string Era6
        {
            get
            {
                return ResourceManager.GetString("Era6", resourceCulture);
            }
        }

        internal static string Era7
        {
            get
            {
                return ResourceManager.GetString("Era7", resourceCulture);
            }
        }

        internal static string Era8
        {
            get
            {
                return ResourceManager.GetString("Era8", resourceCulture);
            }
        }

        internal static string Era9
        {
            get
            {
                return ResourceManager.GetString("Era9", resourceCulture);
            }
        }

        internal static string EraMenuItem
        {
            get
            {
                return ResourceManager.GetString("EraMenuItem", resourceCulture);
            }
        }

        internal static string EraTitre
        {
            get
            {
                return ResourceManager.GetString("EraTitre", resourceCulture);
            }
        }

        internal static string Esc
        {
            get
            {
                return ResourceManager.GetString("Esc", resourceCulture);
            }
        }

        internal static string Espece
        {
            get
            {
                return ResourceManager.GetString("Espece", resourceCulture);
            }
        }

        internal static string EstIntrouvableDans
        {
            get
            {
                return ResourceManager.GetString("EstIntrouvableDans", resourceCulture);
            }
        }

        internal static string EstUnVehicule
        {
            get
            {
                return ResourceManager.GetString("EstUnVehicule", resourceCulture);
            }
        }

        internal static string Etat
        {
            get
            {
                return ResourceManager.GetString("Etat", resourceCulture);
            }
        }

        internal static string Etat104
        {
            get
            {
                return ResourceManager.GetString("Etat104", resourceCulture);
            }
        }

        internal static string Etat104Titre
        {
            get
            {
                return ResourceManager.GetString("Etat104Titre", resourceCulture);
            }
        }

        internal static string EtatDeDeclarationAnuelleDesSalairesDAS
        {
            get
            {
                return ResourceManager.GetString("EtatDeDeclarationAnuelleDesSalairesDAS", resourceCulture);
            }
        }

        internal static string EtatDesAbsences
        {
            get
            {
                return ResourceManager.GetString("EtatDesAbsences", resourceCulture);
            }
        }

        internal static string EtatDesDeclarationDesCotisations
        {
            get
            {
                return ResourceManager.GetString("EtatDesDeclarationDesCotisations", resourceCulture);
            }
        }

        /// <summary>
        /// This key contains an accented e, and key comparison is ordinal. A precomposed and a
        /// decomposed form of that letter are different keys, so the literal must keep the exact
        /// code points stored in the table; the same holds for the other accented keys further on.
        /// </summary>
        internal static string EtatDesDéclarationDesCotisationsCNAS
        {
            get
            {
                return ResourceManager.GetString("EtatDesDéclarationDesCotisationsCNAS", resourceCulture);
            }
        }

        internal static string EtatDesIndemnites
        {
            get
            {
                return ResourceManager.GetString("EtatDesIndemnites", resourceCulture);
            }
        }

        internal static string EtatDesMouvementsDesSalariées
        {
            get
            {
                return ResourceManager.GetString("EtatDesMouvementsDesSalariées", resourceCulture);
            }
        }

        internal static string EtatDesPaiementsEnEspece
        {
            get
            {
                return ResourceManager.GetString("EtatDesPaiementsEnEspece", resourceCulture);
            }
        }

        internal static string EtatDesPaiementsParCheque
        {
            get
            {
                return ResourceManager.GetString("EtatDesPaiementsParCheque", resourceCulture);
            }
        }

        internal static string EtatsComptables
        {
            get
            {
                return ResourceManager.GetString("EtatsComptables", resourceCulture);
            }
        }

        internal static string Etranger
        {
            get
            {
                return ResourceManager.GetString("Etranger", resourceCulture);
            }
        }

        internal static string Etrangere
        {
            get
            {
                return ResourceManager.GetString("Etrangere", resourceCulture);
            }
        }

        internal static string EURL
        {
            get
            {
                return ResourceManager.GetString("EURL", resourceCulture);
            }
        }

        internal static string EURO
        {
            get
            {
                return ResourceManager.GetString("EURO", resourceCulture);
            }
        }

        internal static string Execution
        {
            get
            {
                return ResourceManager.GetString("Execution", resourceCulture);
            }
        }

        internal static string Exercice
        {
            get
            {
                return ResourceManager.GetString("Exercice", resourceCulture);
            }
        }

        /// <summary>
        /// Exercice_N and Exercice_N_1 put an underscore after Exercice, but ExerciceN_N_2 and
        /// ExerciceN_N_3 do not. Keys built by pattern must follow each spelling as written.
        /// </summary>
        internal static string Exercice_N
        {
            get
            {
                return ResourceManager.GetString("Exercice_N", resourceCulture);
            }
        }

        internal static string Exercice_N_1
        {
            get
            {
                return ResourceManager.GetString("Exercice_N_1", resourceCulture);
            }
        }

        internal static string ExerciceN_N_2
        {
            get
            {
                return ResourceManager.GetString("ExerciceN_N_2", resourceCulture);
            }
        }

        internal static string ExerciceN_N_3
        {
            get
            {
                return ResourceManager.GetString("ExerciceN_N_3", resourceCulture);
            }
        }

        internal static string Exonere
        {
            get
            {
                return ResourceManager.GetString("Exonere", resourceCulture);
            }
        }

        internal static string Expert
        {
            get
            {
                return ResourceManager.GetString("Expert", resourceCulture);
            }
        }

        internal static string Experts
        {
            get
            {
                return ResourceManager.GetString("Experts", resourceCulture);
            }
        }

        internal static string Exporte
        {
            get
            {
                return ResourceManager.GetString("Exporte", resourceCulture);
            }
        }

        internal static string ExtraireVers
        {
            get
            {
                return ResourceManager.GetString("ExtraireVers", resourceCulture);
            }
        }

        /// <summary>
        /// f1 to f12 sort as text, like the altf and ctrlf series, so f10 to f12 come right after
        /// f1.
        /// </summary>
        internal static string f1
        {
            get
            {
                return ResourceManager.GetString("f1", resourceCulture);
            }
        }

        internal static string f10
        {
            get
            {
                return ResourceManager.GetString("f10", resourceCulture);
            }
        }

        internal static string f11
        {
            get
            {
                return ResourceManager.GetString("f11", resourceCulture);
            }
        }

        internal static string f12
        {
            get
            {
                return ResourceManager.GetString("f12", resourceCulture);
            }
        }

        internal static string f2
        {
            get
            {
                return ResourceManager.GetString("f2", resourceCulture);
            }
        }

        internal static string f3
        {
            get
            {
                return ResourceManager.GetString("f3", resourceCulture);
            }
        }

        internal static string f4
        {
            get
            {
                return ResourceManager.GetString("f4", resourceCulture);
            }
        }

        internal static string f5
        {
            get
            {
                return ResourceManager.GetString("f5", resourceCulture);
            }
        }

        internal static string f6
        {
            get
            {
                return ResourceManager.GetString("f6", resourceCulture);
            }
        }

        internal static string f7
        {
            get
            {
                return ResourceManager.GetString("f7", resourceCulture);
            }
        }

        internal static string f8
        {
            get
            {
                return ResourceManager.GetString("f8", resourceCulture);
            }
        }

        internal static string f9
        {
            get
            {
                return ResourceManager.GetString("f9", resourceCulture);
            }
        }

        internal static string Facture
        {
            get
            {
                return ResourceManager.GetString("Facture", resourceCulture);
            }
        }

        internal static string FactureId
        {
            get
            {
                return ResourceManager.GetString("FactureId", resourceCulture);
            }
        }

        internal static string FactureNo
        {
            get
            {
                return ResourceManager.GetString("FactureNo", resourceCulture);
            }
        }

        internal static string Factures
        {
            get
            {
                return ResourceManager.GetString("Factures", resourceCulture);
            }
        }

        internal static string Fax
        {
            get
            {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }

        internal static string Feminin
        {
            get
            {
                return ResourceManager.GetString("Feminin", resourceCulture);
            }
        }

        internal static string Fermer
        {
            get
            {
                return ResourceManager.GetString("Fermer", resourceCulture);
            }
        }

        internal static string Fevrier
        {
            get
            {
                return ResourceManager.GetString("Fevrier", resourceCulture);
            }
        }

        internal static string Fiche
        {
            get
            {
                return ResourceManager.GetString("Fiche", resourceCulture);
            }
        }

        internal static string Fiches
        {
            get
            {
                return ResourceManager.GetString("Fiches", resourceCulture);
            }
        }

        internal static string FichesDesBiens
        {
            get
            {
                return ResourceManager.GetString("FichesDesBiens", resourceCulture);
            }
        }

        internal static string FichesDesClients
        {
            get
            {
                return ResourceManager.GetString("FichesDesClients", resourceCulture);
            }
        }

        internal static string FichesDesEmployes
        {
            get
            {
                return ResourceManager.GetString("FichesDesEmployes", resourceCulture);
            }
        }

        internal static string FichesDesFournisseurs
        {
            get
            {
                return ResourceManager.GetString("FichesDesFournisseurs", resourceCulture);
            }
        }

        internal static string FichesDesUnites
        {
            get
            {
                return ResourceManager.GetString("FichesDesUnites", resourceCulture);
            }
        }

        internal static string Fichier
        {
            get
            {
                return ResourceManager.GetString("Fichier", resourceCulture);
            }
        }

        internal static string Fichiers
        {
            get
            {
                return ResourceManager.GetString("Fichiers", resourceCulture);
            }
        }

        internal static string FichierSysteme
        {
            get
            {
                return ResourceManager.GetString("FichierSysteme", resourceCulture);
            }
        }

        internal static string FichiersZip
        {
            get
            {
                return ResourceManager.GetString("FichiersZip", resourceCulture);
            }
        }

        internal static string Filiale
        {
            get
            {
                return ResourceManager.GetString("Filiale", resourceCulture);
            }
        }

        internal static string Filiales
        {
            get
            {
                return ResourceManager.GetString("Filiales", resourceCulture);
            }
        }

        internal static string Filtre
        {
            get
            {
                return ResourceManager.GetString("Filtre", resourceCulture);
            }
        }

        internal static string FiltreDuChoixDuCompte
        {
            get
            {
                return ResourceManager.GetString("FiltreDuChoixDuCompte", resourceCulture);
            }
        }

        internal static string Fin
        {
            get
            {
                return ResourceManager.GetString("Fin", resourceCulture);
            }
        }

        internal static string Financiers
        {
            get
            {
                return ResourceManager.GetString("Financiers", resourceCulture);
            }
        }

        internal static string FinCession
        {
            get
            {
                return ResourceManager.GetString("FinCession", resourceCulture);
            }
        }

        internal static string Fiscale
        {
            get
            {
                return ResourceManager.GetString("Fiscale", resourceCulture);
            }
        }

        internal static string FiscalId
        {
            get
            {
                return ResourceManager.GetString("FiscalId", resourceCulture);
            }
        }

        /// <summary>
        /// The 32 Flux_ keys start with a three-digit code. Where a code has a _0_ variant, the
        /// variant comes first, because 0 sorts before letters;
        /// Flux_101_0_Provenant_Activites_Operationnelles precedes Flux_101_Encaissement_Clients.
        /// </summary>
        internal static string Flux_101_0_Provenant_Activites_Operationnelles
        {
            get
            {
                return ResourceManager.GetString("Flux_101_0_Provenant_Activites_Operationnelles", resourceCulture);
            }
        }

        internal static string Flux_101_Encaissement_Clients
        {
            get
            {
                return ResourceManager.GetString("Flux_101_Encaissement_Clients", resourceCulture);
            }
        }

        /// <summary>
        /// Flux_102_0_Decaissement_Frns1 and Flux_102_Decaissement_Frns differ in both the _0_ part
        /// and the trailing 1. They read two separate entries.
        /// </summary>
        internal static string Flux_102_0_Decaissement_Frns1
        {
            get
            {
                return ResourceManager.GetString("Flux_102_0_Decaissement_Frns1", resourceCulture);
            }
        }

        internal static string Flux_102_Decaissement_Frns
        {
            get
            {
                return ResourceManager.GetString("Flux_102_Decaissement_Frns", resourceCulture);
            }
        }

        internal static string Flux_103_Decaissement_Personnel
        {
            get
            {
                return ResourceManager.GetString("Flux_103_Decaissement_Personnel", resourceCulture);
            }
        }

        internal static string Flux_104_Interets
        {
            get
            {
                return ResourceManager.GetString("Flux_104_Interets", resourceCulture);
            }
        }

        internal static string Flux_105_Impots
        {
            get
            {
                return ResourceManager.GetString("Flux_105_Impots", resourceCulture);
            }
        }

        internal static string Flux_106_0_Elements_Extraordinaires_Avant
        {
            get
            {
                return ResourceManager.GetString("Flux_106_0_Elements_Extraordinaires_Avant", resourceCulture);
            }
        }

        internal static string Flux_106_Elements_Extraordinaires
        {
            get
            {
                return ResourceManager.GetString("Flux_106_Elements_Extraordinaires", resourceCulture);
            }
        }

        internal static string Flux_107_0_Net_Provenant_Activites_Operationnelles
        {
            get
            {
                return ResourceManager.GetString("Flux_107_0_Net_Provenant_Activites_Operationnelles", resourceCulture);
            }
        }

        internal static string Flux_201_0_Provenant_Activites_Investissement
        {
            get
            {
                return ResourceManager.GetString("Flux_201_0_Provenant_Activites_Investissement", resourceCulture);
            }
        }

        internal static string Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles
        {
            get
            {
                return ResourceManager.GetString("Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles", resourceCulture);
            }
        }

        internal static string Flux_202_Decaiss_Acquis_Immos_Financieres
        {
            get
            {
                return ResourceManager.GetString("Flux_202_Decaiss_Acquis_Immos_Financieres", resourceCulture);
            }
        }

        internal static string Flux_203_Decaiss_Autres_Achats
        {
            get
            {
                return ResourceManager.GetString("Flux_203_Decaiss_Autres_Achats", resourceCulture);
            }
        }

        internal static string Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles
        {
            get
            {
                return ResourceManager.GetString("Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles", resourceCulture);
            }
        }

        internal static string Flux_205_Encaiss_Cessions_Immos_Financieres
        {
            get
            {
                return ResourceManager.GetString("Flux_205_Encaiss_Cessions_Immos_Financieres", resourceCulture);
            }
        }

        internal static string Flux_206_Encaiss_Autres_Ventes
        {
            get
            {
                return ResourceManager.GetString("Flux_206_Encaiss_Autres_Ventes", resourceCulture);
            }
        }

        internal static string Flux_207_Encaiss_Interets_Placements_Financiers
        {
            get
            {
                return ResourceManager.GetString("Flux_207_Encaiss_Interets_Placements_Financiers", resourceCulture);
            }
        }

        internal static string Flux_208_Dividendes_QuotePart
        {
            get
            {
                return ResourceManager.GetString("Flux_208_Dividendes_QuotePart", resourceCulture);
            }
        }

        internal static string Flux_209_0_Net_Provenant_Activites_Investissement
        {
            get
            {
                return ResourceManager.GetString("Flux_209_0_Net_Provenant_Activites_Investissement", resourceCulture);
            }
        }

        internal static string Flux_301_0_Provenant_Activites_Financement
        {
            get
            {
                return ResourceManager.GetString("Flux_301_0_Provenant_Activites_Financement", resourceCulture);
            }
        }

        internal static string Flux_301_Encaiss_Emission_Actions
        {
            get
            {
                return ResourceManager.GetString("Flux_301_Encaiss_Emission_Actions", resourceCulture);
            }
        }

        internal static string Flux_302_Dividendes_Autres_Distributions
        {
            get
            {
                return ResourceManager.GetString("Flux_302_Dividendes_Autres_Distributions", resourceCulture);
            }
        }

        internal static string Flux_303_Encaiss_Provenant_Emprunts
        {
            get
            {
                return ResourceManager.GetString("Flux_303_Encaiss_Provenant_Emprunts", resourceCulture);
            }
        }

        internal static string Flux_304_Remb_Emprunts
        {
            get
            {
                return ResourceManager.GetString("Flux_304_Remb_Emprunts", resourceCulture);
            }
        }

        internal static string Flux_305_0_Net_Provenant_Activites_Financement
        {
            get
            {
                return ResourceManager.GetString("Flux_305_0_Net_Provenant_Activites_Financement", resourceCulture);
            }
        }

        internal static string Flux_401_Variations_Taux_Change
        {
            get
            {
                return ResourceManager.GetString("Flux_401_Variations_Taux_Change", resourceCulture);
            }
        }

        internal static string Flux_501_0_Variations_Tresorerie_periode
        {
            get
            {
                return ResourceManager.GetString("Flux_501_0_Variations_Tresorerie_periode", resourceCulture);
            }
        }

        internal static string Flux_601_Tresorerie_Ouverture
        {
            get
            {
                return ResourceManager.GetString("Flux_601_Tresorerie_Ouverture", resourceCulture);
            }
        }

        internal static string Flux_602_Tresorerie_Cloture
        {
            get
            {
                return ResourceManager.GetString("Flux_602_Tresorerie_Cloture", resourceCulture);
            }
        }

        internal static string Flux_603_Variation_tresorerie
        {
            get
            {
                return ResourceManager.GetString("Flux_603_Variation_tresorerie", resourceCulture);
            }
        }

        internal static string Flux_604_Rapprochement_TCR
        {
            get
            {
                return ResourceManager.GetString("Flux_604_Rapprochement_TCR", resourceCulture);
            }
        }

        internal static string Fonction
        {
            get
            {
                return ResourceManager.GetString("Fonction", resourceCulture);
            }
        }

        internal static string FormatDeSauvegarde
        {
            get
            {
                return ResourceManager.GetString("FormatDeSauvegarde", resourceCulture);
            }
        }

        /// <summary>
        /// Each Format key has a matching Files key elsewhere in the class: FormatHtml with
        /// HtmlFiles, and likewise for Pdf, Rtf, Tif, Txt and Xls. The two members of a pair are
        /// looked up independently and need not carry related text.
        /// </summary>
        internal static string FormatHtml
        {
            get
            {
                return ResourceManager.GetString("FormatHtml", resourceCulture);
            }
        }

        internal static string FormatPdf
        {
            get
            {
                return ResourceManager.GetString("FormatPdf", resourceCulture);
            }
        }

        internal static string FormatRtf
        {
            get
            {
                return ResourceManager.GetString("FormatRtf", resourceCulture);
            }
        }

        internal static string FormatTif
        {
            get
            {
                return ResourceManager.GetString("FormatTif", resourceCulture);
            }
        }

        internal static string FormatTxt
        {
            get
            {
                return ResourceManager.GetString("FormatTxt", resourceCulture);
            }
        }

        internal static string FormatXls
        {
            get
            {
                return ResourceManager.GetString("FormatXls", resourceCulture);
            }
        }

        internal static string FormeJuridique
        {
            get
            {
                return ResourceManager.GetString("FormeJuridique", resourceCulture);
            }
        }

        internal static string FormuleDeCalcule
        {
            get
            {
                return ResourceManager.GetString("FormuleDeCalcule", resourceCulture);
            }
        }

        internal static string Fournisseur
        {
            get
            {
                return ResourceManager.GetString("Fournisseur", resourceCulture);
            }
        }

        internal static string FournisseurNo
        {
            get
            {
                return ResourceManager.GetString("FournisseurNo", resourceCulture);
            }
        }

        internal static string FournisseurNom
        {
            get
            {
                return ResourceManager.GetString("FournisseurNom", resourceCulture);
            }
        }

        internal static string Fournisseurs
        {
            get
            {
                return ResourceManager.GetString("Fournisseurs", resourceCulture);
            }
        }

        internal static string FraisDivers
        {
            get
            {
                return ResourceManager.GetString("FraisDivers", resourceCulture);
            }
        }

        internal static string Francais
        {
            get
            {
                return ResourceManager.GetString("Francais", resourceCulture);
            }
        }

        internal static string Gain
        {
            get
            {
                return ResourceManager.GetString("Gain", resourceCulture);
            }
        }

        internal static string GainsAvecAbsences
        {
            get
            {
                return ResourceManager.GetString("GainsAvecAbsences", resourceCulture);
            }
        }

        internal static string GainsSansAbsences
        {
            get
            {
                return ResourceManager.GetString("GainsSansAbsences", resourceCulture);
            }
        }

        internal static string General
        {
            get
            {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }

        internal static string GenererAmort
        {
            get
            {
                return ResourceManager.GetString("GenererAmort", resourceCulture);
            }
        }

        internal static string GenererEcritures
        {
            get
            {
                return ResourceManager.GetString("GenererEcritures", resourceCulture);
            }
        }

        internal static string GrandLivre
        {
            get
            {
                return ResourceManager.GetString("GrandLivre", resourceCulture);
            }
        }

        internal static string GrandLivreDesCentresDesCouts
        {
            get
            {
                return ResourceManager.GetString("GrandLivreDesCentresDesCouts", resourceCulture);
            }
        }

        internal static string GrandLivreDesClients
        {
            get
            {
                return ResourceManager.GetString("GrandLivreDesClients", resourceCulture);
            }
        }

        internal static string GrandLivreDesComptes
        {
            get
            {
                return ResourceManager.GetString("GrandLivreDesComptes", resourceCulture);
            }
        }

        internal static string GrandLivreDesFournisseurs
        {
            get
            {
                return ResourceManager.GetString("GrandLivreDesFournisseurs", resourceCulture);
            }
        }

        internal static string Grille
        {
            get
            {
                return ResourceManager.GetString("Grille", resourceCulture);
            }
        }

        internal static string GrilleDesSalaires
        {
            get
            {
                return ResourceManager.GetString("GrilleDesSalaires", resourceCulture);
            }
        }

        internal static string GrilleNo
        {
            get
            {
                return ResourceManager.GetString("GrilleNo", resourceCulture);
            }
        }

        internal static string Groupe
        {
            get
            {
                return ResourceManager.GetString("Groupe", resourceCulture);
            }
        }

        internal static string GroupeProfessionnel
        {
            get
            {
                return ResourceManager.GetString("GroupeProfessionnel", resourceCulture);
            }
        }

        internal static string GrouperParCompteDe
        {
            get
            {
                return ResourceManager.GetString("GrouperParCompteDe", resourceCulture);
            }
        }

        internal static string Heure
        {
            get
            {
                return ResourceManager.GetString("Heure", resourceCulture);
            }
        }

        internal static string Heures
        {
            get
            {
                return ResourceManager.GetString("Heures", resourceCulture);
            }
        }

        internal static string HeuresAbsence
        {
            get
            {
                return ResourceManager.GetString("HeuresAbsence", resourceCulture);
            }
        }

        internal static string HeuresDeTravail
        {
            get
            {
                return ResourceManager.GetString("HeuresDeTravail", resourceCulture);
            }
        }

        internal static string Honoraires
        {
            get
            {
                return ResourceManager.GetString("Honoraires", resourceCulture);
            }
        }

        internal static string Horaire
        {
            get
            {
                return ResourceManager.GetString("Horaire", resourceCulture);
            }
        }

        internal static string HtmlFiles
        {
            get
            {
                return ResourceManager.GetString("HtmlFiles", resourceCulture);
            }
        }

        internal static string Identification
        {
            get
            {
                return ResourceManager.GetString("Identification", resourceCulture);
            }
        }

        internal static string IEP
        {
            get
            {
                return ResourceManager.GetString("IEP", resourceCulture);
            }
        }

        internal static string Immobilisation
        {
            get
            {
                return ResourceManager.GetString("Immobilisation", resourceCulture);
            }
        }

        internal static string Immobilisations
        {
            get
            {
                return ResourceManager.GetString("Immobilisations", resourceCulture);
            }
        }

        internal static string Imposable
        {
            get
            {
                return ResourceManager.GetString("Imposable", resourceCulture);
            }
        }

        internal static string ImposableUniquement
        {
            get
            {
                return ResourceManager.GetString("ImposableUniquement", resourceCulture);
            }
        }

        internal static string ImpressionComptable
        {
            get
            {
                return ResourceManager.GetString("ImpressionComptable", resourceCulture);
            }
        }

        internal static string ImpressionListe
        {
            get
            {
                return ResourceManager.GetString("ImpressionListe", resourceCulture);
            }
        }

        internal static string ImpressionPaie
        {
            get
            {
                return ResourceManager.GetString("ImpressionPaie", resourceCulture);
            }
        }

        internal static string Impressions
        {
            get
            {
                return ResourceManager.GetString("Impressions", resourceCulture);
            }
        }

        internal static string ImprimeDestine
        {
            get
            {
                return ResourceManager.GetString("ImprimeDestine", resourceCulture);
            }
        }

        internal static string ImprimeDestineAdministration
        {
            get
            {
                return ResourceManager.GetString("ImprimeDestineAdministration", resourceCulture);
            }
        }

        internal static string ImprimeDestineAuContribuable
        {
            get
            {
                return ResourceManager.GetString("ImprimeDestineAuContribuable", resourceCulture);
            }
        }

        internal static string Imprimer
        {
            get
            {
                return ResourceManager.GetString("Imprimer", resourceCulture);
            }
        }

        internal static string ImprimerCumulDesSoldes
        {
            get
            {
                return ResourceManager.GetString("ImprimerCumulDesSoldes", resourceCulture);
            }
        }

        internal static string ImprimerLogo
        {
            get
            {
                return ResourceManager.GetString("ImprimerLogo", resourceCulture);
            }
        }

        internal static string ImprimezSousTotalParMois
        {
            get
            {
                return ResourceManager.GetString("ImprimezSousTotalParMois", resourceCulture);
            }
        }

        internal static string Incerer
        {
            get
            {
                return ResourceManager.GetString("Incerer", resourceCulture);
            }
        }

        internal static string InclureComptesSoldes
        {
            get
            {
                return ResourceManager.GetString("InclureComptesSoldes", resourceCulture);
            }
        }

        internal static string InclureEcrituresDeCloture
        {
            get
            {
                return ResourceManager.GetString("InclureEcrituresDeCloture", resourceCulture);
            }
        }

        internal static string InclureLesBudgets
        {
            get
            {
                return ResourceManager.GetString("InclureLesBudgets", resourceCulture);
            }
        }

        internal static string InclureLesReports
        {
            get
            {
                return ResourceManager.GetString("InclureLesReports", resourceCulture);
            }
        }

        internal static string Index
        {
            get
            {
                return ResourceManager.GetString("Index", resourceCulture);
            }
        }

        internal static string Inexistant
        {
            get
            {
                return ResourceManager.GetString("Inexistant", resourceCulture);
            }
        }

        internal static string Inexistants
        {
            get
            {
                return ResourceManager.GetString("Inexistants", resourceCulture);
            }
        }

        internal static string Infirme
        {
            get
            {
                return ResourceManager.GetString("Infirme", resourceCulture);
            }
        }

        internal static string Informations
        {
            get
            {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }

        internal static string InformationsImpot
        {
            get
            {
                return ResourceManager.GetString("InformationsImpot", resourceCulture);
            }
        }

        internal static string InformationSociete
        {
            get
            {
                return ResourceManager.GetString("InformationSociete", resourceCulture);
            }
        }

        internal static string Initial
        {
            get
            {
                return ResourceManager.GetString("Initial", resourceCulture);
            }
        }

        internal static string Initialiser
        {
            get
            {
                return ResourceManager.GetString("Initialiser", resourceCulture);
            }
        }

        internal static string Inspection
        {
            get
            {
                return ResourceManager.GetString("Inspection", resourceCulture);
            }
        }

        internal static string IRG
        {
            get
            {
                return ResourceManager.GetString("IRG", resourceCulture);
            }
        }

        internal static string IRGConge
        {
            get
            {
                return ResourceManager.GetString("IRGConge", resourceCulture);
            }
        }

        internal static string IRGSecondaire
        {
            get
            {
                return ResourceManager.GetString("IRGSecondaire", resourceCulture);
            }
        }

        internal static string Janvier
        {
            get
            {
                return ResourceManager.GetString("Janvier", resourceCulture);
            }
        }

        internal static string JC
        {
            get
            {
                return ResourceManager.GetString("JC", resourceCulture);
            }
        }

        internal static string Jour
        {
            get
            {
                return ResourceManager.GetString("Jour", resourceCulture);
            }
        }

        /// <summary>
        /// Journal and Journaux are read separately. The plural is never derived by rule from the
        /// singular in any culture.
        /// </summary>
        internal static string Journal
        {
            get
            {
                return ResourceManager.GetString("Journal", resourceCulture);
            }
        }

        internal static string JournalDePaie
        {
            get
            {
                return ResourceManager.GetString("JournalDePaie", resourceCulture);
            }
        }

        internal static string JournalGeneral
        {
            get
            {
                return ResourceManager.GetString("JournalGeneral", resourceCulture);
            }
        }

        internal static string Journalier
        {
            get
            {
                return ResourceManager.GetString("Journalier", resourceCulture);
            }
        }

        internal static string JournalNo
        {
            get
            {
                return ResourceManager.GetString("JournalNo", resourceCulture);
            }
        }

        internal static string JournalNom
        {
            get
            {
                return ResourceManager.GetString("JournalNom", resourceCulture);
            }
        }

        internal static string JournalType
        {
            get
            {
                return ResourceManager.GetString("JournalType", resourceCulture);
            }
        }

        internal static string Journaux
        {
            get
            {
                return ResourceManager.GetString("Journaux", resourceCulture);
            }
        }

        internal static string JournauxAuxiliaires
        {
            get
            {
                return ResourceManager.GetString("JournauxAuxiliaires", resourceCulture);
            }
        }

        internal static string Jours
        {
            get
            {
                return ResourceManager.GetString("Jours", resourceCulture);
            }
        }

        internal static string JoursAbsence
        {
            get
            {
                return ResourceManager.GetString("JoursAbsence", resourceCulture);
            }
        }

        internal static string JoursDeTravail
        {
            get
            {
                return ResourceManager.GetString("JoursDeTravail", resourceCulture);
            }
        }

        internal static string Juillet
        {
            get
            {
                return ResourceManager.GetString("Juillet", resourceCulture);
            }
        }

        internal static string Juin
        {
            get
            {
                return ResourceManager.GetString("Juin", resourceCulture);
            }
        }

        internal static string Jusqua
        {
            get
            {
                return ResourceManager.GetString("Jusqua", resourceCulture);
            }
        }

        internal static string Langue
        {
            get
            {
                return ResourceManager.GetString("Langue", resourceCulture);
            }
        }

        internal static string LaPaie
        {
            get
            {
                return ResourceManager.GetString("LaPaie", resourceCulture);
            }
        }

        internal static string LeComptable
        {
            get
            {
                return ResourceManager.GetString("LeComptable", resourceCulture);
            }
        }

        internal static string LeComptableSimplifie
        {
            get
            {
                return ResourceManager.GetString("LeComptableSimplifie", resourceCulture);
            }
        }

        internal static string Legende
        {
            get
            {
                return ResourceManager.GetString("Legende", resourceCulture);
            }
        }

        internal static string LeRepertoire
        {
            get
            {
                return ResourceManager.GetString("LeRepertoire", resourceCulture);
            }
        }

        internal static string Lettrable
        {
            get
            {
                return ResourceManager.GetString("Lettrable", resourceCulture);
            }
        }

        internal static string LettrageAutomatique
        {
            get
            {
                return ResourceManager.GetString("LettrageAutomatique", resourceCulture);
            }
        }

        internal static string LettrageAutomatiqueParMontants
        {
            get
            {
                return ResourceManager.GetString("LettrageAutomatiqueParMontants", resourceCulture);
            }
        }

        internal static string LettrageAutomatiqueParPiece
        {
            get
            {
                return ResourceManager.GetString("LettrageAutomatiqueParPiece", resourceCulture);
            }
        }

        internal static string LettrageManuel
        {
            get
            {
                return ResourceManager.GetString("LettrageManuel", resourceCulture);
            }
        }

        internal static string Lettre
        {
            get
            {
                return ResourceManager.GetString("Lettre", resourceCulture);
            }
        }

        internal static string Lettrees
        {
            get
            {
                return ResourceManager.GetString("Lettrees", resourceCulture);
            }
        }

        internal static string Lettrer
        {
            get
            {
                return ResourceManager.GetString("Lettrer", resourceCulture);
            }
        }

        internal static string LiasseFiscale
        {
            get
            {
                return ResourceManager.GetString("LiasseFiscale", resourceCulture);
            }
        }

        internal static string Libelle
        {
            get
            {
                return ResourceManager.GetString("Libelle", resourceCulture);
            }
        }

        internal static string Libre
        {
            get
            {
                return ResourceManager.GetString("Libre", resourceCulture);
            }
        }

        internal static string Licence
        {
            get
            {
                return ResourceManager.GetString("Licence", resourceCulture);
            }
        }

        internal static string Licencie
        {
            get
            {
                return ResourceManager.GetString("Licencie", resourceCulture);
            }
        }

        internal static string LieuComptable
        {
            get
            {
                return ResourceManager.GetString("LieuComptable", resourceCulture);
            }
        }

        internal static string LieuDeNaissance
        {
            get
            {
                return ResourceManager.GetString("LieuDeNaissance", resourceCulture);
            }
        }

        internal static string Lineaire
        {
            get
            {
                return ResourceManager.GetString("Lineaire", resourceCulture);
            }
        }

        internal static string Liste
        {
            get
            {
                return ResourceManager.GetString("Liste", resourceCulture);
            }
        }

        internal static string ListeDesBiens
        {
            get
            {
                return ResourceManager.GetString("ListeDesBiens", resourceCulture);
            }
        }

        internal static string ListeDesCategories
        {
            get
            {
                return ResourceManager.GetString("ListeDesCategories", resourceCulture);
            }
        }

        internal static string ListeDesCentresDesCouts
        {
            get
            {
                return ResourceManager.GetString("ListeDesCentresDesCouts", resourceCulture);
            }
        }

        internal static string ListeDesClients
        {
            get
            {
                return ResourceManager.GetString("ListeDesClients", resourceCulture);
            }
        }

        internal static string ListeDesComptes
        {
            get
            {
                return ResourceManager.GetString("ListeDesComptes", resourceCulture);
            }
        }

        internal static string ListeDesEmployes
        {
            get
            {
                return ResourceManager.GetString("ListeDesEmployes", resourceCulture);
            }
        }

        internal static string ListeDesFornisseurs
        {
            get
            {
                return ResourceManager.GetString("ListeDesFornisseurs", resourceCulture);
            }
        }

        internal static string ListeDesJournaux
        {
            get
            {
                return ResourceManager.GetString("ListeDesJournaux", resourceCulture);
            }
        }

        internal static string ListeDesTaxes
        {
            get
            {
                return ResourceManager.GetString("ListeDesTaxes", resourceCulture);
            }
        }

        internal static string ListeDesUnites
        {
            get
            {
                return ResourceManager.GetString("ListeDesUnites", resourceCulture);
            }
        }

        internal static string ListeDesUtilisateurs
        {
            get
            {
                return ResourceManager.GetString("ListeDesUtilisateurs", resourceCulture);
            }
        }

        internal static string Listes
        {
            get
            {
                return ResourceManager.GetString("Listes", resourceCulture);
            }
        }

        internal static string Locale
        {
            get
            {
                return ResourceManager.GetString("Locale", resourceCulture);
            }
        }

        internal static string Localisation
        {
            get
            {
                return ResourceManager.GetString("Localisation", resourceCulture);
            }
        }

        internal static string LogicielActive
        {
            get
            {
                return ResourceManager.GetString("LogicielActive", resourceCulture);
            }
        }

        internal static string LogicielNonActive
        {
            get
            {
                return ResourceManager.GetString("LogicielNonActive", resourceCulture);
            }
        }

        /// <summary>
        /// login, logo and logoff are lowercase keys. Looking up Login with a capital L would miss
        /// and return null.
        /// </summary>
        internal static string login
        {
            get
            {
                return ResourceManager.GetString("login", resourceCulture);
            }
        }

        internal static string logo
        {
            get
            {
                return ResourceManager.GetString("logo", resourceCulture);
            }
        }

        internal static string logoff
        {
            get
            {
                return ResourceManager.GetString("logoff", resourceCulture);
            }
        }

        internal static string LongueurDesComptes
        {
            get
            {
                return ResourceManager.GetString("LongueurDesComptes", resourceCulture);
            }
        }

        internal static string Magasin
        {
            get
            {
                return ResourceManager.GetString("Magasin", resourceCulture);
            }
        }

        internal static string Mai
        {
            get
            {
                return ResourceManager.GetString("Mai", resourceCulture);
            }
        }

        internal static string Maladie
        {
            get
            {
                return ResourceManager.GetString("Maladie", resourceCulture);
            }
        }

        internal static string MaladieLongueDure
        {
            get
            {
                return ResourceManager.GetString("MaladieLongueDure", resourceCulture);
            }
        }

        internal static string Manuel
        {
            get
            {
                return ResourceManager.GetString("Manuel", resourceCulture);
            }
        }

        internal static string Marie
        {
            get
            {
                return ResourceManager.GetString("Marie", resourceCulture);
            }
        }

        internal static string Marque
        {
            get
            {
                return ResourceManager.GetString("Marque", resourceCulture);
            }
        }

        internal static string Mars
        {
            get
            {
                return ResourceManager.GetString("Mars", resourceCulture);
            }
        }

        internal static string Masculin
        {
            get
            {
                return ResourceManager.GetString("Masculin", resourceCulture);
            }
        }

        internal static string Matricule
        {
            get
            {
                return ResourceManager.GetString("Matricule", resourceCulture);
            }
        }

        internal static string MiseAJourDesAbsences
        {
            get
            {
                return ResourceManager.GetString("MiseAJourDesAbsences", resourceCulture);
            }
        }

        internal static string MiseAjourDesElements
        {
            get
            {
                return ResourceManager.GetString("MiseAjourDesElements", resourceCulture);
            }
        }

        internal static string MiseAZeroDesAbsences
        {
            get
            {
                return ResourceManager.GetString("MiseAZeroDesAbsences", resourceCulture);
            }
        }

        internal static string MiseEnDisponibilite
        {
            get
            {
                return ResourceManager.GetString("MiseEnDisponibilite", resourceCulture);
            }
        }

        internal static string MisesHorsService
        {
            get
            {
                return ResourceManager.GetString("MisesHorsService", resourceCulture);
            }
        }

        internal static string Mlle
        {
            get
            {
                return ResourceManager.GetString("Mlle", resourceCulture);
            }
        }

        internal static string Mme
        {
            get
            {
                return ResourceManager.GetString("Mme", resourceCulture);
            }
        }

        internal static string ModeAmortissement
        {
            get
            {
                return ResourceManager.GetString("ModeAmortissement", resourceCulture);
            }
        }

        internal static string ModeDePaiement
        {
            get
            {
                return ResourceManager.GetString("ModeDePaiement", resourceCulture);
            }
        }

        internal static string Modification
        {
            get
            {
                return ResourceManager.GetString("Modification", resourceCulture);
            }
        }

        internal static string Mois
        {
            get
            {
                return ResourceManager.GetString("Mois", resourceCulture);
            }
        }

        internal static string MoisDe
        {
            get
            {
                return ResourceManager.GetString("MoisDe", resourceCulture);
            }
        }

        internal static string Montant
        {
            get
            {
                return ResourceManager.GetString("Montant", resourceCulture);
            }
        }

        internal static string MontantDuPret
        {
            get
            {
                return ResourceManager.GetString("MontantDuPret", resourceCulture);
            }
        }

        internal static string MontantHT
        {
            get
            {
                return ResourceManager.GetString("MontantHT", resourceCulture);
            }
        }

        internal static string MontantMensuel
        {
            get
            {
                return ResourceManager.GetString("MontantMensuel", resourceCulture);
            }
        }

        internal static string MontantMensuelGrille
        {
            get
            {
                return ResourceManager.GetString("MontantMensuelGrille", resourceCulture);
            }
        }

        internal static string MontantRembourse
        {
            get
            {
                return ResourceManager.GetString("MontantRembourse", resourceCulture);
            }
        }

        internal static string MontantRevision
        {
            get
            {
                return ResourceManager.GetString("MontantRevision", resourceCulture);
            }
        }

        internal static string MontantTTC
        {
            get
            {
                return ResourceManager.GetString("MontantTTC", resourceCulture);
            }
        }

        internal static string MontantTVA
        {
            get
            {
                return ResourceManager.GetString("MontantTVA", resourceCulture);
            }
        }

        internal static string MouvementsPeriode
        {
            get
            {
                return ResourceManager.GetString("MouvementsPeriode", resourceCulture);
            }
        }

        /// <summary>
        /// moveFirst, moveLast, moveNext and movePrevious are four separate entries. Next and
        /// Precedent, further on, are separate again and share no text with these.
        /// </summary>
        internal static string moveFirst
        {
            get
            {
                return ResourceManager.GetString("moveFirst", resourceCulture);
            }
        }

        internal static string moveLast
        {
            get
            {
                return ResourceManager.GetString("moveLast", resourceCulture);
            }
        }

        internal static string moveNext
        {
            get
            {
                return ResourceManager.GetString("moveNext", resourceCulture);
            }
        }

        internal static string movePrevious
        {
            get
            {
                return ResourceManager.GetString("movePrevious", resourceCulture);
            }
        }

        internal static string Mr
        {
            get
            {
                return ResourceManager.GetString("Mr", resourceCulture);
            }
        }

        internal static string Name
        {
            get
            {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        internal static string NameSocieteMere
        {
            get
            {
                return ResourceManager.GetString("NameSocieteMere", resourceCulture);
            }
        }

        internal static string Nationalite
        {
            get
            {
                return ResourceManager.GetString("Nationalite", resourceCulture);
            }
        }

        internal static string NatureDeLaRubrique
        {
            get
            {
                return ResourceManager.GetString("NatureDeLaRubrique", resourceCulture);
            }
        }

        internal static string NatureDuCompte
        {
            get
            {
                return ResourceManager.GetString("NatureDuCompte", resourceCulture);
            }
        }

        internal static string Net
        {
            get
            {
                return ResourceManager.GetString("Net", resourceCulture);
            }
        }

        internal static string NetAPayer
        {
            get
            {
                return ResourceManager.GetString("NetAPayer", resourceCulture);
            }
        }

        internal static string Next
        {
            get
            {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        internal static string Nif
        {
            get
            {
                return ResourceManager.GetString("Nif", resourceCulture);
            }
        }

        internal static string NoCheque
        {
            get
            {
                return ResourceManager.GetString("NoCheque", resourceCulture);
            }
        }

        internal static string Nombre
        {
            get
            {
                return ResourceManager.GetString("Nombre", resourceCulture);
            }
        }

        internal static string NombreAnnee
        {
            get
            {
                return ResourceManager.GetString("NombreAnnee", resourceCulture);
            }
        }

        internal static string NombreDecimales
        {
            get
            {
                return ResourceManager.GetString("NombreDecimales", resourceCulture);
            }
        }

        internal static string NombreDeJourParQuinzaine
        {
            get
            {
                return ResourceManager.GetString("NombreDeJourParQuinzaine", resourceCulture);
            }
        }

        internal static string NombreDeJourParSemaine
        {
            get
            {
                return ResourceManager.GetString("NombreDeJourParSemaine", resourceCulture);
            }
        }

        internal static string NombreDeJoursDeConge
        {
            get
            {
                return ResourceManager.GetString("NombreDeJoursDeConge", resourceCulture);
            }
        }

        internal static string NombreDeJoursParMois
        {
            get
            {
                return ResourceManager.GetString("NombreDeJoursParMois", resourceCulture);
            }
        }

        internal static string NombreEmploye
        {
            get
            {
                return ResourceManager.GetString("NombreEmploye", resourceCulture);
            }
        }

        internal static string NombreEnfants
        {
            get
            {
                return ResourceManager.GetString("NombreEnfants", resourceCulture);
            }
        }

        internal static string NombreEnfantsACharge
        {
            get
            {
                return ResourceManager.GetString("NombreEnfantsACharge", resourceCulture);
            }
        }

        internal static string NombreEnfantsAllocataires
        {
            get
            {
                return ResourceManager.GetString("NombreEnfantsAllocataires", resourceCulture);
            }
        }

        internal static string NombreHeuresParJour
        {
            get
            {
                return ResourceManager.GetString("NombreHeuresParJour", resourceCulture);
            }
        }

        internal static string NombreHeuresParMois
        {
            get
            {
                return ResourceManager.GetString("NombreHeuresParMois", resourceCulture);
            }
        }

        internal static string NombreHeuresParQuinzaine
        {
            get
            {
                return ResourceManager.GetString("NombreHeuresParQuinzaine", resourceCulture);
            }
        }

        internal static string NombreHeuresParSemaine
        {
            get
            {
                return ResourceManager.GetString("NombreHeuresParSemaine", resourceCulture);
            }
        }

        internal static string NombreMois
        {
            get
            {
                return ResourceManager.GetString("NombreMois", resourceCulture);
            }
        }

        internal static string Nombres
        {
            get
            {
                return ResourceManager.GetString("Nombres", resourceCulture);
            }
        }

        internal static string NombreTotal
        {
            get
            {
                return ResourceManager.GetString("NombreTotal", resourceCulture);
            }
        }

        internal static string NomDeFichier
        {
            get
            {
                return ResourceManager.GetString("NomDeFichier", resourceCulture);
            }
        }

        internal static string NomEtPrenom
        {
            get
            {
                return ResourceManager.GetString("NomEtPrenom", resourceCulture);
            }
        }

        /// <summary>
        /// Non and Oui, like every entry, return whatever the current culture's table holds.
        /// Comparing user input against them depends on Culture being the same when the text is
        /// shown and when it is read back.
        /// </summary>
        internal static string Non
        {
            get
            {
                return ResourceManager.GetString("Non", resourceCulture);
            }
        }

        internal static string NonAmortissable
        {
            get
            {
                return ResourceManager.GetString("NonAmortissable", resourceCulture);
            }
        }

        internal static string NonApplicable
        {
            get
            {
                return ResourceManager.GetString("NonApplicable", resourceCulture);
            }
        }

        internal static string NonCotisableEtNonImposable
        {
            get
            {
                return ResourceManager.GetString("NonCotisableEtNonImposable", resourceCulture);
            }
        }

        internal static string NonExonere
        {
            get
            {
                return ResourceManager.GetString("NonExonere", resourceCulture);
            }
        }

        internal static string NonFiscale
        {
            get
            {
                return ResourceManager.GetString("NonFiscale", resourceCulture);
            }
        }

        internal static string Note
        {
            get
            {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }

        internal static string NoteBilTcr
        {
            get
            {
                return ResourceManager.GetString("NoteBilTcr", resourceCulture);
            }
        }

        /// <summary>
        /// notes differs from Note and NoteBilTcr both in case and in the plural s, so it reads an
        /// entry of its own.
        /// </summary>
        internal static string notes
        {
            get
            {
                return ResourceManager.GetString("notes", resourceCulture);
            }
        }

        internal static string Nouveau
        {
            get
            {
                return ResourceManager.GetString("Nouveau", resourceCulture);
            }
        }

        internal static string NouveauPlanComptable
        {
            get
            {
                return ResourceManager.GetString("NouveauPlanComptable", resourceCulture);
            }
        }

        internal static string Novembre
        {
            get
            {
                return ResourceManager.GetString("Novembre", resourceCulture);
            }
        }

        internal static string Numero
        {
            get
            {
                return ResourceManager.GetString("Numero", resourceCulture);
            }
        }

        internal static string NumeroLicence
        {
            get
            {
                return ResourceManager.GetString("NumeroLicence", resourceCulture);
            }
        }

        internal static string NumeroMutuelle
        {
            get
            {
                return ResourceManager.GetString("NumeroMutuelle", resourceCulture);
            }
        }

        internal static string NumeroSS
        {
            get
            {
                return ResourceManager.GetString("NumeroSS", resourceCulture);
            }
        }

        internal static string Octobre
        {
            get
            {
                return ResourceManager.GetString("Octobre", resourceCulture);
            }
        }

        internal static string OD
        {
            get
            {
                return ResourceManager.GetString("OD", resourceCulture);
            }
        }

        internal static string Of
        {
            get
            {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }

        internal static string Ok
        {
            get
            {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }

        internal static string OperationNom
        {
            get
            {
                return ResourceManager.GetString("OperationNom", resourceCulture);
            }
        }

        internal static string Origine
        {
            get
            {
                return ResourceManager.GetString("Origine", resourceCulture);
            }
        }

        internal static string Oui
        {
            get
            {
                return ResourceManager.GetString("Oui", resourceCulture);
            }
        }

        internal static string Outils
        {
            get
            {
                return ResourceManager.GetString("Outils", resourceCulture);
            }
        }

        internal static string Ouverture
        {
            get
            {
                return ResourceManager.GetString("Ouverture", resourceCulture);
            }
        }

        internal static string OuvertureDePassage
        {
            get
            {
                return ResourceManager.GetString("OuvertureDePassage", resourceCulture);
            }
        }

        internal static string OuvertureDepense
        {
            get
            {
                return ResourceManager.GetString("OuvertureDepense", resourceCulture);
            }
        }

        internal static string OuvertureRecette
        {
            get
            {
                return ResourceManager.GetString("OuvertureRecette", resourceCulture);
            }
        }

        internal static string Ouvrir
        {
            get
            {
                return ResourceManager.GetString("Ouvrir", resourceCulture);
            }
        }

        internal static string OverwriteFile
        {
            get
            {
                return ResourceManager.GetString("OverwriteFile", resourceCulture);
            }
        }

        internal static string Page
        {
            get
            {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }

        internal static string Parametres
        {
            get
            {
                return ResourceManager.GetString("Parametres", resourceCulture);
            }
        }

        internal static string PartageDesDonneesEnReseau
        {
            get
            {
                return ResourceManager.GetString("PartageDesDonneesEnReseau", resourceCulture);
            }
        }

        internal static string PartBenefice
        {
            get
            {
                return ResourceManager.GetString("PartBenefice", resourceCulture);
            }
        }

        internal static string PartPatronale
        {
            get
            {
                return ResourceManager.GetString("PartPatronale", resourceCulture);
            }
        }

        internal static string Passif
        {
            get
            {
                return ResourceManager.GetString("Passif", resourceCulture);
            }
        }

        internal static string password
        {
            get
            {
                return ResourceManager.GetString("password", resourceCulture);
            }
        }

        internal static string Pause
        {
            get
            {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }

        internal static string Pays
        {
            get
            {
                return ResourceManager.GetString("Pays", resourceCulture);
            }
        }

        internal static string paysImmat
        {
            get
            {
                return ResourceManager.GetString("paysImmat", resourceCulture);
            }
        }

        internal static string PdfFiles
        {
            get
            {
                return ResourceManager.GetString("PdfFiles", resourceCulture);
            }
        }

        internal static string Periode
        {
            get
            {
                return ResourceManager.GetString("Periode", resourceCulture);
            }
        }

        internal static string PeriodeAu
        {
            get
            {
                return ResourceManager.GetString("PeriodeAu", resourceCulture);
            }
        }

        internal static string PeriodeDu
        {
            get
            {
                return ResourceManager.GetString("PeriodeDu", resourceCulture);
            }
        }

        internal static string Personnel
        {
            get
            {
                return ResourceManager.GetString("Personnel", resourceCulture);
            }
        }

        internal static string Photo
        {
            get
            {
                return ResourceManager.GetString("Photo", resourceCulture);
            }
        }

        internal static string Piece
        {
            get
            {
                return ResourceManager.GetString("Piece", resourceCulture);
            }
        }

        internal static string PieceId
        {
            get
            {
                return ResourceManager.GetString("PieceId", resourceCulture);
            }
        }

        internal static string PieceName
        {
            get
            {
                return ResourceManager.GetString("PieceName", resourceCulture);
            }
        }

        internal static string PieceNo
        {
            get
            {
                return ResourceManager.GetString("PieceNo", resourceCulture);
            }
        }

        internal static string Plan
        {
            get
            {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }

        internal static string PlanComptable
        {
            get
            {
                return ResourceManager.GetString("PlanComptable", resourceCulture);
            }
        }

        internal static string PlusDeCinqAn
        {
            get
            {
                return ResourceManager.GetString("PlusDeCinqAn", resourceCulture);
            }
        }

        internal static string PlusUnAnEtCinqAuPlus
        {
            get
            {
                return ResourceManager.GetString("PlusUnAnEtCinqAuPlus", resourceCulture);
            }
        }

        internal static string Pointage
        {
            get
            {
                return ResourceManager.GetString("Pointage", resourceCulture);
            }
        }

        internal static string PointageAbcenses
        {
            get
            {
                return ResourceManager.GetString("PointageAbcenses", resourceCulture);
            }
        }

        internal static string Pointees
        {
            get
            {
                return ResourceManager.GetString("Pointees", resourceCulture);
            }
        }

        internal static string PointeesNon
        {
            get
            {
                return ResourceManager.GetString("PointeesNon", resourceCulture);
            }
        }

        internal static string Pointer
        {
            get
            {
                return ResourceManager.GetString("Pointer", resourceCulture);
            }
        }

        internal static string PositionActuelle
        {
            get
            {
                return ResourceManager.GetString("PositionActuelle", resourceCulture);
            }
        }

        internal static string postalCode
        {
            get
            {
                return ResourceManager.GetString("postalCode", resourceCulture);
            }
        }

        internal static string Precedent
        {
            get
            {
                return ResourceManager.GetString("Precedent", resourceCulture);
            }
        }

        internal static string PremierNumero
        {
            get
            {
                return ResourceManager.GetString("PremierNumero", resourceCulture);
            }
        }

        internal static string Prenom
        {
            get
            {
                return ResourceManager.GetString("Prenom", resourceCulture);
            }
        }

        internal static string Present
        {
            get
            {
                return ResourceManager.GetString("Present", resourceCulture);
            }
        }

        internal static string Presume
        {
            get
            {
                return ResourceManager.GetString("Presume", resourceCulture);
            }
        }

        internal static string Pret
        {
            get
            {
                return ResourceManager.GetString("Pret", resourceCulture);
            }
        }

        internal static string Prets
        {
            get
            {
                return ResourceManager.GetString("Prets", resourceCulture);
            }
        }

        internal static string Prevision
        {
            get
            {
                return ResourceManager.GetString("Prevision", resourceCulture);
            }
        }

        internal static string Prevu
        {
            get
            {
                return ResourceManager.GetString("Prevu", resourceCulture);
            }
        }

        internal static string PrimeEmission
        {
            get
            {
                return ResourceManager.GetString("PrimeEmission", resourceCulture);
            }
        }

        internal static string printOptions
        {
            get
            {
                return ResourceManager.GetString("printOptions", resourceCulture);
            }
        }

        internal static string PrixAchatHt
        {
            get
            {
                return ResourceManager.GetString("PrixAchatHt", resourceCulture);
            }
        }

        internal static string PrixAchatTTC
        {
            get
            {
                return ResourceManager.GetString("PrixAchatTTC", resourceCulture);
            }
        }

        internal static string PrixRevient
        {
            get
            {
                return ResourceManager.GetString("PrixRevient", resourceCulture);
            }
        }

        internal static string Produit
        {
            get
            {
                return ResourceManager.GetString("Produit", resourceCulture);
            }
        }

        internal static string Produits
        {
            get
            {
                return ResourceManager.GetString("Produits", resourceCulture);
            }
        }

        internal static string provision
        {
            get
            {
                return ResourceManager.GetString("provision", resourceCulture);
            }
        }

        internal static string provisions
        {
            get
            {
                return ResourceManager.GetString("provisions", resourceCulture);
            }
        }

        internal static string Quantite
        {
            get
            {
                return ResourceManager.GetString("Quantite", resourceCulture);
            }
        }

        internal static string QuantiteRestante
        {
            get
            {
                return ResourceManager.GetString("QuantiteRestante", resourceCulture);
            }
        }

        internal static string Quiter
        {
            get
            {
                return ResourceManager.GetString("Quiter", resourceCulture);
            }
        }

        internal static string Racine
        {
            get
            {
                return ResourceManager.GetString("Racine", resourceCulture);
            }
        }

        internal static string Rafraichir
        {
            get
            {
                return ResourceManager.GetString("Rafraichir", resourceCulture);
            }
        }

        internal static string RaisonSociale
        {
            get
            {
                return ResourceManager.GetString("RaisonSociale", resourceCulture);
            }
        }

        internal static string RapprochementBancaire
        {
            get
            {
                return ResourceManager.GetString("RapprochementBancaire", resourceCulture);
            }
        }

        internal static string RAZ
        {
            get
            {
                return ResourceManager.GetString("RAZ", resourceCulture);
            }
        }

        internal static string Rc
        {
            get
            {
                return ResourceManager.GetString("Rc", resourceCulture);
            }
        }

        internal static string Realise
        {
            get
            {
                return ResourceManager.GetString("Realise", resourceCulture);
            }
        }

        internal static string RecapeDesSalaires
        {
            get
            {
                return ResourceManager.GetString("RecapeDesSalaires", resourceCulture);
            }
        }

        internal static string Recette
        {
            get
            {
                return ResourceManager.GetString("Recette", resourceCulture);
            }
        }

        internal static string RecetteAutre
        {
            get
            {
                return ResourceManager.GetString("RecetteAutre", resourceCulture);
            }
        }

        internal static string Recettes
        {
            get
            {
                return ResourceManager.GetString("Recettes", resourceCulture);
            }
        }

        internal static string Rechercher
        {
            get
            {
                return ResourceManager.GetString("Rechercher", resourceCulture);
            }
        }

        internal static string RechercherDans
        {
            get
            {
                return ResourceManager.GetString("RechercherDans", resourceCulture);
            }
        }

        internal static string RechercherPar
        {
            get
            {
                return ResourceManager.GetString("RechercherPar", resourceCulture);
            }
        }

        internal static string RechercheTooltip
        {
            get
            {
                return ResourceManager.GetString("RechercheTooltip", resourceCulture);
            }
        }

        internal static string Reel
        {
            get
            {
                return ResourceManager.GetString("Reel", resourceCulture);
            }
        }

        internal static string Reference
        {
            get
            {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }

        internal static string ReferencePret
        {
            get
            {
                return ResourceManager.GetString("ReferencePret", resourceCulture);
            }
        }

        internal static string Regime
        {
            get
            {
                return ResourceManager.GetString("Regime", resourceCulture);
            }
        }

        internal static string Region
        {
            get
            {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }

        internal static string ReglementClient
        {
            get
            {
                return ResourceManager.GetString("ReglementClient", resourceCulture);
            }
        }

        internal static string ReglementFrn
        {
            get
            {
                return ResourceManager.GetString("ReglementFrn", resourceCulture);
            }
        }

        /// <summary>
        /// reglements starts with a lowercase letter, while ReglementClient and ReglementFrn are
        /// capitalised. The three are separate keys.
        /// </summary>
        internal static string reglements
        {
            get
            {
                return ResourceManager.GetString("reglements", resourceCulture);
            }
        }

        internal static string Remarque
        {
            get
            {
                return ResourceManager.GetString("Remarque", resourceCulture);
            }
        }

        internal static string RemboursementMensuel
        {
            get
            {
                return ResourceManager.GetString("RemboursementMensuel", resourceCulture);
            }
        }

        internal static string RemplacerSansDemander
        {
            get
            {
                return ResourceManager.GetString("RemplacerSansDemander", resourceCulture);
            }
        }

        internal static string Reparer
        {
            get
            {
                return ResourceManager.GetString("Reparer", resourceCulture);
            }
        }

        internal static string ReparerDossierCourant
        {
            get
            {
                return ResourceManager.GetString("ReparerDossierCourant", resourceCulture);
            }
        }

        internal static string ReparerEcritures
        {
            get
            {
                return ResourceManager.GetString("ReparerEcritures", resourceCulture);
            }
        }

        internal static string RepertoirePartage
        {
            get
            {
                return ResourceManager.GetString("RepertoirePartage", resourceCulture);
            }
        }

        internal static string Report
        {
            get
            {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }

        internal static string ReportANouveau
        {
            get
            {
                return ResourceManager.GetString("ReportANouveau", resourceCulture);
            }
        }

        internal static string ReportDeficitaire
        {
            get
            {
                return ResourceManager.GetString("ReportDeficitaire", resourceCulture);
            }
        }

        internal static string Reprise
        {
            get
            {
                return ResourceManager.GetString("Reprise", resourceCulture);
            }
        }

        internal static string ReservesEtResultat
        {
            get
            {
                return ResourceManager.GetString("ReservesEtResultat", resourceCulture);
            }
        }

        internal static string Restaurer
        {
            get
            {
                return ResourceManager.GetString("Restaurer", resourceCulture);
            }
        }

        internal static string Resultat
        {
            get
            {
                return ResourceManager.GetString("Resultat", resourceCulture);
            }
        }

        internal static string Retenue
        {
            get
            {
                return ResourceManager.GetString("Retenue", resourceCulture);
            }
        }

        internal static string RetenuePourAbsence
        {
            get
            {
                return ResourceManager.GetString("RetenuePourAbsence", resourceCulture);
            }
        }

        internal static string RetenuesAvecAbsences
        {
            get
            {
                return ResourceManager.GetString("RetenuesAvecAbsences", resourceCulture);
            }
        }

        internal static string RetenuesSansAbsences
        {
            get
            {
                return ResourceManager.GetString("RetenuesSansAbsences", resourceCulture);
            }
        }

        internal static string Retour
        {
            get
            {
                return ResourceManager.GetString("Retour", resourceCulture);
            }
        }

        internal static string Revision
        {
            get
            {
                return ResourceManager.GetString("Revision", resourceCulture);
            }
        }

        internal static string RtfFiles
        {
            get
            {
                return ResourceManager.GetString("RtfFiles", resourceCulture);
            }
        }

        internal static string Rubrique
        {
            get
            {
                return ResourceManager.GetString("Rubrique", resourceCulture);
            }
        }

        internal static string Rubriques
        {
            get
            {
                return ResourceManager.GetString("Rubriques", resourceCulture);
            }
        }

        internal static string SA
        {
            get
            {
                return ResourceManager.GetString("SA", resourceCulture);
            }
        }

        internal static string SaisieManuelleDuTableau
        {
            get
            {
                return ResourceManager.GetString("SaisieManuelleDuTableau", resourceCulture);
            }
        }

        internal static string SaisieStandard
        {
            get
            {
                return ResourceManager.GetString("SaisieStandard", resourceCulture);
            }
        }

        internal static string Salaire
        {
            get
            {
                return ResourceManager.GetString("Salaire", resourceCulture);
            }
        }

        internal static string SalaireBrut
        {
            get
            {
                return ResourceManager.GetString("SalaireBrut", resourceCulture);
            }
        }

        internal static string SalaireDeBase
        {
            get
            {
                return ResourceManager.GetString("SalaireDeBase", resourceCulture);
            }
        }

        internal static string SalaireDePoste
        {
            get
            {
                return ResourceManager.GetString("SalaireDePoste", resourceCulture);
            }
        }

        /// <summary>
        /// salaires is lowercase and plural, so it does not reach the entry read by Salaire.
        /// </summary>
        internal static string salaires
        {
            get
            {
                return ResourceManager.GetString("salaires", resourceCulture);
            }
        }

        internal static string SalaireSoumisIRG
        {
            get
            {
                return ResourceManager.GetString("SalaireSoumisIRG", resourceCulture);
            }
        }

        internal static string SalaireSoumisSS
        {
            get
            {
                return ResourceManager.GetString("SalaireSoumisSS", resourceCulture);
            }
        }

        internal static string SalarieEntreprise
        {
            get
            {
                return ResourceManager.GetString("SalarieEntreprise", resourceCulture);
            }
        }

        internal static string SalariesPayesEnEspece
        {
            get
            {
                return ResourceManager.GetString("SalariesPayesEnEspece", resourceCulture);
            }
        }

        internal static string SalariesPayesParCheque
        {
            get
            {
                return ResourceManager.GetString("SalariesPayesParCheque", resourceCulture);
            }
        }

        internal static string SansTaux
        {
            get
            {
                return ResourceManager.GetString("SansTaux", resourceCulture);
            }
        }

        internal static string SARL
        {
            get
            {
                return ResourceManager.GetString("SARL", resourceCulture);
            }
        }

        internal static string SAS
        {
            get
            {
                return ResourceManager.GetString("SAS", resourceCulture);
            }
        }

        internal static string SASU
        {
            get
            {
                return ResourceManager.GetString("SASU", resourceCulture);
            }
        }

        internal static string SautDePageParCompte
        {
            get
            {
                return ResourceManager.GetString("SautDePageParCompte", resourceCulture);
            }
        }

        internal static string SautDePageParJournal
        {
            get
            {
                return ResourceManager.GetString("SautDePageParJournal", resourceCulture);
            }
        }

        internal static string SautDePageParMois
        {
            get
            {
                return ResourceManager.GetString("SautDePageParMois", resourceCulture);
            }
        }

        internal static string Sauvegarde
        {
            get
            {
                return ResourceManager.GetString("Sauvegarde", resourceCulture);
            }
        }

        internal static string SauvegardeDesDonneesPeriode
        {
            get
            {
                return ResourceManager.GetString("SauvegardeDesDonneesPeriode", resourceCulture);
            }
        }

        internal static string SauvegardeDesRapports
        {
            get
            {
                return ResourceManager.GetString("SauvegardeDesRapports", resourceCulture);
            }
        }

        internal static string Scission
        {
            get
            {
                return ResourceManager.GetString("Scission", resourceCulture);
            }
        }

        internal static string Section
        {
            get
            {
                return ResourceManager.GetString("Section", resourceCulture);
            }
        }

        internal static string SecuriteSociale
        {
            get
            {
                return ResourceManager.GetString("SecuriteSociale", resourceCulture);
            }
        }

        internal static string SecuriteSocialeCongePaye
        {
            get
            {
                return ResourceManager.GetString("SecuriteSocialeCongePaye", resourceCulture);
            }
        }

        internal static string Selection
        {
            get
            {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }

        internal static string SelectionneLeFormatDeSauvegarde
        {
            get
            {
                return ResourceManager.GetString("SelectionneLeFormatDeSauvegarde", resourceCulture);
            }
        }

        internal static string Sens
        {
            get
            {
                return ResourceManager.GetString("Sens", resourceCulture);
            }
        }

        internal static string SeptChiffres
        {
            get
            {
                return ResourceManager.GetString("SeptChiffres", resourceCulture);
            }
        }

        internal static string Septembre
        {
            get
            {
                return ResourceManager.GetString("Septembre", resourceCulture);
            }
        }

        internal static string SerieNo
        {
            get
            {
                return ResourceManager.GetString("SerieNo", resourceCulture);
            }
        }

        internal static string Service
        {
            get
            {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }

        internal static string ServiceNational
        {
            get
            {
                return ResourceManager.GetString("ServiceNational", resourceCulture);
            }
        }

        internal static string Services
        {
            get
            {
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }

        internal static string Sex
        {
            get
            {
                return ResourceManager.GetString("Sex", resourceCulture);
            }
        }

        internal static string Siege
        {
            get
            {
                return ResourceManager.GetString("Siege", resourceCulture);
            }
        }

        internal static string Simple
        {
            get
            {
                return ResourceManager.GetString("Simple", resourceCulture);
            }
        }

        internal static string Simples
        {
            get
            {
                return ResourceManager.GetString("Simples", resourceCulture);
            }
        }

        internal static string Simplifie
        {
            get
            {
                return ResourceManager.GetString("Simplifie", resourceCulture);
            }
        }

        internal static string Simplifiee
        {
            get
            {
                return ResourceManager.GetString("Simplifiee", resourceCulture);
            }
        }

        internal static string SituationDeFamille
        {
            get
            {
                return ResourceManager.GetString("SituationDeFamille", resourceCulture);
            }
        }

        internal static string SNC
        {
            get
            {
                return ResourceManager.GetString("SNC", resourceCulture);
            }
        }

        internal static string Societe
        {
            get
            {
                return ResourceManager.GetString("Societe", resourceCulture);
            }
        }

        internal static string Societes
        {
            get
            {
                return ResourceManager.GetString("Societes", resourceCulture);
            }
        }

        internal static string Solde
        {
            get
            {
                return ResourceManager.GetString("Solde", resourceCulture);
            }
        }

        /// <summary>
        /// The three SoldeAu3112 keys end in N, N_1 and N_2, with underscores only before the
        /// trailing digit. A key built from an offset k must append "_" + k only when k is 1 or
        /// more; k = 0 gives SoldeAu3112N.
        /// </summary>
        internal static string SoldeAu3112N
        {
            get
            {
                return ResourceManager.GetString("SoldeAu3112N", resourceCulture);
            }
        }

        internal static string SoldeAu3112N_1
        {
            get
            {
                return ResourceManager.GetString("SoldeAu3112N_1", resourceCulture);
            }
        }

        internal static string SoldeAu3112N_2
        {
            get
            {
                return ResourceManager.GetString("SoldeAu3112N_2", resourceCulture);
            }
        }

        internal static string SoldeDuCompte
        {
            get
            {
                return ResourceManager.GetString("SoldeDuCompte", resourceCulture);
            }
        }

        internal static string SoldeDuMois
        {
            get
            {
                return ResourceManager.GetString("SoldeDuMois", resourceCulture);
            }
        }

        internal static string SoldeEcrituresPointees
        {
            get
            {
                return ResourceManager.GetString("SoldeEcrituresPointees", resourceCulture);
            }
        }

        internal static string SoldeInitial
        {
            get
            {
                return ResourceManager.GetString("SoldeInitial", resourceCulture);
            }
        }

        internal static string SoldePeriode
        {
            get
            {
                return ResourceManager.GetString("SoldePeriode", resourceCulture);
            }
        }

        internal static string SoldePointage
        {
            get
            {
                return ResourceManager.GetString("SoldePointage", resourceCulture);
            }
        }

        internal static string SoumisACentresDeCouts
        {
            get
            {
                return ResourceManager.GetString("SoumisACentresDeCouts", resourceCulture);
            }
        }

        internal static string SoumisIRG
        {
            get
            {
                return ResourceManager.GetString("SoumisIRG", resourceCulture);
            }
        }

        internal static string SousTotalPour
        {
            get
            {
                return ResourceManager.GetString("SousTotalPour", resourceCulture);
            }
        }

        internal static string Standard
        {
            get
            {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        internal static string Standards
        {
            get
            {
                return ResourceManager.GetString("Standards", resourceCulture);
            }
        }

        internal static string Status
        {
            get
            {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        internal static string Stock
        {
            get
            {
                return ResourceManager.GetString("Stock", resourceCulture);
            }
        }

        internal static string Stocks
        {
            get
            {
                return ResourceManager.GetString("Stocks", resourceCulture);
            }
        }

        internal static string String1
        {
            get
            {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        internal static string suppression
        {
            get
            {
                return ResourceManager.GetString("suppression", resourceCulture);
            }
        }

        internal static string Supprimer
        {
            get
            {
                return ResourceManager.GetString("Supprimer", resourceCulture);
            }
        }

        /// <summary>
        /// Like the earlier accented keys, this literal contains an accented e. The stored key must
        /// match it code point for code point.
        /// </summary>
        internal static string SupprimerPaiesArchivées
        {
            get
            {
                return ResourceManager.GetString("SupprimerPaiesArchivées", resourceCulture);
            }
        }

        internal static string SupprimerTooltip
        {
            get
            {
                return ResourceManager.GetString("SupprimerTooltip", resourceCulture);
            }
        }

        internal static string SupprimerTout
        {
            get
            {
                return ResourceManager.GetString("SupprimerTout", resourceCulture);
            }
        }

        internal static string SupressionDesElementParLot
        {
            get
            {
                return ResourceManager.GetString("SupressionDesElementParLot", resourceCulture);
            }
        }

        internal static string SystemFilePdv
        {
            get
            {
                return ResourceManager.GetString("SystemFilePdv", resourceCulture);
            }
        }

        internal static string Table
        {
            get
            {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }

        internal static string Tableau
        {
            get
            {
                return ResourceManager.GetString("Tableau", resourceCulture);
            }
        }

        /// <summary>
        /// The Tableau keys sort as text: Tableau10Et11, Tableau11, Tableau12, Tableau12Et13,
        /// Tableau13, then Tableau1Et2 and onward. The underscored Tableau8_1, Tableau8_1Et8_2 and
        /// Tableau8_2 follow Tableau8.
        /// </summary>
        internal static string Tableau10Et11
        {
            get
            {
                return ResourceManager.GetString("Tableau10Et11", resourceCulture);
            }
        }

        internal static string Tableau11
        {
            get
            {
                return ResourceManager.GetString("Tableau11", resourceCulture);
            }
        }

        internal static string Tableau12
        {
            get
            {
                return ResourceManager.GetString("Tableau12", resourceCulture);
            }
        }

        internal static string Tableau12Et13
        {
            get
            {
                return ResourceManager.GetString("Tableau12Et13", resourceCulture);
            }
        }

        internal static string Tableau13
        {
            get
            {
                return ResourceManager.GetString("Tableau13", resourceCulture);
            }
        }

        internal static string Tableau1Et2
        {
            get
            {
                return ResourceManager.GetString("Tableau1Et2", resourceCulture);
            }
        }

        internal static string Tableau3Et4
        {
            get
            {
                return ResourceManager.GetString("Tableau3Et4", resourceCulture);
            }
        }

        internal static string Tableau5Et6
        {
            get
            {
                return ResourceManager.GetString("Tableau5Et6", resourceCulture);
            }
        }

        internal static string Tableau7Et8
        {
            get
            {
                return ResourceManager.GetString("Tableau7Et8", resourceCulture);
            }
        }

        internal static string Tableau8
        {
            get
            {
                return ResourceManager.GetString("Tableau8", resourceCulture);
            }
        }

        internal static string Tableau8_1
        {
            get
            {
                return ResourceManager.GetString("Tableau8_1", resourceCulture);
            }
        }

        internal static string Tableau8_1Et8_2
        {
            get
            {
                return ResourceManager.GetString("Tableau8_1Et8_2", resourceCulture);
            }
        }

        internal static string Tableau8_2
        {
            get
            {
                return ResourceManager.GetString("Tableau8_2", resourceCulture);
            }
        }

        internal static string Tableau9
        {
            get
            {
                return ResourceManager.GetString("Tableau9", resourceCulture);
            }
        }

        internal static string TableauDesAmortiissements
        {
            get
            {
                return ResourceManager.GetString("TableauDesAmortiissements", resourceCulture);
            }
        }

        internal static string TableauDesEcheances
        {
            get
            {
                return ResourceManager.GetString("TableauDesEcheances", resourceCulture);
            }
        }

        internal static string TableauDesFluxDeTresorerie
        {
            get
            {
                return ResourceManager.GetString("TableauDesFluxDeTresorerie", resourceCulture);
            }
        }

        internal static string TableauDesImmobilisations
        {
            get
            {
                return ResourceManager.GetString("TableauDesImmobilisations", resourceCulture);
            }
        }

        internal static string TableauDesParticipations
        {
            get
            {
                return ResourceManager.GetString("TableauDesParticipations", resourceCulture);
            }
        }

        internal static string TableauDesPertes
        {
            get
            {
                return ResourceManager.GetString("TableauDesPertes", resourceCulture);
            }
        }

        internal static string TableauDesProvisions
        {
            get
            {
                return ResourceManager.GetString("TableauDesProvisions", resourceCulture);
            }
        }

        internal static string TableauIRG
        {
            get
            {
                return ResourceManager.GetString("TableauIRG", resourceCulture);
            }
        }

        internal static string Tableaux
        {
            get
            {
                return ResourceManager.GetString("Tableaux", resourceCulture);
            }
        }

        internal static string Tables
        {
            get
            {
                return ResourceManager.GetString("Tables", resourceCulture);
            }
        }

        internal static string TAP
        {
            get
            {
                return ResourceManager.GetString("TAP", resourceCulture);
            }
        }

        internal static string Taux
        {
            get
            {
                return ResourceManager.GetString("Taux", resourceCulture);
            }
        }

        internal static string TauxDeReduction
        {
            get
            {
                return ResourceManager.GetString("TauxDeReduction", resourceCulture);
            }
        }

        internal static string TauxHoraire
        {
            get
            {
                return ResourceManager.GetString("TauxHoraire", resourceCulture);
            }
        }

        internal static string TauxJournalier
        {
            get
            {
                return ResourceManager.GetString("TauxJournalier", resourceCulture);
            }
        }

        internal static string TauxReductionIrg
        {
            get
            {
                return ResourceManager.GetString("TauxReductionIrg", resourceCulture);
            }
        }

        internal static string TauxReductionSS
        {
            get
            {
                return ResourceManager.GetString("TauxReductionSS", resourceCulture);
            }
        }

        internal static string TauxSS
        {
            get
            {
                return ResourceManager.GetString("TauxSS", resourceCulture);
            }
        }

        internal static string TauxSSEmployes
        {
            get
            {
                return ResourceManager.GetString("TauxSSEmployes", resourceCulture);
            }
        }

        internal static string TauxTap
        {
            get
            {
                return ResourceManager.GetString("TauxTap", resourceCulture);
            }
        }

        internal static string TauxTaxeParDefaut
        {
            get
            {
                return ResourceManager.GetString("TauxTaxeParDefaut", resourceCulture);
            }
        }

        internal static string taxable
        {
            get
            {
                return ResourceManager.GetString("taxable", resourceCulture);
            }
        }

        internal static string Taxe
        {
            get
            {
                return ResourceManager.GetString("Taxe", resourceCulture);
            }
        }

        internal static string Taxes
        {
            get
            {
                return ResourceManager.GetString("Taxes", resourceCulture);
            }
        }

        internal static string TCR
        {
            get
            {
                return ResourceManager.GetString("TCR", resourceCulture);
            }
        }

        /// <summary>
        /// Tcr01 to Tcr34 use two-digit suffixes, so sort order matches numeric order. A key can be
        /// built as "Tcr" + n.ToString("00"); n = 9 gives Tcr09. TCR, in capitals, is a separate
        /// key that sorts just before the series.
        /// </summary>
        internal static string Tcr01
        {
            get
            {
                return ResourceManager.GetString("Tcr01", resourceCulture);
            }
        }

        internal static string Tcr02
        {
            get
            {
                return ResourceManager.GetString("Tcr02", resourceCulture);
            }
        }

        internal static string Tcr03
        {
            get
            {
                return ResourceManager.GetString("Tcr03", resourceCulture);
            }
        }

        internal static string Tcr04
        {
            get
            {
                return ResourceManager.GetString("Tcr04", resourceCulture);
            }
        }

        internal static string Tcr05
        {
            get
            {
                return ResourceManager.GetString("Tcr05", resourceCulture);
            }
        }

        internal static string Tcr06
        {
            get
            {
                return ResourceManager.GetString("Tcr06", resourceCulture);
            }
        }

        internal static string Tcr07
        {
            get
            {
                return ResourceManager.GetString("Tcr07", resourceCulture);
            }
        }

        internal static string Tcr08
        {
            get
            {
                return ResourceManager.GetString("Tcr08", resourceCulture);
            }
        }

        internal static string Tcr09
        {
            get
            {
                return ResourceManager.GetString("Tcr09", resourceCulture);
            }
        }

        internal static string Tcr10
        {
            get
            {
                return ResourceManager.GetString("Tcr10", resourceCulture);
            }
        }

        internal static string Tcr11
        {
            get
            {
                return ResourceManager.GetString("Tcr11", resourceCulture);
            }
        }

        internal static string Tcr12
        {
            get
            {
                return ResourceManager.GetString("Tcr12", resourceCulture);
            }
        }

        internal static string Tcr13
        {
            get
            {
                return ResourceManager.GetString("Tcr13", resourceCulture);
            }
        }

        internal static string Tcr14
        {
            get
            {
                return ResourceManager.GetString("Tcr14", resourceCulture);
            }
        }

        internal static string Tcr15
        {
            get
            {
                return ResourceManager.GetString("Tcr15", resourceCulture);
            }
        }

        internal static string Tcr16
        {
            get
            {
                return ResourceManager.GetString("Tcr16", resourceCulture);
            }
        }

        internal static string Tcr17
        {
            get
            {
                return ResourceManager.GetString("Tcr17", resourceCulture);
            }
        }

        internal static string Tcr18
        {
            get
            {
                return ResourceManager.GetString("Tcr18", resourceCulture);
            }
        }

        internal static string Tcr19
        {
            get
            {
                return ResourceManager.GetString("Tcr19", resourceCulture);
            }
        }

        internal static string Tcr20
        {
            get
            {
                return ResourceManager.GetString("Tcr20", resourceCulture);
            }
        }

        internal static string Tcr21
        {
            get
            {
                return ResourceManager.GetString("Tcr21", resourceCulture);
            }
        }

        internal static string Tcr22
        {
            get
            {
                return ResourceManager.GetString("Tcr22", resourceCulture);
            }
        }

        internal static string Tcr23
        {
            get
            {
                return ResourceManager.GetString("Tcr23", resourceCulture);
            }
        }

        internal static string Tcr24
        {
            get
            {
                return ResourceManager.GetString("Tcr24", resourceCulture);
            }
        }

        internal static string Tcr25
        {
            get
            {
                return ResourceManager.GetString("Tcr25", resourceCulture);
            }
        }

        internal static string Tcr26
        {
            get
            {
                return ResourceManager.GetString("Tcr26", resourceCulture);
            }
        }

        internal static string Tcr27
        {
            get
            {
                return ResourceManager.GetString("Tcr27", resourceCulture);
            }
        }

        internal static string Tcr28
        {
            get
            {
                return ResourceManager.GetString("Tcr28", resourceCulture);
            }
        }

        internal static string Tcr29
        {
            get
            {
                return ResourceManager.GetString("Tcr29", resourceCulture);
            }
        }

        internal static string Tcr30
        {
            get
            {
                return ResourceManager.GetString("Tcr30", resourceCulture);
            }
        }

        internal static string Tcr31
        {
            get
            {
                return ResourceManager.GetString("Tcr31", resourceCulture);
            }
        }

        internal static string Tcr32
        {
            get
            {
                return ResourceManager.GetString("Tcr32", resourceCulture);
            }
        }

        internal static string Tcr33
        {
            get
            {
                return ResourceManager.GetString("Tcr33", resourceCulture);
            }
        }

        internal static string Tcr34
        {
            get
            {
                return ResourceManager.GetString("Tcr34", resourceCulture);
            }
        }

        internal static string Technicien
        {
            get
            {
                return ResourceManager.GetString("Technicien", resourceCulture);
            }
        }

        internal static string Techniciens
        {
            get
            {
                return ResourceManager.GetString("Techniciens", resourceCulture);
            }
        }

        internal static string Tel
        {
            get
            {
                return ResourceManager.GetString("Tel", resourceCulture);
            }
        }

        internal static string Telecharge
        {
            get
            {
                return ResourceManager.GetString("Telecharge", resourceCulture);
            }
        }

        internal static string Telecharger
        {
            get
            {
                return ResourceManager.GetString("Telecharger", resourceCulture);
            }
        }

        internal static string Terminer
        {
            get
            {
                return ResourceManager.GetString("Terminer", resourceCulture);
            }
        }

        internal static string Tier
        {
            get
            {
                return ResourceManager.GetString("Tier", resourceCulture);
            }
        }

        internal static string TierClient
        {
            get
            {
                return ResourceManager.GetString("TierClient", resourceCulture);
            }
        }

        internal static string TierFrn
        {
            get
            {
                return ResourceManager.GetString("TierFrn", resourceCulture);
            }
        }

        internal static string Tiers
        {
            get
            {
                return ResourceManager.GetString("Tiers", resourceCulture);
            }
        }

        internal static string TifFiles
        {
            get
            {
                return ResourceManager.GetString("TifFiles", resourceCulture);
            }
        }

        internal static string Titulaire
        {
            get
            {
                return ResourceManager.GetString("Titulaire", resourceCulture);
            }
        }

        internal static string TotaDeslGains
        {
            get
            {
                return ResourceManager.GetString("TotaDeslGains", resourceCulture);
            }
        }

        /// <summary>
        /// total is lowercase. TotalDuCompte, TotalGeneral and the other Total keys around it are
        /// capitalised and unrelated to it.
        /// </summary>
        internal static string total
        {
            get
            {
                return ResourceManager.GetString("total", resourceCulture);
            }
        }

        internal static string TotalDesRetenues
        {
            get
            {
                return ResourceManager.GetString("TotalDesRetenues", resourceCulture);
            }
        }

        internal static string TotalDuCompte
        {
            get
            {
                return ResourceManager.GetString("TotalDuCompte", resourceCulture);
            }
        }

        internal static string TotalDuGrandLivre
        {
            get
            {
                return ResourceManager.GetString("TotalDuGrandLivre", resourceCulture);
            }
        }

        internal static string TotalDuJournal
        {
            get
            {
                return ResourceManager.GetString("TotalDuJournal", resourceCulture);
            }
        }

        /// <summary>
        /// TotalDuJournal1 is separate from TotalDuJournal. The trailing 1 is part of the key, not
        /// a culture or index suffix.
        /// </summary>
        internal static string TotalDuJournal1
        {
            get
            {
                return ResourceManager.GetString("TotalDuJournal1", resourceCulture);
            }
        }

        internal static string TotalDuMois
        {
            get
            {
                return ResourceManager.GetString("TotalDuMois", resourceCulture);
            }
        }

        internal static string TotalGeneral
        {
            get
            {
                return ResourceManager.GetString("TotalGeneral", resourceCulture);
            }
        }

        internal static string TotalHT
        {
            get
            {
                return ResourceManager.GetString("TotalHT", resourceCulture);
            }
        }

        internal static string TotalMouvements
        {
            get
            {
                return ResourceManager.GetString("TotalMouvements", resourceCulture);
            }
        }

        internal static string TotalOuverture
        {
            get
            {
                return ResourceManager.GetString("TotalOuverture", resourceCulture);
            }
        }

        internal static string TotalPeriode
        {
            get
            {
                return ResourceManager.GetString("TotalPeriode", resourceCulture);
            }
        }

        internal static string TotalReport
        {
            get
            {
                return ResourceManager.GetString("TotalReport", resourceCulture);
            }
        }

        internal static string TotalToutesEcritures
        {
            get
            {
                return ResourceManager.GetString("TotalToutesEcritures", resourceCulture);
            }
        }

        internal static string TotalTTC
        {
            get
            {
                return ResourceManager.GetString("TotalTTC", resourceCulture);
            }
        }

        internal static string TotalTVA
        {
            get
            {
                return ResourceManager.GetString("TotalTVA", resourceCulture);
            }
        }

        internal static string totalVisite
        {
            get
            {
                return ResourceManager.GetString("totalVisite", resourceCulture);
            }
        }

        internal static string totaux
        {
            get
            {
                return ResourceManager.GetString("totaux", resourceCulture);
            }
        }

        internal static string Tous
        {
            get
            {
                return ResourceManager.GetString("Tous", resourceCulture);
            }
        }

        internal static string TousLesComptes
        {
            get
            {
                return ResourceManager.GetString("TousLesComptes", resourceCulture);
            }
        }

        internal static string Toutes
        {
            get
            {
                return ResourceManager.GetString("Toutes", resourceCulture);
            }
        }

        internal static string Traitement
        {
            get
            {
                return ResourceManager.GetString("Traitement", resourceCulture);
            }
        }

        internal static string TraitementDeLaPaie
        {
            get
            {
                return ResourceManager.GetString("TraitementDeLaPaie", resourceCulture);
            }
        }

        internal static string Tresorerie
        {
            get
            {
                return ResourceManager.GetString("Tresorerie", resourceCulture);
            }
        }

        /// <summary>
        /// Trimestre1 to Trimestre4 use single digits, so "Trimestre" + q for q from 1 to 4 builds
        /// each key; q = 3 gives Trimestre3.
        /// </summary>
        internal static string Trimestre1
        {
            get
            {
                return ResourceManager.GetString("Trimestre1", resourceCulture);
            }
        }

        internal static string Trimestre2
        {
            get
            {
                return ResourceManager.GetString("Trimestre2", resourceCulture);
            }
        }

        internal static string Trimestre3
        {
            get
            {
                return ResourceManager.GetString("Trimestre3", resourceCulture);
            }
        }

        internal static string Trimestre4
        {
            get
            {
                return ResourceManager.GetString("Trimestre4", resourceCulture);
            }
        }

        internal static string TroisChiffres
        {
            get
            {
                return ResourceManager.GetString("TroisChiffres", resourceCulture);
            }
        }

        internal static string TvaTaux
        {
            get
            {
                return ResourceManager.GetString("TvaTaux", resourceCulture);
            }
        }

        internal static string TvaValeur
        {
            get
            {
                return ResourceManager.GetString("TvaValeur", resourceCulture);
            }
        }

        internal static string TxtFiles
        {
            get
            {
                return ResourceManager.GetString("TxtFiles", resourceCulture);
            }
        }

        /// <summary>
        /// Inside this class, an expression such as Type.GetType(name) binds to this string
        /// property, not to System.Type. Code added here must write System.Type to reach the
        /// framework type.
        /// </summary>
        internal static string Type
        {
            get
            {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }

        internal static string TypeAbsence
        {
            get
            {
                return ResourceManager.GetString("TypeAbsence", resourceCulture);
            }
        }

        internal static string TypeAcquisition
        {
            get
            {
                return ResourceManager.GetString("TypeAcquisition", resourceCulture);
            }
        }

        internal static string TypeBalance
        {
            get
            {
                return ResourceManager.GetString("TypeBalance", resourceCulture);
            }
        }

        internal static string TypeCession
        {
            get
            {
                return ResourceManager.GetString("TypeCession", resourceCulture);
            }
        }

        internal static string TypeComptabilite
        {
            get
            {
                return ResourceManager.GetString("TypeComptabilite", resourceCulture);
            }
        }

        internal static string TypeDeChiffreAffaires
        {
            get
            {
                return ResourceManager.GetString("TypeDeChiffreAffaires", resourceCulture);
            }
        }

        internal static string TypeDeJournalGeneral
        {
            get
            {
                return ResourceManager.GetString("TypeDeJournalGeneral", resourceCulture);
            }
        }

        internal static string TypeDeLettrage
        {
            get
            {
                return ResourceManager.GetString("TypeDeLettrage", resourceCulture);
            }
        }

        internal static string TypeDeSalaire
        {
            get
            {
                return ResourceManager.GetString("TypeDeSalaire", resourceCulture);
            }
        }

        internal static string TypeEcriture
        {
            get
            {
                return ResourceManager.GetString("TypeEcriture", resourceCulture);
            }
        }

        internal static string TypeEcritures
        {
            get
            {
                return ResourceManager.GetString("TypeEcritures", resourceCulture);
            }
        }

        internal static string TypeEmploi
        {
            get
            {
                return ResourceManager.GetString("TypeEmploi", resourceCulture);
            }
        }

        internal static string TypeGrandLivre
        {
            get
            {
                return ResourceManager.GetString("TypeGrandLivre", resourceCulture);
            }
        }

        internal static string TypeJournalGeneral
        {
            get
            {
                return ResourceManager.GetString("TypeJournalGeneral", resourceCulture);
            }
        }

        internal static string TypeOperation
        {
            get
            {
                return ResourceManager.GetString("TypeOperation", resourceCulture);
            }
        }

        internal static string TypeTap
        {
            get
            {
                return ResourceManager.GetString("TypeTap", resourceCulture);
            }
        }

        internal static string TypeTaxe
        {
            get
            {
                return ResourceManager.GetString("TypeTaxe", resourceCulture);
            }
        }

        internal static string TypeTier
        {
            get
            {
                return ResourceManager.GetString("TypeTier", resourceCulture);
            }
        }

        internal static string Ugt
        {
            get
            {
                return ResourceManager.GetString("Ugt", resourceCulture);
            }
        }

        /// <summary>
        /// UgtToolTip has a capital T in Tip, while CreerTooltip, RechercheTooltip,
        /// SupprimerTooltip and updateTooltip do not. Each key must be written with its own casing.
        /// </summary>
        internal static string UgtToolTip
        {
            get
            {
                return ResourceManager.GetString("UgtToolTip", resourceCulture);
            }
        }

        internal static string UnAnEtMois
        {
            get
            {
                return ResourceManager.GetString("UnAnEtMois", resourceCulture);
            }
        }

        internal static string UnChiffre
        {
            get
            {
                return ResourceManager.GetString("UnChiffre", resourceCulture);
            }
        }

        internal static string Unite
        {
            get
            {
                return ResourceManager.GetString("Unite", resourceCulture);
            }
        }

        internal static string UniteDeMesure
        {
            get
            {
                return ResourceManager.GetString("UniteDeMesure", resourceCulture);
            }
        }

        internal static string Unites
        {
            get
            {
                return ResourceManager.GetString("Unites", resourceCulture);
            }
        }

        internal static string UnitesDeMesures
        {
            get
            {
                return ResourceManager.GetString("UnitesDeMesures", resourceCulture);
            }
        }

        internal static string update
        {
            get
            {
                return ResourceManager.GetString("update", resourceCulture);
            }
        }

        internal static string updateTooltip
        {
            get
            {
                return ResourceManager.GetString("updateTooltip", resourceCulture);
            }
        }

        internal static string Url
        {
            get
            {
                return ResourceManager.GetString("Url", resourceCulture);
            }
        }

        internal static string USD
        {
            get
            {
                return ResourceManager.GetString("USD", resourceCulture);
            }
        }

        internal static string Utilisateur
        {
            get
            {
                return ResourceManager.GetString("Utilisateur", resourceCulture);
            }
        }

        internal static string UtilisateurNom
        {
            get
            {
                return ResourceManager.GetString("UtilisateurNom", resourceCulture);
            }
        }

        internal static string Utilisateurs
        {
            get
            {
                return ResourceManager.GetString("Utilisateurs", resourceCulture);
            }
        }

        internal static string UtilisateurType
        {
            get
            {
                return ResourceManager.GetString("UtilisateurType", resourceCulture);
            }
        }

        internal static string Utilise
        {
            get
            {
                return ResourceManager.GetString("Utilise", resourceCulture);
            }
        }

        internal static string Vacataire
        {
            get
            {
                return ResourceManager.GetString("Vacataire", resourceCulture);
            }
        }

        internal static string Valeur
        {
            get
            {
                return ResourceManager.GetString("Valeur", resourceCulture);
            }
        }

        internal static string ValidationDesEcritures
        {
            get
            {
                return ResourceManager.GetString("ValidationDesEcritures", resourceCulture);
            }
        }

        internal static string Valide
        {
            get
            {
                return ResourceManager.GetString("Valide", resourceCulture);
            }
        }

        internal static string Valider
        {
            get
            {
                return ResourceManager.GetString("Valider", resourceCulture);
            }
        }

        internal static string VariationDesCapitauxPropres
        {
            get
            {
                return ResourceManager.GetString("VariationDesCapitauxPropres", resourceCulture);
            }
        }

        internal static string Vcn
        {
            get
            {
                return ResourceManager.GetString("Vcn", resourceCulture);
            }
        }

        /// <summary>
        /// vente and ventes are lowercase. VenteGros, which is capitalised, is a separate key
        /// placed between them by the case-insensitive order.
        /// </summary>
        internal static string vente
        {
            get
            {
                return ResourceManager.GetString("vente", resourceCulture);
            }
        }

        internal static string VenteGros
        {
            get
            {
                return ResourceManager.GetString("VenteGros", resourceCulture);
            }
        }

        internal static string ventes
        {
            get
            {
                return ResourceManager.GetString("ventes", resourceCulture);
            }
        }

        /// <summary>
        /// Inside this class, an expression that begins with Version binds to this string property,
        /// not to System.Version. Write System.Version to reach the framework type.
        /// </summary>
        internal static string Version
        {
            get
            {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        internal static string VersionDeDemonstration
        {
            get
            {
                return ResourceManager.GetString("VersionDeDemonstration", resourceCulture);
            }
        }

        internal static string Veuf
        {
            get
            {
                return ResourceManager.GetString("Veuf", resourceCulture);
            }
        }

        internal static string Ville
        {
            get
            {
                return ResourceManager.GetString("Ville", resourceCulture);
            }
        }

        internal static string VirementBancaire
        {
            get
            {
                return ResourceManager.GetString("VirementBancaire", resourceCulture);
            }
        }

        internal static string VirementCCP
        {
            get
            {
                return ResourceManager.GetString("VirementCCP", resourceCulture);
            }
        }

        internal static string VirementInterne
        {
            get
            {
                return ResourceManager.GetString("VirementInterne", resourceCulture);
            }
        }

        internal static string VOR
        {
            get
            {
                return ResourceManager.GetString("VOR", resourceCulture);
            }
        }

        internal static string web
        {
            get
            {
                return ResourceManager.GetString("web", resourceCulture);
            }
        }

        internal static string Wilaya
        {
            get
            {
                return ResourceManager.GetString("Wilaya", resourceCulture);
            }
        }

        /// <summary>
        /// Last entry. With Culture left null, this getter and every other one resolve text against
        /// the calling thread's CurrentUICulture at the moment of the call, so a string read before
        /// a UI culture change keeps its old language.
        /// </summary>
        internal static string XlsFiles
        {
            get
            {
                return ResourceManager.GetString("XlsFiles", resourceCulture);
            }
        }
    }
}
