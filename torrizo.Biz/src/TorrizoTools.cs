/*
 * Holds process-wide static state: the language DML, the current user and the current dossier DML.
 * Other classes read the dossier and user, as TaxeDML does when it builds its rows.
 * DossierObjectInit must run before any format method that reads objDossierDML.objData. Otherwise
 * that field is null and the call throws. The format methods turn the dossier's decimal count into
 * .NET custom numeric format strings. Separate helpers look up a currency name and draw a faded
 * copy of a bitmap.
 */
using System.Collections.Generic;
using torrizo.Tools;

namespace torrizo.Biz
{
    public static class TorrizoTools
    {
        public static LanguageDML objLanguageDML;
        public static User currentUser;
        public static DossierDML objDossierDML;
        /// <summary>
        /// Runs once, before the first use of the class, so objLanguageDML always exists.
        /// MultiLangObjectInit still has to be called to fill it.
        /// </summary>
        static TorrizoTools()
        {
            objLanguageDML = new LanguageDML();
        }

        /// <summary>
        /// Each call creates a new instance and replaces the one other code was reading.
        /// </summary>
        public static void DossierObjectInit()
        {
            objDossierDML = new DossierDML();
            objDossierDML.FillObject();
        }
        public static void MultiLangObjectInit()
        {
            objLanguageDML.FillObject();
        }

        public static string GetDeviseName(int DeviseCode)
        {
            string result = string.Empty;
            // The lookup is a linear scan that returns the first matching name. When no ID
            // matches, it returns an empty string.
            List<TypeObject> objTypeObjects = UnboundObjectDML.GetDeviseSet();
            foreach (TypeObject objTypeObject in objTypeObjects)
            {
                if (objTypeObject.ID == DeviseCode)
                {
                    result = objTypeObject.Name;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// With 2 decimals the result is "##0.00", which formats 1234.5 as "1234.50". With 0
        /// decimals it is "##0", with no decimal point.
        /// </summary>
        public static string GetNumericOutputFormat()
        {
            string result = "##0";
            if (objDossierDML.objData.NombreDecimales > 0)
            {
                result += ".";
                for (int i = 0; i < objDossierDML.objData.NombreDecimales; i++)
                {
                    result += "0";
                }
            }
            return result;
        }
        public static string GetNumericOutputFormatWithGroupSeparator()
        {
            // With 2 decimals the result is "#,##0.00", which formats 1234.5 as "1,234.50" under
            // an English culture.
            string result = "#,##0";
            if (objDossierDML.objData.NombreDecimales > 0)
            {
                result += ".";
                for (int i = 0; i < objDossierDML.objData.NombreDecimales; i++)
                {
                    result += "0";
                }
            }
            return result;
        }
        /// <summary>
        /// Numeric output format avec separateur fx N°##0.00
        /// </summary>
        public static string GetNumericOutputFormat(int NbrDec)
        {
            // Uses "," for grouping; in a custom format it is rendered with the current
            // culture's group separator.
            string result = "#,##0";
            // The decimal count comes from the argument instead of the dossier, so this overload
            // works before DossierObjectInit has run.
            if (NbrDec > 0)
            {
                result += ".";
                for (int i = 0; i < NbrDec; i++)
                {
                    result += "0";
                }
            }
            return result;
        }
        /// <summary>
        /// Numérique output format with group separator
        /// </summary>
        public static string GetNOFormatWithGroupSeparator()
        {
            // Produces the same string as GetNumericOutputFormatWithGroupSeparator for the same
            // dossier.
            string result = "#,##0";
            if (objDossierDML.objData.NombreDecimales > 0)
            {
                result += ".";
                for (int i = 0; i < objDossierDML.objData.NombreDecimales; i++)
                {
                    result += "0";
                }
            }
            return result;
        }
        public static string GetNOFormatWitoutGroupSeparator()
        {
            // Because the base is "#" rather than "0", zero formats as an empty string when there
            // are no decimals. With 2 decimals, 0.5 becomes ".50", with no leading zero.
            string result = "#";

            if (objDossierDML.objData.NombreDecimales > 0)
            {
                result += ".";
                for (int i = 0; i < objDossierDML.objData.NombreDecimales; i++)
                {
                    result += "0";
                }
            }
            return result;
        }

        public static System.Drawing.Bitmap createTransparentImage(System.Drawing.Bitmap image, float alphaValue)
        {
            //create a matrix to make the image transparent
            float[][] colorMatrixElements = { 
                new float[] {1,0,0,0,0},
                new float[] {0,1,0,0,0},
                new float[] {0,0,1,0,0},
                new float[] {0,0,0,alphaValue,10},
                new float[] {0,0,0,0,1}
           };
            // The fourth row scales each pixel's alpha by alphaValue. For example, 0.5 halves the
            // opacity, while the colour channels pass through unchanged.
            System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix(colorMatrixElements);
            System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes();
            imageAttributes.SetColorMatrix(colorMatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
            // The source is copied and then drawn into a new blank bitmap of the same size. The
            // returned bitmap is separate from the input, and the caller owns it.
            System.Drawing.Bitmap img = new System.Drawing.Bitmap(image);
            System.Drawing.Bitmap img2 = new System.Drawing.Bitmap(img.Width, img.Height);
            System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(img2);
            gfx.DrawImage(img,
                new System.Drawing.Rectangle(0, 0, img2.Width, img2.Height), //destination rectangle
                0,                         // source rectangle x
                0,                         // source rectangle y
                img.Width,         // source rectangle width
                img.Height,         // source rectangle height
                System.Drawing.GraphicsUnit.Pixel,
                imageAttributes);           // image attributes
            return img2;
        }

    }
}
