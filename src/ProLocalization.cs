/*
 * Builds and caches localized lookup tables for countries, states and postcodes, and turns
 * imported country and state text into codes. Country names come from an LDML-style XML whose path
 * is read from resMan. LocalizedCountryList loads it on first read through FillLocalCountryList
 * and GetLocalTerritory, and LocalizedCountryListForDataBinding is derived from that cache once.
 * State data is not loaded here: every state lookup reads LocalStates.GlobalStateList through
 * LocalizedStatesList, keyed by territory code and then by state code. PostCodeCityList stays null
 * until CreatePostCodeCityList runs, which needs those state lists to resolve state names. Import
 * matching builds TerritoryListForImport once, from every culture-named folder beside the
 * executable plus English.
 */
namespace Gartetix.GartetixX.Localization {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Resources;
    using System.Xml;
    using Gartetix.GartetixX.Log;
    using Gartetix.GartetixX.Localization.Resources;
    using NTextCat;

    public static class ProLocalization {

        #region Constants

        #region Private Static

        #endregion

        #endregion

        #region Fields

        #region Private

        #endregion

        #region Private Static

        #endregion

        #region Internal Static

        /// <summary>
        /// Filled on the first CheckImportCountry call and kept afterwards. It holds uppercased
        /// country names and codes, each paired with a country code. Entries may repeat, and
        /// lookups take the first match.
        /// </summary>
        internal static List<ImportCountry> TerritoryListForImport; 

        #endregion

        #endregion

        #region Properties

        #region Public

        #region Static

        /// <summary>
        /// Also supplies the relative XML paths that GetLocalTerritory reads under the keys
        /// LocalizationPathToLanguageXML and LocalizationPathToFallbackEnXML.
        /// </summary>
        public static ResourceManager resMan = Language.ResourceManager;
        public static ResourceManager resManError = ErrorLanguage.ResourceManager;
        public static ResourceManager GenderResMan = GenderTitles.ResourceManager;
        public static DevExpress.Utils.ToolTipController TTController = new DevExpress.Utils.ToolTipController { AutoPopDelay = 10000, KeepWhileHovered = true, ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Cursor, ToolTipLocation = DevExpress.Utils.ToolTipLocation.BottomRight };

        /// <summary>
        /// Null until LocalizedCountryListForDataBinding is first read, then built once and never
        /// rebuilt in this class.
        /// </summary>
        private static Dictionary<string, string> _localizedCountryListForDataBinding; 

        /// <summary>
        /// Replaced on each FillLocalCountryList call; the data-binding list keeps whatever it was
        /// first built from.
        /// </summary>
        private static Dictionary<string, string> _localizedCountryList;

        /// <summary>
        /// Not cached here: each read returns LocalStates.GlobalStateList as it is now. The outer
        /// key is a territory code, and the inner dictionary maps state code to state name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LocalizedStatesList => LocalStates.GlobalStateList;

        /// <summary>
        /// Keyed by postcode text, with a list because several cities can share one postcode. Stays
        /// null until CreatePostCodeCityList or the setter assigns it.
        /// </summary>
        public static Dictionary<string, List<CityStateModel>> PostCodeCityList {
            get => _postCodeCityList;
            set => _postCodeCityList = value;
        }

       

