/*
 * Turns a language choice into a cached OpenOfficeHyphenationDictionary and returns the
 * hyphenation points of a text. GetHyphenDictionaryByPrintLanguageEnum maps a print language
 * number to an enum value. InitializeHyphenDictionary derives both the .dic file name and the
 * culture from that value's name, loads it from the HyphenationLists folder under the application
 * base directory, and caches it by enum value. GetHyphenationPoints goes through that cache, so
 * each dictionary is set up once per process.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace Gartetix.GartetixX.Localization
{
    public static class Hyphenation
    {
        //Enumeration of available hyphenation dictionaries
        //Contents of the dictionaries are taken from https://extensions.libreoffice.org/en/extensions?search_terms=Proper+hyhenation 
        public enum HyphenDictionary
        {
            /// <summary>
            /// Each member name is used as text: "hyph_de_AT" selects the file hyph_de_AT.dic and
            /// the culture "de-AT".
            /// </summary>
            hyph_de,
            hyph_de_AT,
            hyph_de_DE,
            hyph_en_US,
            hyph_fr,
            hyph_it_IT,
        }

        /// <summary>
        /// Shared across threads and filled on first request for each enum value; entries are never
        /// removed.
        /// </summary>
        private static ConcurrentDictionary<HyphenDictionary, OpenOfficeHyphenationDictionary> _hyphenDictionaries = new ConcurrentDictionary<HyphenDictionary, OpenOfficeHyphenationDictionary>();


        public static int[] GetHyphenationPoints(string aText, HyphenDictionary aHyphenDictionary)
        {
            int[] lResult = null;
            OpenOfficeHyphenationDictionary lDictionary = null;

            try
            {
                lDictionary = InitializeHyphenDictionary(aHyphenDictionary);
                // Hyphenate's result is copied into an array so the caller gets a fixed list of
                // points.
                lResult = lDictionary.Hyphenate(aText).ToArray();
            }
            catch (Exception e)
            {
                // If the dictionary was obtained but hyphenating failed, Hyphenate is tried once
                // more and a second failure propagates. If the dictionary itself could not be
                // obtained, the exception is swallowed and null is returned.
                try
                {
                    if (lDictionary != null)
                        lResult = lDictionary.Hyphenate(aText).ToArray();
                }
                catch (Exception ex)
                {
                    throw;
                }
            }

            return lResult;
        }

        public static OpenOfficeHyphenationDictionary InitializeHyphenDictionary(HyphenDictionary aHyphenDictionary)
        {
            OpenOfficeHyphenationDictionary lDictionary = null;
            try
            {
                // Try to get the cached dictionary from our concurrent dictionary
                if (!_hyphenDictionaries.TryGetValue(aHyphenDictionary, out lDictionary))
                {
                    lDictionary = new OpenOfficeHyphenationDictionary();

                    // Set path
                    var lHyphenationFilePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HyphenationLists", aHyphenDictionary.ToString() + ".dic");
                    
                    if (System.IO.File.Exists(lHyphenationFilePath))
                    {
                        // The text after the first underscore is the culture part, e.g.
                        // "hyph_de_AT": IndexOf('_') is 4, so the substring starts at 5, giving
                        // "de_AT". "hyph_fr" gives "fr".
                        var lHyphenCulture = aHyphenDictionary.ToString().Substring(aHyphenDictionary.ToString().IndexOf('_') + 1);

                        // "de_AT" becomes "de-AT", the hyphenated form CultureInfo accepts.
                        var lCultureString = lHyphenCulture.Replace('_', '-');
                        try
                        {
                            lDictionary.CultureInfo = new System.Globalization.CultureInfo(lCultureString);
                        }
                        catch (Exception)
                        {
                            // If the full culture is rejected, only the language part before the
                            // first underscore is kept, e.g. "de_AT" falls back to "de". A failure
                            // on that second attempt propagates to the caller.
                            if (lHyphenCulture.Contains("_"))
                            {
                                lCultureString = lHyphenCulture.Split('_').First();
                            }

                            lDictionary.CultureInfo = new System.Globalization.CultureInfo(lCultureString);
                        }

                        lDictionary.DictionaryPath = lHyphenationFilePath;

                        //Add dictionary to our reference table
                        _hyphenDictionaries.AddOrUpdate(aHyphenDictionary, lDictionary, (existingKey, existingValue) => lDictionary);
                    }
                    else
                    {
                        // A missing file is not cached, so every later call for this value checks
                        // the disk again and throws again.
                        throw new Exception("HyphenDictionary not found at " + lHyphenationFilePath);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return lDictionary;
        }

        //Function to determine hydencode by printlanguage
        public static HyphenDictionary GetHyphenDictionaryByPrintLanguageEnum(int aEnumNumber)
        {
            // Any number other than 0–3 falls back to German, e.g. 7 returns hyph_de.
            HyphenDictionary lReturnValue = HyphenDictionary.hyph_de;
            switch (aEnumNumber) //Language 0 = German, 1 = English, 2 = Italian, 3 = French
            {
                // German maps to the generic hyph_de rather than hyph_de_DE or hyph_de_AT.
                case 0: lReturnValue = HyphenDictionary.hyph_de;
                    break;
                case 1: lReturnValue = HyphenDictionary.hyph_en_US;
                    break;
                case 2: lReturnValue = HyphenDictionary.hyph_it_IT;
                    break;
                case 3: lReturnValue = HyphenDictionary.hyph_fr;
                    break;
            }

            return lReturnValue;
        }
    }

}
