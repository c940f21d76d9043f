/*
 * Static helpers for WinForms code: conversions that catch any exception and return a default, the
 * input itself or -1; day/month/year string formatting and parsing; name checks that accept only
 * spaces and letters from one script, up to 15 characters; and message boxes. The class keeps no
 * state of its own. The language-aware helpers look up the language setting on every call,
 * GetDbName from a new AppConfig and ISValidLang/ISValidAltLang from Globals.m_Configuration.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.Properties;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011.Components
{
    public static class MyUtil
    {
        #region static conversions
        /// <summary>
        /// Parses the text form of obj, so a boxed 12 or the string "12" both give 12, while "12.5"
        /// or "" give def. A null obj throws instead of returning def, because ToString runs before
        /// TryParse.
        /// </summary>
        public static int ToInt(object obj, int def)
        {
            int result;
            if (!int.TryParse(obj.ToString(), out result))
            {
                return def;
            }            
            return result;
        }

        public static bool IsInt(object obj)
        {
            int result;
            return int.TryParse(obj.ToString(), out result);
        }

        public static bool IsLong(object obj)
        {
            long result;
            return long.TryParse(obj.ToString(), out result);
        }

        /// <summary>
        /// Unlike the overload with a default, this uses Convert.ToInt32, so a double 2.6 rounds to
        /// 3 and null gives 0. Only a failed conversion gives -1, and a real -1 input also returns
        /// -1.
        /// </summary>
        public static int ToInt(object obj)
        {
            try
            {
                return Convert.ToInt32(obj);
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, so def is returned only when the
        /// object's own ToString throws.
        /// </summary>
        public static string ToString(object obj, string def)
        {
            try
            {
                return Convert.ToString(obj);
            }
            catch
            {
                return def;
            }
        }

        public static string ToString(object obj)
        {
            try
            {
                return Convert.ToString(obj);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// A value of unspecified kind is treated as local time when converted. Anything that fails
        /// conversion comes back unchanged, so the caller gets either a boxed DateTime or the
        /// original object.
        /// </summary>
        public static object ToUniversalTime(object obj)
        {
            
            try
            {
                return Convert.ToDateTime(obj).ToUniversalTime();
            }
            catch
            {
                return obj;
            }
        }

        public static string FromDateToString(DateTime obj)
        {
            try
            {
                // Pads the day and month to two digits and the year to four, joined by '/', so day
                // 5 of month 3 starts "05/03/" whatever the culture. FromStringToDate reads the
                // same order back.
                return obj.Day.ToString("00") + '/' + obj.Month.ToString("00") + '/' + obj.Year.ToString("0000");
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Splits on '/' and reads the parts as day, month and year; parts after the third are
        /// ignored. Fewer than three parts, non-numeric text, values beyond Int16 or an impossible
        /// day give DateTime.MinValue. So does a null string, since Split runs inside the try.
        /// </summary>
        public static DateTime FromStringToDate(string obj)
        {
            string[] strArray;
            try
            {
                strArray = obj.Split('/');
                return new DateTime(Convert.ToInt16(strArray[2]),Convert.ToInt16(strArray[1]),
                    Convert.ToInt16(strArray[0]),0,0,0,0).Date;
            }
            catch
            {
                return DateTime.MinValue;
            }
        }

        public static DateTime ToDateTime(object obj)
        {
            try
            {
               // DateTime.Parse uses the current culture, so "03/05/..." may be read day-first or
               // month-first depending on machine settings, unlike FromStringToDate. Null or
               // unparsable input gives DateTime.MinValue.
               return  DateTime.Parse(obj.ToString());
            }
            catch
            {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Same contract as ToInt(object): -1 on any failed conversion, 0 for null.
        /// </summary>
        public static long ToLong(object obj)
        {
            try
            {
                return Convert.ToInt64(obj);
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Convert.ToBoolean accepts "True"/"False" text and numbers (non-zero is true), so a
        /// numeric 1 gives true but the string "1" falls back to def.
        /// </summary>
        public static bool ToBoolean(object obj, bool def)
        {
            try
            {
                return Convert.ToBoolean(obj);
            }
            catch
            {
                return def;
            }
        }
        #endregion

        #region static strings

        /// <summary>
        /// Appends "_AR" when the language is Arabic and "_LA" for any other value, so "Name"
        /// becomes "Name_AR" or "Name_LA".
        /// </summary>
        public static String GetDbName(string fieldName)
        {
            AppConfig config = new AppConfig();
            if (config.Language == (int)SelectedLanguage.Arabic)
                return fieldName + "_AR";
            else
                return fieldName + "_LA";
        }

        public static bool IsValidArabicName(string name)
        {
            // Blank input passes before the length test. The length is measured untrimmed, so 14
            // letters plus two trailing spaces (16) fail.
            if (name.Trim().Length == 0)
                return true;
            if (name.Length > 15)
                return false;

            // The allowed set holds boxed chars, and Contains compares them by value, so each
            // character of name is matched against a space or one of the two ranges below.
            ArrayList allowedChars = new ArrayList();
            
            //To add spaces
            allowedChars.Add(' ');

            //To add arabic characters
            for (int i = 1569; i <= 1594; i++)
                allowedChars.Add((char)i);
            // Code points between or outside the two ranges, such as ASCII digits, are rejected.
            for (int i = 1601; i <= 1610; i++)
                allowedChars.Add((char)i);

            for (int i = 0; i < name.Length; i++)
            {
                if (! allowedChars.Contains(name[i]))
                    return false;
            }

            return true;           
        }

        /// <summary>
        /// Same rules as IsValidArabicName, but with ASCII A-Z and a-z: "ab cd" passes, while
        /// "ab-cd", digits and accented letters fail.
        /// </summary>
        public static bool IsValidEnglishName(string name)
        {
            if (name.Trim().Length == 0)
                return true;
            if (name.Length > 15)
                return false;

            ArrayList allowedChars = new ArrayList();

            //To add spaces
            allowedChars.Add(' ');

            //To add latin characters
            for (int i = 65; i <= 90; i++)//capital
                allowedChars.Add((char)i);
            for (int i = 97; i <= 122; i++)//small
                allowedChars.Add((char)i);

            for (int i = 0; i < name.Length; i++)
            {
                if (!allowedChars.Contains(name[i]))
                    return false;
            }

            return true;           
        }

        /// <summary>
        /// Returns the first of obj1 and obj2 whose trimmed text is non-empty and passes
        /// IsValidArabicName. The original object is returned, not its trimmed text, and "" if
        /// neither qualifies. The non-empty test is needed because IsValidArabicName alone accepts
        /// blank text.
        /// </summary>
        public static object FirstArabicName(object obj1, object obj2)
        {
            if (obj1.ToString().Trim().Length > 0 && MyUtil.IsValidArabicName(obj1.ToString().Trim()))
            {
                return obj1;
            }

            if (obj2.ToString().Trim().Length > 0 && MyUtil.IsValidArabicName(obj2.ToString().Trim()))
            {
                return obj2;
            }

            return "";
        }

        /// <summary>
        /// Same order and rules as FirstArabicName, checked against English names.
        /// </summary>
        public static object FirstEnglishName(object obj1, object obj2)
        {
            if (obj1.ToString().Trim().Length > 0 && MyUtil.IsValidEnglishName(obj1.ToString().Trim()))
            {
                return obj1;
            }

            if (obj2.ToString().Trim().Length > 0 && MyUtil.IsValidEnglishName(obj2.ToString().Trim()))
            {
                return obj2;
            }

            return "";
        }

        #endregion
        #region Show messages

        /// <summary>
        /// Inserts at index 0 so the prompt sits above existing items, with -1 as its value. If the
        /// resource lookup throws, the key itself becomes the text. A missing key makes GetString
        /// return null rather than throw, so that case does not reach the catch.
        /// </summary>
        public static void AddItemToCombo(ComboBox cb, System.Resources.ResourceManager rm, string msgStr)
        {
            try
            {
            cb.Items.Insert(0, new ComboItem(rm.GetString(msgStr), -1));
            }
            catch
            {
                //If exception occures, Use The Default Language...
                cb.Items.Insert(0, new ComboItem(msgStr, -1));
            }
        }

        public static void ShowErrorMessage(string errmsg, string errTitle)
        {
            System.Windows.Forms.MessageBox.Show(errmsg, errTitle, MessageBoxButtons.OK,MessageBoxIcon.Error); 
        }

        public static void ShowErrorMessage(string errmsg)
        {
            System.Windows.Forms.MessageBox.Show(errmsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
        #region Validation functions
        //This function returns 
        //true: if it doesn't contain special characters
        //false: if it contains special characters
        public static bool DoesNotContainsSpecCharacters(string str)
        {
            // Blank input passes before any character is tested.
            if (str.Trim().Length == 0)
                return true;
            
            string allChars = "^-_=..*|,\":!‘؛<>[]{}`';()&$#%@~ّ~َ÷‘:|+؟?/][’ٌـ";
            // Each character of the set is searched for separately with an ordinal Contains, so
            // any single match returns false at once.
            for (int i = 0; i < allChars.Length; i++)
            {
                if (str.Contains(allChars[i].ToString()))
                {
                    return false;
                }
            }

            return true;
        
        }

        //This Function Check If any String validate the alt lang or not.. It returns 
        //true: if the string is validated..
        //false: if it have contains..
        public static bool ISValidAltLang(string str)
        {
            // Accepts the script opposite the configured language: English names when it is
            // Arabic, Arabic names when it is English. Any other language value makes non-blank
            // text fail.
            if (str.Trim() == "")
                return true; 
            if (TurkeyOffline2011.Util.Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
            {
                if (IsValidEnglishName(str))
                    return true;
            }
            else if (TurkeyOffline2011.Util.Globals.m_Configuration.Language == (int)SelectedLanguage.English)
            {
                if (IsValidArabicName(str))
                    return true;
            }
            return false;
        }//ISValidAltLang(string str)

        //This Function Check If any String validate the lang or not.. It returns 
        //true: if the string is validated..
        //false: if it have contains..
        public static bool ISValidLang(string str)
        {
            // Mirrors ISValidAltLang but requires the same script as the configured language.
            if (str.Trim() == "")
                return true;
            if (TurkeyOffline2011.Util.Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
            {
                if (IsValidArabicName(str))
                    return true;
            }
            else if (TurkeyOffline2011.Util.Globals.m_Configuration.Language == (int)SelectedLanguage.English)
            {
                if (IsValidEnglishName(str))
                    return true;
            }
            return false;
        }//ISValidLang(string str)

        //This function returns 
        //true: if it doesn't contain integer values
        //false: if it contains integers values
        public static bool DoesNotContainInt(string str)
        {
            if (str.Trim() == "")
                return true;

            // Only ASCII digits are looked for, so "a1" fails while digits from other scripts
            // pass.
            string allInts = "0123456789";

            for (int i = 0; i < allInts.Length; i++)
            {
                if (str.Contains(allInts[i].ToString()))
                {
                    return false;
                }
            }

            return true;

        }//DoesNotContainInt
        #endregion        

        /// <summary>
        /// The caption comes from the SystemMessages resource infoTitle.
        /// </summary>
        public static void ShowMessageBox(string msg)
        {
            System.Windows.Forms.MessageBox.Show(msg,
                TurkeyOffline2011.Properties.SystemMessages.infoTitle,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
                
    }
}
