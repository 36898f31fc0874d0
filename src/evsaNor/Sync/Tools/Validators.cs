/*
 * Static input checks: an e-mail pattern test, and a bank account number check that also rewrites
 * the number through its ref argument.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using evsaNor.Sync.Types;

namespace evsaNor.Sync.Tools
{
    public static class Validators
    {
        public static bool CheckEmail(string email)
        {
            if (String.IsNullOrEmpty(email))
                return false;
            
            Match emailMatch = Regex.Match(email.ToString(),
                  @"^([a-zA-Z0-9_\-\.]+)@([a-zA-Z0-9_\-\.]+)\.([a-zA-Z]{2,5})$");
            return (emailMatch.Success);
        }
        /// <summary>
        /// Blank input returns true untouched. Otherwise the input is upper-cased, and a result
        /// holding no digits or A-Z letters also returns true.
        /// </summary>
        public static bool CheckNRB(ref string sNRB)
        {
            if (String.IsNullOrWhiteSpace(sNRB))
                return true;

            bool bRes = false;

            sNRB = sNRB.ToUpper();
            string sChecked = "";
            foreach (char znak in sNRB)
            {
                // The range 65 to 90 keeps only A-Z, so spaces, dashes and other marks are
                // dropped.
                if (Char.IsDigit(znak) || (znak >= 65 && znak <= 90))
                    sChecked += znak;
            }

            // Musi coś być:
            if (String.IsNullOrEmpty(sChecked))
                return true;

            // A number starting with a digit is taken as Polish, so "PL" is prefixed.
            if (Char.IsDigit(sChecked[0])) sChecked = "PL" + sChecked;

            // Only strings longer than 14 characters that begin with two letters and then two
            // digits get the mod-97 test. Any other string passes if it is at most 10 characters
            // long, and sNRB then stays in its upper-cased form.
            if ((sChecked.Length > 14) && Char.IsLetter(sChecked[0]) && Char.IsLetter(sChecked[1]) &&
                    Char.IsDigit(sChecked[2]) && Char.IsDigit(sChecked[3]))
            {
                // Moves the country code and check digits to the end, then turns each letter into
                // a number from A=10 to Z=35, so "PL" becomes 2521.
                string sTrn = sChecked + sChecked.Substring(0, 4);
                sTrn = sTrn.Remove(0, 4);
                foreach (char znak in sTrn)
                    if (Char.IsLetter(znak))
                        sTrn = sTrn.Replace(new String(znak, 1), ((int)znak - 55).ToString());

                int iOffset;
                int iRes = 0;
                // Reduces the digit string mod 97 six digits at a time, prefixing each chunk with
                // the previous remainder so the value fits an int. A valid number ends with
                // remainder 1.
                for (iOffset = 0; iOffset < sTrn.Length; iOffset += 6)
                    iRes = Convert.ToInt32((iRes > 0 ? iRes.ToString() : "") + (sTrn.Length >= iOffset + 6 ? sTrn.Substring(iOffset, 6) : sTrn.Substring(iOffset))) % 97;
                bRes = (iRes == 1);
            }
            else
            {
                return (sChecked.Length <= 10);
            }
            if (bRes)
            {
                // On success, sNRB becomes the cleaned number with spaces after the country code,
                // after the check digits, and then every four characters, as in "XX 00 1234 5678".
                sNRB = sChecked.Insert(2, " ");
                sNRB = sNRB.Insert(5, " ");
                for (int i = 10; i < sNRB.Length; i += 5)
                    sNRB = sNRB.Insert(i, " ");
            }
            return bRes;
        }
    }
}
