/*
 * Declares shared types for the edition layer: enums for declaration kind, selection scope, family
 * status and the lists and reports that can be printed, plus row structs and two interfaces. No
 * member here has behaviour. Other code branches on these enum values and fills the row structs.
 * IBase groups the operations and properties a hosted user control exposes, and IHeader holds
 * header settings.
 */
using System;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.UC;
using torrizo.Cfg;
using torrizo.ElbeRel;
using MagicLibrary;

namespace torrizo.PEdition
{
    /// <summary>
    /// Type de déclaration annuelle ( ss, irg )
    /// </summary>
    public enum EnumDeclaration
    {
      ss,
      irg,
    }
    /// <summary>
		/// ill say the selected object
		/// ( none,Tout,ToutUnite,Selection,Direction,Departement,Service,Banque,Corps)
		/// </summary>
		internal enum EnumEtatObjectSelection
    {
      /// <summary>
      /// None is 0, so an unassigned field of this type reads as None. Tout is 1 and Corps is 8.
      /// </summary>
      None,
      Tout,
      ToutUnite,
      Selection,
      Direction,
      Departement,
      Service,
      Banque,
      Corps,			      
    }
    internal enum EnumObjectSelection
    {
      /// <summary>
      /// This enum shares names with EnumEtatObjectSelection but lacks ToutUnite and Banque, so the
      /// same name has a different integer. Direction is 4 there and 3 here, and Corps is 8 there
      /// and 6 here.
      /// </summary>
      None,
      Tout,
      Selection,
      Direction,
      Departement,
      Service,
      Corps,     
    }
    /// <summary>
    /// Situation de famille, numérotée comme la liste de UnboundObjectDML
    /// </summary>
    internal enum EnumSitFamille
    {
      /// <summary>
      /// Implicit numbering gives Celibataire 0, Marie 1, Veuf 2 and Divorce 3, so reordering these
      /// members shifts every mapped index.
      /// </summary>
      Celibataire,
      Marie,
      Veuf,
      Divorce,
    }
    /// <summary>
    /// Le choix de l'entité à imprimer
    /// ( direction, département, service, corps )
    /// </summary>
    public enum EnumLocalisationToPrint
    {
      direction,
      departement,
      service ,
      Corps ,     
    }   
    /// <summary>
    /// else la cas d'impression
    /// </summary>
    public enum EnumObjectListToPrint
    {
      /// <summary>
      /// Each list kind is directly followed by its _AR counterpart. Every base member therefore
      /// has an even ordinal and its _AR variant the next odd one: Directions is 4 and
      /// Directions_AR is 5.
      /// </summary>
      ListeUnites,ListeUnites_AR,
      FicheUnites,FicheUnites_AR,
      Directions,Directions_AR,
      Departements,Departements_AR,
      Services,Services_AR,
      Corps,Corps_AR,
      ListeEmployes,ListeEmployes_AR,
      FichesEmployes,FichesEmployes_AR,
      Grille,Grille_AR,
      Banques,Banques_AR,
      Rubriques,Rubriques_AR,
      Caisses,Caisses_AR,
      Prets,Prets_AR,
    }   
    /// <summary>
    /// Les états à imprimer
    /// </summary>
    public enum EnumObjectEtatToPrint  
    {   
      /// <summary>
      /// Unlike the list enum, the _AR member is not always the next value. Bulletins is 0 but
      /// Bulletins_AR is 2, and RecapeDesSalaires and EtatDesIndemnites also sit two places before
      /// their _AR members.
      /// </summary>
      Bulletins ,Bulletins_With_Logo ,
      Bulletins_AR ,Bulletins_AR_With_Logo ,
      JournalDePaie,JournalDePaie_AR,
      JournalDePaie132,JournalDePaie132_AR,
      VirementBancaire,VirementBancaire_AR,
      VirementCCP,VirementCCP_AR,
      EtatComptable,EtatComptable_AR,
      DeclarationAnuelleIRG,DeclarationAnuelleIRG_AR,
      DeclarationAnnuelleSS,DeclarationAnnuelleSS_AR,
      RecapeDesSalaires,RecapeDesSalairesParGroup,
      RecapeDesSalaires_AR,RecapeDesSalairesParGroup_AR,
      //EtatDesAbsences
      EtatDesAbsences,EtatDesAbsences_AR,
      PaiementParEspece,PaiementParEspece_AR,
      PaiementParCheque,PaiementParCheque_AR,
      PersonnesParRubrique,PersonnesParRubrique_AR,
      CH50,CH50_AR,
      EatsDesPrets,EatsDesPrets_AR,
      //Etat de Cotisation CNAS
      CNAS_DAC,CNAS_DAC_AR,
      //Etat de Mouvement Personnel CNAS
      CNAS_Mvt_Pers,CNAS_Mvt_Pers_AR,
      //CACOBATPH_DAC
      CACOBATPH_DAC,CACOBATPH_DAC_AR,
      //EtatDesIndemnites
      EtatDesIndemnites,EtatDesIndemnites0,
      EtatDesIndemnites_AR,EtatDesIndemnites0_AR,
      //EtatDesIndemnites132
      EtatDesIndemnites132,EtatDesIndemnites132_AR,
      //Attestation de travail
      AttestationDeTravail,AttestationDeTravail_AR,
			//Certificat de travail
			CertificatDeTravail, CertificatDeTravail_AR,
    }   
    public enum EnumTypeEtatToPrint
    {
      /// <summary>
      /// None is 0, the value of an unset field.
      /// </summary>
      None,Comptes,Clients,Frns,Sections,Jrns
      ,AchatsSimple,AchatsParMois,
      VentesSimple,VentesParMois,
      TresorerieSimple,TresorerieParMois,
    }
    /// <summary>
    /// VisualComponent hands out a UserControl. objGrid and UserTabControl are settable, so a host
    /// can attach a grid and a tab control. HeadingText is read-only, and RightLeft and Traitement
    /// take and return plain flags.
    /// </summary>
    public interface IBase
    {
      bool Traitement();
      void setfocus();
      void RightLeft(bool rl);
      void MultiLang();
      torrizo.UC.CustomDataGridView objGrid{set;get;}
      Crownwood.Magic.Controls.TabControl UserTabControl{set;get;}
      string HeadingText{get;}
      void RefreshData();
      System.Windows.Forms.UserControl VisualComponent();
    }
    /// <summary>
    /// As a struct, a copy duplicates the scalar fields but shares the RubSet list. A default
    /// instance has RubSet null until a list is assigned, and the list holds any number of JpRub132
    /// entries.
    /// </summary>
    internal struct JpRow132
    {
      internal int UniteId;
      internal string Mois,Matr,Nom,SF;
      internal string lblJT,lblABS;
      internal string JourTravail,JourAbsence,Base,Taux;
      internal string  CS,NumSS;
      internal string DirId,DirName,DepId,DepName,SerId,SerName,CorpId,CorpName;
      internal int FonctionId;
      internal string Fonction;
      internal System.Collections.Generic.List<JpRub132> RubSet;
    }
    internal struct JpRub132
    {
      internal string RubId,RubName;
      internal decimal Valeur;
      internal int NbrDec;
    }
    /// <summary>
    /// This struct holds exactly two rubric slots, suffixed 1 and 2, instead of the open-ended list
    /// in JpRow132. Each slot has the same four fields as JpRub132.
    /// </summary>
    internal struct JpRow
    {
      internal int UniteId;
      internal string Mois,Matr,Nom,SF;
      internal string lblJT,JourTravail;
      internal string lblABS,JourAbsence;
      internal string  CS,NumSS;
      internal string DirId,DirName,DepId,DepName,SerId,SerName,CorpId,CorpName;
      internal  int FonctionId;
      internal string Fonction;
      internal string RubId1,RubName1;
      internal decimal Valeur1;
      internal int NbrDec1;
      internal string RubId2,RubName2;
      internal decimal Valeur2;
      internal int NbrDec2;
    }
    /// <summary>
    /// Every member is readable and writable, so an implementer must store all five values: the
    /// strings Mois, Anne and Title and the flags ImprimerLogo and IsPrintDate.
    /// </summary>
    internal interface IHeader
    {           
      string Mois{set;get;}
      string Anne{set;get;}
      string Title{set;get;}
      bool ImprimerLogo{set;get;}
      bool IsPrintDate{set;get;}
    }
}
