/*
 * Loads two embedded name lists into AhoCorasick matchers and uses them to classify a first name
 * as female (true), male (false) or unknown (null). BuildNamesTrie fills both static trees on a
 * background task. NameIsOfTypeFemale waits on that task before reading the trees, so
 * BuildNamesTrie must be called first.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Gartetix.GartetixX.Localization
{
    public static class GenderNames
    {
        private static string namesListMenPath = "Gartetix.GartetixX.Localization.Resources.firstnamesMen.txt";
        private static string namesListWomenPath = "Gartetix.GartetixX.Localization.Resources.firstnamesWomen.txt";

        private static AhoCorasick maleNamesTree = null;
        private static AhoCorasick femaleNamesTree = null;
        private static Task buildTask = null;

        public static void BuildNamesTrie()
        {
            TaskScheduler lSynchronizationContext = TaskScheduler.FromCurrentSynchronizationContext();
            buildTask = Task.Factory.StartNew(() =>
            {
                // FirstOrDefault yields the resource name itself if the assembly embeds it,
                // otherwise null.
                String namesPath = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(r => r == namesListMenPath);

                maleNamesTree = new AhoCorasick();

                using (System.IO.StreamReader file = new System.IO.StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(namesPath)))
                {
                    String line = null;
                    // Each line of the resource is added as one pattern, unchanged.
                    while ((line = file.ReadLine()) != null)
                        maleNamesTree.Add(line);
                }

                // Build runs only after every line of the list has been added.
                maleNamesTree.Build();

                namesPath = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(r => r == namesListWomenPath);

                femaleNamesTree = new AhoCorasick();

                using (System.IO.StreamReader file = new System.IO.StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(namesPath)))
                {
                    String line = null;
                    while ((line = file.ReadLine()) != null)
                        femaleNamesTree.Add(line);
                }

                femaleNamesTree.Build();
            });
        }

        public static Boolean? NameIsOfTypeFemale(String aName)
        {
            // Lowercasing only the query means list entries match only if they are stored in
            // lowercase.
            aName = aName.ToLower();

            // Wait for the background loading to finish before reading the trees.
            buildTask?.Wait();
            
            // Find reports every listed name occurring inside the query, so only a hit equal to
            // the whole name counts: "Anna" found inside "Annabel" is ignored. The female list is
            // checked first, so a name in both lists returns true.
            if(femaleNamesTree.Find(aName).ToList().Any(r => r == aName))
                return true;
            if(maleNamesTree.Find(aName).ToList().Any(r => r == aName))
                return false;

            return null;
        }
    }
}
