/*
 * Collects small independent helpers: two mutable id/name pair classes, conversion of a date to a
 * yyyymmdd integer, conversion between a Color and a hexadecimal string, adding an access rule for
 * the current Windows user to a file, and a regular-expression check of e-mail addresses. The
 * static methods share no state except the read-only-in-use hexDigits table used by the colour
 * conversion.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Drawing;

namespace torrizo.Tools
{
    /// <summary>
    /// Mutable pair of an integer ID and a display Name. The constructor stores both values without
    /// validation, and both stay settable afterwards.
    /// </summary>
    internal class TypeObject
    {
        private int _id;
        private string _name;

        public TypeObject(int id, string name)
        {
            _id = id;
            _name = name;
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    /// <summary>
    /// Same pair shape as TypeObject, but with a string ID, and public rather than internal.
    /// </summary>
    public class ListObject
    {
        private string _id;
        private string _name;

        public ListObject(string id, string name)
        {
            _id = id;
            _name = name;
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

    }

    static class Utils
    {

        #region Convert Date to String

        // etablir la date sous forme yyyymmdd
        internal static int GetyyyymmjjValue(DateTime date)
        {
            // Concatenates the year, then the two-digit month, then the two-digit day, and parses
            // the result. Month 7 and day 4 become 07 and 04, so year 1234 gives 12340704. The
            // year is not padded.
            string myyear;
            string mymois;
            string myjour;
            string mynb;
            int year = date.Year;
            myyear = year.ToString();
            int mois = date.Month;
            mymois = mois.ToString();
            myjour = date.Day.ToString();
            // ToString gives one digit for months 1 to 9. Without the leading zero, month and day
            // would run together and change the number's magnitude.
            if (mymois.Length == 1)
            {
                mymois = "0" + mymois;
            }
            if (myjour.Length == 1)
            {
                myjour = "0" + myjour;
            }
            mynb = myyear + mymois + myjour;

            // With four-digit years, the fixed-width month and day make numeric order match date
            // order. 99991231 still fits in an int.
            return Convert.ToInt32(mynb);
        }

        // etablir la date sous forme yyyymmdd
        internal static int GetyyyymmjjValue(string year, string mois, string jour)
        {
            string myyear = year;
            string mymois = mois;
            string myjour = jour;
            // Pads only strings of length exactly one. A null part throws on Length, and empty or
            // longer parts pass through unchanged.
            if (mymois.Length == 1)
            {
                mymois = "0" + mymois;
            }
            if (myjour.Length == 1)
            {
                myjour = "0" + myjour;
            }
            string mynb = myyear + mymois + myjour;

            // Convert.ToInt32 throws FormatException for non-digit text and OverflowException for
            // a result beyond int range.
            return Convert.ToInt32(mynb);
        }
        #endregion


        #region Convert Color

        /// <summary>
        /// Maps a value 0 to 15 to its uppercase hexadecimal digit.
        /// </summary>
        private static char[] hexDigits = {
     '0', '1', '2', '3', '4', '5', '6', '7',
     '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'};

        /// <summary>
        /// Writes the red, green and blue bytes as six uppercase hex digits with no leading '#',
        /// dropping alpha. For example, R=255, G=128, B=0 gives FF8000.
        /// </summary>
        internal static string ColorToHexString(Color color)
        {
            byte[] bytes = new byte[3];
            bytes[0] = color.R;
            bytes[1] = color.G;
            bytes[2] = color.B;
            char[] chars = new char[bytes.Length * 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                int b = bytes[i];
                // The high four bits select the first digit: 255 >> 4 is 15, which gives 'F'.
                chars[i * 2] = hexDigits[b >> 4];
                // Masking with 0xF keeps the low four bits: 128 & 0xF is 0, which gives '0'.
                chars[i * 2 + 1] = hexDigits[b & 0xF];
            }
            return new string(chars);
        }

        internal static Color ColorToHexString(string strColor)
        {
            // ColorTranslator.FromHtml parses HTML colour notation such as #RRGGBB or a known
            // colour name.
            return (System.Drawing.ColorTranslator.FromHtml(strColor));
        }

        #endregion



        #region Set FilePleinControl

        internal static void AddFileSecurity(string FileName, FileSystemRights Rights, AccessControlType ControlType)
        {
            string account = Environment.UserDomainName + "\\" + Environment.UserName;
            FileInfo dInfo = new FileInfo(FileName);
            // Reads the file's existing access control list, adds one rule to it, and writes the
            // whole list back. Without SetAccessControl, the added rule stays only in memory.
            FileSecurity dSecurity = dInfo.GetAccessControl();
            dSecurity.AddAccessRule( new FileSystemAccessRule(account, Rights, ControlType));
            dInfo.SetAccessControl(dSecurity);
        }

        #endregion


        #region Check Mail Address Psattern

        internal static bool IsValidEmailAddress(string sEmail)
        {
            // Null is rejected before the regex call.
            if (sEmail == null)
            {
                return false;
            }
            return Regex.IsMatch(sEmail, @"
                                            ^
                                            [-a-zA-Z0-9][-.a-zA-Z0-9]*
                                            @
                                            [-.a-zA-Z0-9]+
                                            (\.[-.a-zA-Z0-9]+)*
                                            \.
                                            (
                                            com|edu|info|gov|int|mil|net|org|biz|
                                            name|museum|coop|aero|pro
                                            |
                                            [a-zA-Z]{2}
                                            )
                                            $", RegexOptions.IgnorePatternWhitespace);
        }
        #endregion
    }
}