        /// <summary>
        /// Rebuilds the postcode map from scratch out of two XML files, matched by position with
        /// xmlDicCountryCode through countIt. The state lookup uses the code from that list, while
        /// each entry's CountryCode comes from the file's own countrycode attribute. A missing file
        /// is logged and adds nothing, because its empty document yields no nodes.
        /// </summary>
        public static void CreatePostCodeCityList()
        {
            _postCodeCityList = new Dictionary<string, List<CityStateModel>>();
            string executablePath = AppDomain.CurrentDomain.BaseDirectory;
            List<string> xmlDicPath = new List<string>
            {
                "\\Resources\\CityListAustria.xml",
                "\\Resources\\CityListGermany.xml"
            };
            // Must stay in the same order as xmlDicPath, since countIt indexes both lists.
            List<string> xmlDicCountryCode = new List<string>
            {
                "AT",
                "DE"
            };
            int countIt = 0;

            foreach (var path in xmlDicPath)
            {
                var xmlDoc = new XmlDocument();
                // Stays empty if the load fails or the countrycode attribute is absent. In the
                // second case the nodes are still read, and their entries get "" as CountryCode.
                string defaultCountryCode = "";

                try
                {
                    if (File.Exists(executablePath + path))
                    {
                        xmlDoc.Load(executablePath + path);
                        defaultCountryCode = xmlDoc.SelectSingleNode("/ArrayOfCityInfo").Attributes["countrycode"].Value;
                    }
                    else
                    {
                        ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error CreatePostCodeCityList() loading XML from" + path, null);
                    }
                }
                catch (Exception ex)
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error CreatePostCodeCityList() loading XML from" + path, ex);
                }

                // After a skipped or failed load the document is empty, so this yields no nodes
                // and the loop below does nothing.
                var xmlNodes = xmlDoc.SelectNodes("/ArrayOfCityInfo/CityInfo");

                try
                {
                    foreach (XmlNode node in xmlNodes)
                    {
                        // Children are taken by position, not by name: child 0 is the postcode,
                        // child 1 the city and child 2 the state code.
                        var key = node.ChildNodes[0].InnerText;
                        if (key != null)
                        {
                            var cityStateList = new List<CityStateModel>();
                            var cityState = new CityStateModel();

                            // For a postcode seen before, the city is appended to the existing
                            // list and the new list from above goes unused. Two CityInfo nodes
                            // with postcode 1010 give one key holding two items.
                            if (_postCodeCityList.ContainsKey(key))
                            {
                                cityState.City = node.ChildNodes[1].InnerText;
                                // GetStateName returns null for a state code its territory does
                                // not know, and "" when the territory has no state list.
                                cityState.State = GetStateName(node.ChildNodes[2].InnerText, xmlDicCountryCode[countIt]);
                                cityState.CountryCode = defaultCountryCode;
                                _postCodeCityList[key].Add(cityState);
                            }
                            else
                            {
                                cityState.City = node.ChildNodes[1].InnerText;
                                cityState.State = GetStateName(node.ChildNodes[2].InnerText, xmlDicCountryCode[countIt]);
                                cityState.CountryCode = defaultCountryCode;
                                cityStateList.Add(cityState);
                                _postCodeCityList.Add(key, cityStateList);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error GetSate() unexpected error while creating StateList", ex);
                }

                // Placed after the catch so it runs even after a failure, and the next file still
                // gets its own country code.
                countIt++;
            }
        }

        private static Dictionary<string, List<CityStateModel>> _postCodeCityList;

        private static List<CultureInfo> dateTimeFormats;

        /// <summary>
        /// Built once, with four cultures in a fixed order. The same list instance is returned on
        /// every read, so changes a caller makes to it persist.
        /// </summary>
        public static List<CultureInfo> DateTimeFormats
        {
            get
            {
                if (dateTimeFormats == null)
                {
                    dateTimeFormats = new List<CultureInfo>();

                    dateTimeFormats.Add(new CultureInfo("en-US"));
                    dateTimeFormats.Add(new CultureInfo("en-GB"));
                    dateTimeFormats.Add(new CultureInfo("de-AT"));
                    dateTimeFormats.Add(new CultureInfo("de-DE"));
                }
                return dateTimeFormats;
            }
        }

        /// <summary>
        /// Builds the list once: AT, DE and CH first, then a "" key with a dashed separator, then
        /// all other countries. If any of the three codes is missing from LocalizedCountryList,
        /// FirstOrDefault gives a pair with a null key and Add throws.
        /// </summary>
        public static Dictionary<string, string> LocalizedCountryListForDataBinding
        {
            get
            {
                if (_localizedCountryListForDataBinding == null)
                {
                    _localizedCountryListForDataBinding = new Dictionary<string, string>();
                    _localizedCountryListForDataBinding.Add(LocalizedCountryList.FirstOrDefault(s => s.Key == "AT").Key, LocalizedCountryList.FirstOrDefault(s => s.Key == "AT").Value);
                    _localizedCountryListForDataBinding.Add(LocalizedCountryList.FirstOrDefault(s => s.Key == "DE").Key, LocalizedCountryList.FirstOrDefault(s => s.Key == "DE").Value);
                    _localizedCountryListForDataBinding.Add(LocalizedCountryList.FirstOrDefault(s => s.Key == "CH").Key, LocalizedCountryList.FirstOrDefault(s => s.Key == "CH").Value);
                    _localizedCountryListForDataBinding.Add("", "-------------------------");

                    // Sorted by country code, not by name. "BE" comes before "FR" whatever the
                    // localized names are, unlike LocalizedCountryList, which is ordered by name.
                    foreach (var item in LocalizedCountryList.OrderBy(s => s.Key))
                    {
                        if (item.Key != "AT" && item.Key != "DE" && item.Key != "CH")
                        {
                            _localizedCountryListForDataBinding.Add(item.Key, item.Value);
                        }
                    }
                }

                return _localizedCountryListForDataBinding;
            }
        }

        /// <summary>
        /// The first read calls FillLocalCountryList, which can switch the thread culture to
        /// English when the language XML is missing.
        /// </summary>
        public static Dictionary<string, string> LocalizedCountryList
        {
            get
            {
                if (_localizedCountryList == null)
                {
                    FillLocalCountryList();
                }
                return _localizedCountryList;
            }
        }

        public static Dictionary<string, string> LocalizedLanguagesNames = null;

        //Returns the states of a territory as "code-name" strings
        //TerritoryCode for the counry needs to be provided
        public static List<string> LocalizedStatesListString(string territoryCode)
        {
            // GetStates returns null for an unknown territory, so the result is then an empty
            // list. A pair BY → Bayern becomes "BY-Bayern".
            Dictionary<string, string> stateList = GetStates(territoryCode);
            List<string> pairListString = new List<string>();

            if (stateList != null)
            {
                foreach (KeyValuePair<string, string> item in stateList)
                {
                    pairListString.Add(item.Key + "-" + item.Value);
                }
            }

            return pairListString;
        }
        #endregion

        #region Private

        #endregion

        #endregion

        #endregion

        #region Methods

        #region Public

        #region Static

        public static string ShortDatePattern
        {
            get
            {
                // Read from the current thread's culture on every call, so a culture change,
                // including GetLocalTerritory's English fallback, shows up at once.
                return System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern;
            }
        }

        public static string GetCountryNameByCode(string territoryCode)
        {
            if (string.IsNullOrEmpty(territoryCode))
            {
                return "";
            }
            // The match is on the exact, case-sensitive code, so "at" returns "" even when "AT"
            // exists.
            if (LocalizedCountryList.ContainsKey(territoryCode))
            {
                return LocalizedCountryList.FirstOrDefault(s => s.Key == territoryCode).Value;
            }
            return "";
        }

        public static string GetCountryCodeByName(string territoryName)
        {
            if (string.IsNullOrEmpty(territoryName))
            {
                return "";
            }
            // The match is on the exact, case-sensitive name. If two codes share a name, the first
            // in the list's name order wins.
            if (LocalizedCountryList.ContainsValue(territoryName))
            {
                return LocalizedCountryList.FirstOrDefault(s => s.Value == territoryName).Key;
            }
            return "";
        }

        /// <summary>
        /// Reads territory names from the LDML file, skips alt variants and world territories, and
        /// returns them sorted by localized name. If the language file is missing, it switches
        /// cultures to English and loads the fallback file. If loading fails, the error is logged
        /// and an empty dictionary comes back.
        /// </summary>
        public static Dictionary<string, string> GetLocalTerritory()
        {
            Dictionary<string, string> localCountryDictionary = new Dictionary<string, string>();
            string executablePath = AppDomain.CurrentDomain.BaseDirectory;
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                if (File.Exists(executablePath + resMan.GetString("LocalizationPathToLanguageXML")))
                {
                    xmlDoc.Load(executablePath + resMan.GetString("LocalizationPathToLanguageXML"));
                }
                else
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.Warning, "Localization", "Warning GetLocalTerritory() XML not found in folder: " + executablePath, null);
                    // CreateSpecificCulture("en") resolves to en-US.
                    CultureInfo customCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en");

                    // The default-thread settings reach threads started later; the two lines below
                    // change only the current thread. DefaultThreadCurrentCulture is assigned
                    // first, so the UI culture copies the same instance.
                    System.Globalization.CultureInfo.DefaultThreadCurrentCulture = customCulture;
                    System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture;

                    System.Threading.Thread.CurrentThread.CurrentCulture = customCulture;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
                    // Still inside the try, so a failure here is logged by the catch below and
                    // leaves the document empty.
                    xmlDoc.Load(executablePath + resMan.GetString("LocalizationPathToFallbackEnXML"));
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error GetLocalTerritory() loading XML from \\Resources\\...xml", ex);
            }
            var xmlNodes = xmlDoc.SelectNodes("/ldml/localeDisplayNames/territories/territory");

            try
            {
                foreach (XmlNode node in xmlNodes)
                {
                    // Skipping alt entries keeps one name per code. A repeated type without alt,
                    // or a node with no type attribute, throws; the catch then stops the loop and
                    // returns the names gathered so far.
                    if (node.Attributes["alt"] == null && !LanguageString.CheckIfWorldTerritory(node.Attributes["type"].Value))
                    {
                        localCountryDictionary.Add(node.Attributes["type"].Value, node.InnerText);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error GetLocalTerritory() unexpected error while creating Dictionary", ex);
            }
            // OrderBy uses the current culture's string comparison. The rebuilt dictionary then
            // enumerates names alphabetically, and LocalizedCountryList shows them in that order.
            return localCountryDictionary.OrderBy(lo => lo.Value).ToDictionary(di => di.Key, di => di.Value);
        }

        //Change Austria shortcode to iso code
        public static string ChangeAustrianShortCodeToIsoCode(string aShortCode)
        {
            // Matching is case-insensitive through ToUpper, and a null input throws. Letters not
            // in the table come back unchanged and in their original case: "d" gives "DE", but
            // "ch" gives "ch".
            switch (aShortCode.ToUpper())
            {
                case "B":
                    return "BE";
                case "D":
                    return "DE";
                case "F":
                    return "FR";
                case "G":
                    return "GA";
                case "I":
                    return "IT";
                case "J":
                    return "JP";
                case "Y":
                    return "YE";
                case "K":
                    return "KH";
                case "L":
                    return "LU";
                case "N":
                    return "NO";
                case "A":
                    return "AT";
                case "Z":
                    return "ZM";
                case "S":
                    return "SE";
                case "E":
                    return "ES";
                case "H":
                    return "HU";
               
                default:
                    return aShortCode;
            }
        }

        /// <summary>
        /// Public so the country names can be rebuilt, for instance after a culture change.
        /// LocalizedCountryListForDataBinding is not rebuilt with them.
        /// </summary>
        public static void FillLocalCountryList() {

            _localizedCountryList = GetLocalTerritory();
            
        }

        /// <summary>
        /// A linear scan. An unknown or null territory code gives the default pair, whose Value is
        /// null.
        /// </summary>
        public static Dictionary<string, string> GetStates(string territoryCode)
        {
            return LocalizedStatesList.FirstOrDefault(s => s.Key == territoryCode).Value;
        }

        /// <summary>
        /// The || lets the lookup run when either argument is non-blank, so it returns "" only when
        /// both are blank or the territory has no state list. A known territory with an unknown
        /// state code gives null from the default pair.
        /// </summary>
        public static string GetStateName(string stateCode, string territoryCode)
        {
           
            if (!string.IsNullOrWhiteSpace(stateCode) || !string.IsNullOrWhiteSpace(territoryCode))
            {
                Dictionary<string, string> stateList = GetStates(territoryCode);
                if (stateList != null)
                {
                    return stateList.Where(s => s.Key == stateCode).FirstOrDefault().Value;
                }
            }

            return "";
        }

        

        /// <summary>
        /// Despite its name, returns the state code for a given state name. It returns null when
        /// both arguments are blank.
        /// </summary>
        public static string GetStateNameByName(string stateName, string territoryCode)
        {
            
            if (!string.IsNullOrWhiteSpace(stateName) || !string.IsNullOrWhiteSpace(territoryCode))
            {
                var stateListTemp = GetStates(territoryCode);
                // Compares names case-insensitively via ToUpper. A territory without states gives
                // null through ?., and an unmatched name gives null, since FirstOrDefault on a
                // dictionary yields a default pair, whose Key is null.
                return stateListTemp?.Where(s => s.Value.ToUpper() == stateName.ToUpper()).FirstOrDefault().Key;
            }

            return null;
        }

        // Returns the country code of a matched country name
        // Otherwise returns the input data
        public static string CheckImportCountry(string countryName)
        {
            // Built once per process, so language folders or resource files added later are not
            // picked up.
            if (TerritoryListForImport == null)
            {
                TerritoryListForImport = getTerritoryForImport();
            }

            // Both names and codes are matched after uppercasing, so "de" matches the code entry
            // and returns "DE". Unmatched text is returned exactly as given, not uppercased.
            if (TerritoryListForImport.Any(s => s.CheckName == countryName.ToUpper()))
            {
                // Among duplicates the earliest entry wins, so the first language read takes
                // precedence.
                return TerritoryListForImport.Where(s => s.CheckName == countryName.ToUpper()).First().CountryCode;
            }  else
            {
                return countryName;
            }
        }

        /// <summary>
        /// Returns the territory code and state code for a state name or code. Names are searched
        /// across all territories first, then codes. The first territory in LocalizedStatesList
        /// order wins when several contain a match, and no match returns ("ZZ", input).
        /// </summary>
        public static Tuple<string, string> CheckImportState(string stateName)
        {
            string stateKeyValue = null;
            string stateKeyName = null;

            if (LocalizedStatesList != null && stateName != null)
            {
                foreach (var singleTerritoryStates in LocalizedStatesList.Values)
                {
                    // A default pair with a null Key means this territory has no state with that
                    // name.
                    stateKeyValue = singleTerritoryStates.Where(s => s.Value.ToUpper() == stateName.ToUpper()).FirstOrDefault().Key;

                    if (stateKeyValue != null)
                    {
                        // Finds the owning territory by comparing dictionary references, so it
                        // returns the key under which this exact inner dictionary is stored.
                        stateKeyName = LocalizedStatesList.Where(s => s.Value == singleTerritoryStates).FirstOrDefault().Key;
                        break;
                    }
                }

                // if we didn't find the state by using its country specific name,
                // we look for it by using it's country specific ISO code


                if (stateKeyValue == null && stateKeyName == null)
                {
                    // Runs only when the name search found nothing. The comparison ignores case,
                    // but the stored key's casing is returned, so input "by" yields stored "BY".
                    foreach (var singleTerritoryStates in LocalizedStatesList.Values)
                    {
                        stateKeyValue = singleTerritoryStates.Where(s => s.Key.ToUpper() == stateName.ToUpper()).FirstOrDefault().Key;

                        if (stateKeyValue != null && stateKeyName == null)
                        {
                            // After a code match, the first element is the territory code, as in
                            // the search by name.
                            stateKeyName = LocalizedStatesList.Where(s => s.Value == singleTerritoryStates).FirstOrDefault().Key;
                            break;
                        }
                    }

                }

            }

            if (stateKeyValue != null)
                {
                return new Tuple<string, string> (stateKeyName, stateKeyValue);
            } else {
                // Also reached when stateName is null, giving ("ZZ", null).
                return new Tuple<string, string> ("ZZ", stateName);
            }
        }
        #endregion

        #region Private

        #region Static

        


        //Create a list of territories for the import
        //Method will try to find as many languages as possible
        //Every language folder is used, english is added as a backup
        private static List<ImportCountry> getTerritoryForImport()
        {
            string executablePath = AppDomain.CurrentDomain.BaseDirectory;
            List<string> findLanguages = new List<string>();
            // Only top-level folders under the base directory are examined. Those whose names
            // equal a culture name, ignoring case, count as languages.
            string[] dirs = Directory.GetDirectories(executablePath);
            IEnumerable<string> culturesFull = from c in CultureInfo.GetCultures(CultureTypes.AllCultures) select c.Name;

            foreach (var folder in dirs)
            {
                try
                {
                    DirectoryInfo langDirectory = new DirectoryInfo(folder);
                    if (culturesFull.Any(c => c.Equals(langDirectory.Name, StringComparison.OrdinalIgnoreCase)))
                    {
                        LanguageString.CheckForCityPostCodeCombo(CultureInfo.GetCultureInfo(langDirectory.Name).ToString());
                        // ToString gives the canonical culture name, so folder "DE-at" becomes
                        // "de-AT", and that casing is used for the XML file name below.
                        findLanguages.Add(CultureInfo.GetCultureInfo(langDirectory.Name).ToString());
                    }
                }
                catch
                {

                }
            }

            //Locks english as fallback
            if (!findLanguages.Any(s => s == "en"))
            {
                // Appended last unless already found, so English names lose to every earlier
                // language when CheckImportCountry takes the first match.
                findLanguages.Add("en");
            }

            List<ImportCountry> returnList = new List<ImportCountry>();
            // Code entries are added only during the first language's loop. This turns true once
            // that loop finishes, even if it found no nodes.
            bool checkAdd = false;
            foreach (var langCode in findLanguages)
            {
                var xmlDoc = new XmlDocument();
                try
                {
                    // A missing file is not logged; the document stays empty and contributes no
                    // entries.
                    if (File.Exists(executablePath + "\\Resources\\" + langCode + ".xml"))
                    {
                        xmlDoc.Load(executablePath + "\\Resources\\" + langCode + ".xml");
                    }
                }
                catch (Exception ex)
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error GetTerritoryForImport() loading XML from \\Resources\\" + langCode + ".xml", ex);
                }

                var xmlNodes = xmlDoc.SelectNodes("/ldml/localeDisplayNames/territories/territory");

                try
                {
                    foreach (XmlNode node in xmlNodes)
                    {
                        if (!LanguageString.CheckIfWorldTerritory(node.Attributes["type"].Value))
                        {
                            // Uppercased to match the uppercased input in CheckImportCountry.
                            returnList.Add(new ImportCountry { CountryCode = node.Attributes["type"].Value, CheckName = node.InnerText.ToUpper() });
                            
                            if (!checkAdd)
                            {
                                returnList.Add(new ImportCountry { CountryCode = node.Attributes["type"].Value, CheckName = node.Attributes["type"].Value.ToUpper() });
                            }
                        }
                    }
                    checkAdd = true;
                }
                catch (Exception ex)
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.Alert, "Localization", "Error GetTerritoryForImport() unexpected error while creating List", ex);
                }

                // Added once per language, so it repeats in the list; lookups take the first
                // match, so the repeats give the same result.
                returnList.Add(new ImportCountry { CountryCode = "AT", CheckName = "OESTERREICH" });
            }
            return returnList;
        }

