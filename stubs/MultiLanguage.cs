// Stand-in for the HMI runtime: texts in the current language. Language 0 is the code's own
// defaults; language N has its texts in the file LanguageN.txt beside the program, one
// "key<TAB>text" a line, with \r\n for a line break in a text.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class MultiLanguageResourceManager
    {
        private static Dictionary<string, string> s_Texts = new Dictionary<string, string>();

        public MultiLanguageResourceManager(Type owner)
        {
        }

        /// <summary>
        /// Makes the language current and applies it to the open screens.
        /// </summary>
        public static void SelectLanguage(int language)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language" + language + ".txt");
            s_Texts = File.Exists(path)
                ? File.ReadAllLines(path).Select(line => line.Split('\t')).ToDictionary(fields => fields[0], fields => Regex.Unescape(fields[1]))
                : new Dictionary<string, string>();
            foreach (Controls.Controls.Form screen in Application.OpenForms.OfType<Controls.Controls.Form>().ToList())
            {
                screen.ReapplyLanguage();
            }
        }

        /// <summary>
        /// The current language's text for the key, or the default where it has none.
        /// </summary>
        public string GetText(string key, string defaultText)
        {
            string text;
            return s_Texts.TryGetValue(key, out text) ? text : defaultText;
        }
    }
}
