/*
 * Checks a password against fixed rules and returns false at the first one it fails: at least six
 * characters, mixed letter case, digits making up at least half the length, and one of the listed
 * special characters.
 */
using System;
using System.Linq;

namespace DLLPassword
{
    public class Password
    {
        public static bool CheckPass(string pass)
        {
            // A null pass throws here when Length is read.
            if (pass.Length < 6) // менее 6 симв - false
            {
                return false;
            }
            else if (pass.ToLower() == pass || pass.ToUpper() == pass) // нижний регистр или верхний регистр - false
            {
                // Strings with no letters also fail, since they equal both case conversions.
                return false;
            }
            else
            {
                int digitCount = 0;
                string specialChars = "!@#$%^";
                bool hasSpecial = false;
                foreach (char c in pass) // количество цифр < половины длины
                {
                    if (char.IsDigit(c)) digitCount++;
                    if (specialChars.Contains(c)) hasSpecial = true;
                }
                // Integer division rounds the threshold down, so 7 characters need 3 digits.
                if (digitCount < pass.Length / 2)
                {
                    return false;
                }
                else 
                {
                    if (!hasSpecial) 
                    {
                        return false;
                    }
                    return true;
                }
            }
        }
    }
}
