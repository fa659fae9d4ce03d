/*
 * Static regex helpers that pull pieces out of display strings and single-line XML fragments.
 * SplitLanguage picks out the parts of a language label selected by pos. The Xml methods read the
 * text between an opening tag and the next "</". The Check methods report whether a pattern occurs
 * anywhere in the value. The patterns are built once as static readonly fields and hold no other
 * state.
 */
using System;
using System.Text.RegularExpressions;

namespace Gartetix.GartetixX.Localization
{
    public static class LanguageString
    {
        private static readonly Regex xmlCountryCode = new Regex("<CountryCode>");
        private static readonly Regex xmlID = new Regex("<ID>");
        private static readonly Regex xmlNameLanguageEn = new Regex("<Name Language=\"en\">");
        private static readonly Regex regexAnyThreeDigit = new Regex("\\d\\d\\d");
        private static readonly Regex xmlSlash = new Regex("</");
        /// <summary>
        /// The capture group makes Regex.Split include the bracketed text in its result, e.g.
        /// "German [de-DE]" splits into "German", "de-DE" and "".
        /// </summary>
        public static readonly Regex languageCode = new Regex("\\s\\[(.*?)\\]");
        /// <summary>
        /// The dot matches any single character, so "ccl" plus whatever follows it matches.
        /// </summary>
        public static readonly Regex customCulture = new Regex("ccl.");
        public static readonly Regex customCultureBrackets = new Regex("\\(ccl.\\)");
        public static readonly Regex minus = new Regex("-");

        public static string SplitLanguage(int pos, string selectedLang)
        {
            if(pos == 0 | pos == 1 | pos == 2)
            {
                if(languageCode.Match(selectedLang).Success)
                {
                    // Using the split shown for languageCode, pos 0 gives the name, 1 the
                    // bracketed code and 2 the text after the closing bracket.
                    return languageCode.Split(selectedLang)[pos];
                }
                else
                {
                    return selectedLang;
                }
            }
            else if(pos == 3)
            {
                if (minus.Match(selectedLang).Success)
                {
                    // For pos 3, only the text before the first hyphen is returned, e.g. "de-DE"
                    // gives "de".
                    return minus.Split(selectedLang)[0];
                }
                else
                {
                    return selectedLang;
                }
            }
            else
            {
                if(pos == 4)
                {
                    // A split into more than one piece already implies a match, so for pos 4 the
                    // method returns the first four-character "ccl." match, e.g. "ccl1".
                    if (customCulture.Split(selectedLang).Length > 1)
                    {
                        if (customCulture.Match(selectedLang).Success)
                        {
                            return customCulture.Match(selectedLang).ToString();

                        }
                        else
                        {
                            return selectedLang;
                        }
                    }
                    else
                    {
                        return selectedLang;
                    }

                }
                else
                {
                    // Any pos outside 0–4 returns the text after the first "(ccl.)", e.g. "A
                    // (ccl1) B" gives " B".
                    if (customCultureBrackets.Split(selectedLang).Length > 1)
                    {
                        if (customCultureBrackets.Match(selectedLang).Success)
                        {
                            return customCultureBrackets.Split(selectedLang)[1];

                        }
                        else
                        {
                            return selectedLang;
                        }
                    }
                    else
                    {
                        return selectedLang;
                    }
                }
            }
        }

        public static String SeperateFromMinus(int pos, String value)
        {
            // A pos at or beyond the number of hyphen-separated parts throws
            // IndexOutOfRangeException.
            return minus.Split(value)[pos];
        }

        //Handler for CountryLcid
        public static string[] XmlCountryList(String value, String checkValue, Regex xmlNameLanguage)
        {
            // Both entries stay null unless the country code matches checkValue.
            string[] countryList = new string[2];
            // The code is the text between <CountryCode> and the next "</", e.g.
            // "<ID>7</ID><CountryCode>DE</CountryCode>" with checkValue "DE" matches and gives "7"
            // as the ID.
            if(xmlCountryCode.Match(value).Success && xmlSlash.Split(xmlCountryCode.Split(value)[1])[0] == checkValue)
            {
                countryList[0] = xmlSlash.Split(xmlID.Split(value)[1])[0];
                // The name in the requested language is preferred, and the English name is used
                // otherwise. If neither tag is present, indexing the split result throws.
                if(xmlNameLanguage.Match(value).Success)
                {
                    countryList[1] = xmlSlash.Split(xmlNameLanguage.Split(value)[1])[0];
                }
                else
                {
                    countryList[1] = xmlSlash.Split(xmlNameLanguageEn.Split(value)[1])[0];
                }
            }
            return countryList;
        }

        //Handler for CountryNames
        public static string XmlCountryCodeRegex(String value)
        {
            // Returns null when the fragment has no <CountryCode> tag.
            if(xmlCountryCode.Match(value).Success)
            {
                return xmlSlash.Split(xmlCountryCode.Split(value)[1])[0];
            }
            else { return null; }
        }

        //checks whether the value contains a three digit territory code
        public static Boolean CheckIfWorldTerritory(String value)
        {
            // Any run of three digits anywhere in the value counts, not only a whole value of
            // three digits.
            return regexAnyThreeDigit.Match(value).Success;
        }

        //Check for customculture in region
        public static Boolean CheckIfCustomCulture(String value)
        {
            return customCultureBrackets.Match(value).Success;
        }

        //Check for City and Postcode combobox
        public static Boolean CheckForCityPostCodeCombo(String value)
        {
            // Any hyphen anywhere in the value counts as a combined city and postcode entry.
            return minus.Match(value).Success;
        }
    }
}
