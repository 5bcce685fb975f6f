/*
 * Holds what the login loads into two static holders shared by the whole program: the list of
 * stores and the list of basic-code records (BASD), which BasInfo looks up by BAS_CODE.
 */
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// data of the login: stores and the basic codes (BASD), filled at login
    /// </summary>
    public static class VarObject
    {
        /// <summary>
        /// Public, static and reassignable, so any code can replace the holder itself as well as
        /// fill its list.
        /// </summary>
        public static StoreInfo g_StoreInfo = new StoreInfo();

        public static BasInfo g_BasInfo = new BasInfo();
    }

    public class StoreInfo
    {
        public List<Store> m_StoreList = new List<Store>();
    }

    public class BasInfo
    {
        public List<BASD> m_BASDList = new List<BASD>();

        public BASD GetBASD(string bascode)
        {
            // Gives the first record whose BAS_CODE equals the code, case-sensitive. With
            // duplicate codes, the earlier record in the list wins. Gives null when nothing
            // matches.
            return m_BASDList.Find(p => p.BAS_CODE == bascode);
        }
    }

    public class BASD
    {
        public string BAS_CODE { get; set; }

        public string BASH_CODE { get; set; }

        public string Name { get; set; }

        public string Field1 { get; set; }

        public string Field2 { get; set; }

        public string Field3 { get; set; }

        public string Field4 { get; set; }

        public string Field5 { get; set; }

        public string Field6 { get; set; }

        public string Field7 { get; set; }

        public string Field8 { get; set; }

        public string Field9 { get; set; }

        public string Field10 { get; set; }
    }
}
