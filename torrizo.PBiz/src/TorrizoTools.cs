/*
 * Holds application-wide static state and helpers: the language, dossier and current-user objects
 * that other classes read, fixed rubrique ids, number format strings, a currency-name lookup and a
 * reflection-based property copier. The static constructor creates the language object, while the
 * dossier object exists only after DossierObjectInit, and currentUser stays null until it is
 * assigned.
 */
using System.Collections.Generic;
using System.Data;
using torrizo.Tools;
using System.Reflection;
using torrizo.Dal;
 
namespace torrizo.PBiz
{
    public static class TorrizoTools
    {
        public static LanguageDML objLanguageDML = null;
        public static User currentUser = null;
        public static DossierDML objDossierDML = null;
        public static string SBRubId = "A0000";
        /// <summary>
        /// A single shared mutable list, so a change made by any caller is seen by all others.
        /// </summary>
        public static List<string> ElementsAutomaticList = new List<string>
        { "B0000", "B0001", "E0000", "E0001", "E0002", "G0000", "G0001", "G0002"};//les rub des compteurs,mtt net,de même les elt d'écart

        static TorrizoTools()
        {
            objLanguageDML = new LanguageDML();
        }
        public static void DossierObjectInit()
        {
            objDossierDML = new DossierDML();
            objDossierDML.FillObject();
        }

        public static void MultiLangObjectInit()
        {
            objLanguageDML.FillObject();
        }

        /// <summary>
        /// Fetches the full currency set on every call and returns the first name whose ID matches,
        /// or an empty string when none does.
        /// </summary>
        public static string GetDeviseName(int DeviseCode)
        {
            string DeviseName = string.Empty;
            List<TypeObject> Dtlist;
            Dtlist = UnboundObjectDML.GetDeviseSet();
            foreach (TypeObject objDevise in Dtlist)
            {
                if (objDevise.ID == DeviseCode)
                {
                    DeviseName = objDevise.Name;
                    break;
                }
            }
            return DeviseName; 
        }

        public static string GetNumericOutputFormat()
        {
            string Result = "##0.00" ;
            return Result;
        }

        /// <summary>
        /// Appends one zero per decimal: 3 gives ##0.000, while 0 or a negative count gives ##0.
        /// </summary>
        public static string GetNumericOutputFormat(int nbrDec)
        {
            string Result = "##0";
            if(nbrDec> 0)
            {
                Result+= "."; 
                for(int i = 0;i < nbrDec;i++)  
                {
                    Result += "0";
                }
            } 
            return Result;
        }

        public static string GetNOFormatWitoutGroupSeparator()
        {
            // The format has no leading 0, so formatting 0.5 gives .50.
            string Result = "#.00" ;
            return Result;
        }

        public static void CopyPropertyValues(object source, object destination)
        {
            var destProperties = destination.GetType().GetProperties();

            foreach (var sourceProperty in source.GetType().GetProperties())
            {
                foreach (var destProperty in destProperties)
                {
                    // Copies only same-named properties whose destination type accepts the source
                    // type. Source properties with no match are skipped, and a matching
                    // destination property without a setter makes SetValue throw.
                    if (destProperty.Name == sourceProperty.Name && destProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                    {
                        destProperty.SetValue(destination, sourceProperty.GetValue(source, new object[] { }), new object[] { });

                        break;
                    }
                }
            }
         }

    }
}
