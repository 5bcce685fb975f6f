using System.Collections.Generic;
using Retail.Object;

namespace Retail.Util
{
    /// <summary>
    /// the message texts of the login language, by code
    /// </summary>
    public class LoginLanguage
    {
        private static readonly LoginLanguage m_Instance = new LoginLanguage();

        public static LoginLanguage Instance
        {
            get { return m_Instance; }
        }

        public Dictionary<string, string> TextList = new Dictionary<string, string>();

        public E_Language UseLanguageEnum { get; set; }

        /// <summary>
        /// the text of a code; the code itself where there is none
        /// </summary>
        public string GetValue(string code)
        {
            string text;
            return code != null && TextList.TryGetValue(code, out text) ? text : code;
        }
    }
}