        /// <summary>
        /// Loads the NTextCat profile from disk on every call and uses only the top-ranked
        /// language. The first two letters of its ISO 639-3 code are mapped: "eng" gives "en-GB",
        /// "deu" gives "de", "fra" gives "fr", and anything else gives String.Empty.
        /// </summary>
        public static string IdentifyTextLanguage(string aText)
        {
            var languageString = String.Empty;
           
            var factory = new RankedLanguageIdentifierFactory();
            var identifier = factory.Load(AppDomain.CurrentDomain.BaseDirectory + @"\Resources\Core14.profile.xml");
            var languages = identifier.Identify(aText);
            var mostCertainLanguage = languages.FirstOrDefault();

            string t = mostCertainLanguage.Item1.Iso639_3.Substring(0, 2);
            switch (t)
            {
                case "en":
                    languageString = "en-GB";
                    break;
                case "de":
                    languageString = "de";
                    break;
                case "fr":
                    languageString = "fr";
                    break;
                default:
                    languageString = String.Empty;
                    break;

            }
            return languageString;
        }

        /// <summary>
        /// Only a German UI culture gives "de"; every other language, such as French, gives "en".
        /// GetLocalTerritory's English fallback can change that culture.
        /// </summary>
        public static string GetLanguageCodeForPintura()
        {
            string language = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
            switch (language)
            {
                case "de":
                    return "de";
            }
            return "en";
        }
        #endregion

        #endregion

        #endregion
        #endregion
    }
}
