/*
 * Represents one cell of a transfer grid and records how much of the item goes to each other
 * store. The public constructor needs the source store code: DefaultValue adds to
 * TransferStyleItemStoreList every store in VarObject.g_StoreInfo.m_StoreList whose HIDE is "0",
 * except the source store. The Item_CODE setter then copies the code into every entry, so all
 * store rows carry the same item.
 */
using System.Collections.Generic;
using Retail.Object;

namespace Addon.StyleManagement
{
    public class TransferStyleItem
    {
        private string m_ItemCode = string.Empty;

        /// <summary>
        /// Kept private so outside code cannot create an item without its store list, which the
        /// Item_CODE setter needs.
        /// </summary>
        private TransferStyleItem() { }

        public TransferStyleItem(string storecode)
        {
            try
            {
                DefaultValue(storecode);
            }
            catch
            {
                throw;
            }
        }

        public string Item_CODE
        {
            get
            {
                return m_ItemCode;
            }
            set
            {
                m_ItemCode = value;
                // Relies on the list already existing, which the public constructor guarantees.
                // Store entries created by a later DefaultValue call start without the code until
                // Item_CODE is set again.
                TransferStyleItemStoreList.ForEach(p => { p.Item_CODE = m_ItemCode; });
            }
        }

        public decimal OriginalQty { get; set; }

        public decimal TargetQty { get; set; }

        public decimal RemainQty { get; set; }

        public string DimensionCode1 { get; set; }

        public string DimensionCode2 { get; set; }

        public string DimensionCode3 { get; set; }

        public string DisplayText { get; set; }

        public List<TransferStyleItemStore> TransferStyleItemStoreList { get; set; }

        public void DefaultValue(string storecode)
        {
            try
            {
                TransferStyleItemStoreList = new List<TransferStyleItemStore>();
                foreach (Store store in VarObject.g_StoreInfo.m_StoreList)
                {
                    // A null or unknown storecode excludes no store, so every store with HIDE "0"
                    // gets an entry.
                    if (store.HIDE == "0" && store.Store_CODE != storecode)
                    {
                        var tss = new TransferStyleItemStore
                        {
                            Store_CODE = store.Store_CODE,
                            Name = store.Name
                        };
                        TransferStyleItemStoreList.Add(tss);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
