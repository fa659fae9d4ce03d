/*
 * Builds a lookup of states per country once, the first time LocalStates is used. The XML file is
 * found by appending a resource-supplied relative path to the application base directory. The
 * states come from each StateDetail node under the StateDetails root. LanguageString helpers read
 * the country code and a two-string pair from each node's inner XML. A regex built from the
 * current UI language is passed along so the right localized Name element can be matched. Load and
 * build failures are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;
using System.Threading;
using Gartetix.GartetixX.Log;

namespace Gartetix.GartetixX.Localization
{
    static class LocalStates
    {
        /// <summary>
        /// Outer key is the country code; each inner dictionary holds the pair returned by
        /// XmlCountryList for every state node of that country.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> globalStateList;
        public static Dictionary<string, Dictionary<string, string>> GlobalStateList
        {
            set
            {
                globalStateList = value;
            }
            get
            {
                
                    return globalStateList;
            }
        }


        /// <summary>
        /// Runs once per application domain, so the language chosen here is fixed for the life of
        /// the list.
        /// </summary>
        static LocalStates()
        {

                // Concatenated directly with the resource path, so that path must carry any
                // separator the base directory lacks.
                string path = AppDomain.CurrentDomain.BaseDirectory;

                XmlDocument doc = new XmlDocument();
                try
                {
                    if (File.Exists(path + ProLocalization.resMan.GetString("LocalizationPathToStatesXML")))
                    { doc.Load(path + ProLocalization.resMan.GetString("LocalizationPathToStatesXML")); }
                    else
                        ErrorLogger.StaticLogger.Log(ErrorLogLevel.ERROR, "Localization", "Error GetStates() loading XML from" + ProLocalization.resMan.GetString("LocalizationPathToStatesXML"), null);
                }
                catch (Exception e)
                {
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.ERROR, "Localization", "Error GetStates() loading XML from" + ProLocalization.resMan.GetString("LocalizationPathToStatesXML"), e);
                }
            var nodes = doc.SelectNodes("/StateDetails/StateDetail");


            // With a UI language of "en", this yields the pattern <Name Language="en">.
            Regex nameReg = new Regex("<Name Language=\"" + Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower() + "\">");



                
                string[] stringReturn = new string[2];

                try
                {
                // Assigned before parsing, so a failure midway leaves the entries added so far in
                // place.
                GlobalStateList = new Dictionary<string, Dictionary<string, string>>();

                string returnCC;
                foreach (XmlNode node in nodes)
                    {
                        // A null code skips the node entirely.
                        returnCC = LanguageString.XmlCountryCodeRegex(node.InnerXml);
                        if (returnCC != null)
                        {                        
                            // The first and third branches do the same work: start a new country
                            // entry holding its first state.
                            if (GlobalStateList.Count() == 0)
                            {
                                stringReturn = LanguageString.XmlCountryList(node.InnerXml, returnCC, nameReg);
                                GlobalStateList.Add(returnCC, new Dictionary<string, string>());
                                GlobalStateList.Last().Value.Add(stringReturn[0], stringReturn[1]);
                            }
                            else if (GlobalStateList.Any(s => s.Key == returnCC))
                            {
                                stringReturn = LanguageString.XmlCountryList(node.InnerXml, returnCC, nameReg);
                                // Add throws on a duplicate state key within one country, and the
                                // outer catch then stops processing all remaining nodes.
                                GlobalStateList.Where(s => s.Key == returnCC).First().Value.Add(stringReturn[0], stringReturn[1]);
                            }
                            else                           
                            {
                                stringReturn = LanguageString.XmlCountryList(node.InnerXml, returnCC, nameReg);
                                GlobalStateList.Add(returnCC, new Dictionary<string, string>());
                                GlobalStateList.Last().Value.Add(stringReturn[0], stringReturn[1]);
                            }
                        }
                    }


                }
                catch(Exception e)
                {
                    // Logged only; callers see whatever was built before the failure.
                    ErrorLogger.StaticLogger.Log(ErrorLogLevel.ERROR, "Localization", "Error GetSate() unexpected error while creating StateList", e);
                }

                

            
        }

    }
}
