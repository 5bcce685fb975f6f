/*
 * Builds stored-procedure commands for reading and saving items, and turns their result tables
 * into Item and StyleItem objects. Reading takes two steps: sp_Item_Get names the procedure and
 * keys, and after the caller runs that command FillData reads its four tables, using
 * DLStyleItem.FillStyleItem for the styles the items point at. Saving is split the same way:
 * GetSaveParam returns the commands and records each in m_SaveList, the caller runs them, and
 * SetSaveParam on the same instance copies the returned codes back onto the item and its children.
 */
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>
    /// items: a style item is read with its sizes, colours and children, and saved with one child per size x colour
    /// </summary>
    public class DLItem
    {
        /// <summary>
        /// Pairs each save command with the child it saves, or null for the parent's own command.
        /// GetSaveParam fills it and SetSaveParam reads it, so both must be called on the same
        /// instance with no other GetSaveParam in between, because that call clears the list.
        /// </summary>
        private readonly List<KeyValuePair<CommandParameter, SetItem>> m_SaveList = new List<KeyValuePair<CommandParameter, SetItem>>();

        /// <summary>
        /// Only builds the command; the caller runs it and passes the same object to FillData,
        /// which reads the DataSet filled on it.
        /// </summary>
        public CommandParameter sp_Item_Get(string storecode, string itemcode)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_Item_Get");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@ItemCode", itemcode);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// the item (T0) with its children (T1) and its size and colour styles (T2) with their brackets (T3)
        /// </summary>
        public List<Item> FillData(CommandParameter commandparameter)
        {
            try
            {
                DataSet dataset = commandparameter.DataSet;
                // Styles are built once for the whole result, so each item looks up its two styles
                // by code instead of filtering the tables again.
                List<StyleItem> stylelist = new DLStyleItem().FillStyleItem(dataset.Tables[2], dataset.Tables[3]);
                List<Item> itemlist = new List<Item>();
                foreach (DataRow dr in dataset.Tables[0].Rows)
                {
                    Item item = FillItem(dr);
                    // The as cast gives a null Image when the column holds DBNull or anything
                    // other than a byte array, so an item without a picture still gets an
                    // ItemImage object.
                    item.ItemImage = new ItemImage() { Image = dr["ItemImage"] as byte[] };
                    // List.Find returns null when no style has the code, so StyleItem and
                    // StyleItem2 can be null after loading.
                    item.StyleItem = stylelist.Find(p => p.StyleCode == item.StyleCode);
                    item.StyleItem2 = stylelist.Find(p => p.StyleCode == item.StyleCode2);
                    // Children are matched on ParentsItemCode. Single quotes are doubled because
                    // DataTable.Select parses the filter as an expression, so a code O'K becomes
                    // the literal 'O''K' and does not break the filter.
                    foreach (DataRow child in dataset.Tables[1].Select(string.Format("ParentsItemCode = '{0}'", item.Item_CODE.Replace("'", "''"))))
                    {
                        Item member = FillItem(child);
                        // Each child becomes a SetItem that carries its own two dimension codes
                        // and the full child Item; marking it Unchanged lets GetSaveParam skip
                        // children nobody has edited.
                        item.StyleItemList.Add(new SetItem()
                        {
                            Item_CODE = item.Item_CODE,
                            MemberItem = member.Item_CODE,
                            DimensionCode1 = member.DimensionCode1,
                            DimensionCode2 = member.DimensionCode2,
                            MemberQty = "1",
                            HIDE = member.HIDE,
                            MemberItemObject = member,
                            RowState = E_RowState.Unchanged
                        });
                    }
                    itemlist.Add(item);
                }
                return itemlist;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies each writable string property of Item whose name matches a column of the row's
        /// table. Non-string properties such as ItemImage are ignored, and properties with no
        /// column keep the empty text the Item constructor gives them.
        /// </summary>
        private Item FillItem(DataRow dr)
        {
            Item item = new Item() { RowState = E_RowState.Unchanged };
            foreach (System.Reflection.PropertyInfo property in typeof(Item).GetProperties())
                if (property.PropertyType == typeof(string) && property.CanWrite && dr.Table.Columns.Contains(property.Name))
                    property.SetValue(item, ConvertUtil.Instance.DataRowFieldValue(dr, property.Name), null);
            return item;
        }

        /// <summary>
        /// the item's save, then one save for each child that is new or changed; new codes come back through SetSaveParam
        /// </summary>
        public object GetSaveParam(Item item)
        {
            try
            {
                // Cleared so that entries from an earlier save are not written back by the next
                // SetSaveParam.
                m_SaveList.Clear();
                List<CommandParameter> list = new List<CommandParameter>();
                // The parent's command goes first into both lists, so SetSaveParam sets the
                // parent's new code before any child entry reads it.
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_Item_Save");
                myCommandParameter.AddParameter("@ItemCode", item.Item_CODE);
                AddItemParameter(myCommandParameter, item);
                myCommandParameter.AddParameter("@PublicItem", item.PublicItem);
                myCommandParameter.AddParameter("@AdminStore", item.AdminStore);
                myCommandParameter.AddParameter("@CategoryCode", item.CategoryCode);
                myCommandParameter.AddParameter("@InventoryState", item.InventoryState);
                myCommandParameter.AddParameter("@Manufacture", item.Manufacture);
                myCommandParameter.AddParameter("@ItemImage", item.ItemImage == null ? null : item.ItemImage.Image);
                myCommandParameter.AddParameter("@StyleNameString", item.StyleNameString);
                myCommandParameter.AddParameter("@StyleBarcodeString", item.StyleBarcodeString);
                myCommandParameter.AddParameter("@StyleStandardString", item.StyleStandardString);
                myCommandParameter.AddParameter("@StyleCode", item.StyleCode);
                myCommandParameter.AddParameter("@StyleCode2", item.StyleCode2);
                myCommandParameter.AddOutParameter("@NewItemCode");
                list.Add(myCommandParameter);
                // A null SetItem marks this entry as the parent's command for SetSaveParam.
                m_SaveList.Add(new KeyValuePair<CommandParameter, SetItem>(myCommandParameter, null));

                foreach (SetItem setitem in item.StyleItemList)
                {
                    // A child is saved when either its SetItem or its member Item is in any state
                    // other than Unchanged, so editing only the child's own fields is enough to
                    // include it.
                    if (setitem.RowState == E_RowState.Unchanged && setitem.MemberItemObject.RowState == E_RowState.Unchanged) continue;
                    CommandParameter member = new CommandParameter("sp_PB_SetItem_Save");
                    member.AddParameter("@ItemCode", item.Item_CODE);
                    member.AddParameter("@MemberItem", setitem.MemberItem);
                    member.AddParameter("@DimensionCode1", setitem.DimensionCode1);
                    member.AddParameter("@DimensionCode2", setitem.DimensionCode2);
                    // Children go through the same AddItemParameter as the parent, so shared
                    // fields get the same conversions.
                    AddItemParameter(member, setitem.MemberItemObject);
                    member.AddOutParameter("@NewMemberItem");
                    list.Add(member);
                    m_SaveList.Add(new KeyValuePair<CommandParameter, SetItem>(member, setitem));
                }
                // Returned as object; the list holds the parent's command followed by the changed
                // children in StyleItemList order.
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the fields that a parent and its children share. The three price texts pass through
        /// ConvertUtil.ToDecimal, and a null or empty HIDE is sent as "0".
        /// </summary>
        private void AddItemParameter(CommandParameter commandparameter, Item item)
        {
            commandparameter.AddParameter("@ItemType", item.ItemType);
            commandparameter.AddParameter("@ParentsItemSection", item.ParentsItemSection);
            commandparameter.AddParameter("@ItemName", item.ItemName);
            commandparameter.AddParameter("@Barcode", item.Barcode);
            commandparameter.AddParameter("@Standard", item.Standard);
            commandparameter.AddParameter("@UnitCode", item.UnitCode);
            commandparameter.AddParameter("@InPrice", ConvertUtil.Instance.ToDecimal(item.InPrice));
            commandparameter.AddParameter("@InRateBracket", item.InRateBracket);
            commandparameter.AddParameter("@OutPrice", ConvertUtil.Instance.ToDecimal(item.OutPrice));
            commandparameter.AddParameter("@OutRateBracket", item.OutRateBracket);
            commandparameter.AddParameter("@MSRP", ConvertUtil.Instance.ToDecimal(item.MSRP));
            commandparameter.AddParameter("@InventoryManage", item.InventoryManage);
            commandparameter.AddParameter("@HIDE", string.IsNullOrEmpty(item.HIDE) ? "0" : item.HIDE);
        }

        /// <summary>
        /// the codes given by the save: the item's and each child's
        /// </summary>
        public void SetSaveParam(Item item)
        {
            try
            {
                // Walks the entries in the order GetSaveParam added them; the parent comes first,
                // so item.Item_CODE already holds the returned code when the children are updated.
                foreach (KeyValuePair<CommandParameter, SetItem> save in m_SaveList)
                {
                    if (save.Value == null)
                    {
                        item.Item_CODE = ConvertUtil.Instance.ToString(save.Key.GetValue("@NewItemCode"));
                        // A saved parent records its own code as its ParentsItemCode.
                        item.ParentsItemCode = item.Item_CODE;
                        item.RowState = E_RowState.Unchanged;
                        continue;
                    }
                    // Each saved child gets the parent's code and its own returned code on both
                    // the SetItem and its member Item, and both are reset to Unchanged, so the
                    // next save skips them until they are edited again.
                    save.Value.Item_CODE = item.Item_CODE;
                    save.Value.MemberItem = ConvertUtil.Instance.ToString(save.Key.GetValue("@NewMemberItem"));
                    save.Value.MemberItemObject.Item_CODE = save.Value.MemberItem;
                    save.Value.MemberItemObject.RowState = E_RowState.Unchanged;
                    save.Value.RowState = E_RowState.Unchanged;
                }
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Reads styles outside an item load, using the same table-to-object code that DLItem.FillData
    /// applies to tables 2 and 3.
    /// </summary>
    public class DLStyleItem
    {
        public CommandParameter sp_StyleItem_Search(string searchtext, string stylecode)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_StyleItem_Search");
                myCommandParameter.AddParameter("@SearchText", searchtext);
                myCommandParameter.AddParameter("@StyleCode", stylecode);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// the styles (T0) with their brackets (T1)
        /// </summary>
        public List<StyleItem> FillData(CommandParameter commandparameter)
        {
            try
            {
                return FillStyleItem(commandparameter.DataSet.Tables[0], commandparameter.DataSet.Tables[1]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one StyleItem per style row and attaches its brackets, matched by StyleCode and
        /// sorted by SNO ascending through the sort argument of Select; a style with no bracket
        /// rows keeps the empty list from its constructor.
        /// </summary>
        public List<StyleItem> FillStyleItem(DataTable styletable, DataTable brackettable)
        {
            try
            {
                List<StyleItem> stylelist = new List<StyleItem>();
                foreach (DataRow dr in styletable.Rows)
                {
                    StyleItem style = new StyleItem()
                    {
                        StyleCode = ConvertUtil.Instance.DataRowFieldValue(dr, "StyleCode"),
                        StyleName = ConvertUtil.Instance.DataRowFieldValue(dr, "StyleName"),
                        HIDE = ConvertUtil.Instance.DataRowFieldValue(dr, "HIDE")
                    };
                    // Quotes in the code are doubled so the filter stays a single string literal.
                    foreach (DataRow bracket in brackettable.Select(string.Format("StyleCode = '{0}'", style.StyleCode.Replace("'", "''")), "SNO"))
                    {
                        style.StyleCategoryBracketList.Add(new StyleCategoryBracket()
                        {
                            StyleCode = style.StyleCode,
                            DimensionCode = ConvertUtil.Instance.DataRowFieldValue(bracket, "DimensionCode"),
                            DimensionName = ConvertUtil.Instance.DataRowFieldValue(bracket, "DimensionName"),
                            SNO = ConvertUtil.Instance.ToInt32(bracket["SNO"]),
                            NameSection = ConvertUtil.Instance.DataRowFieldValue(bracket, "NameSection"),
                            BarcodeSection = ConvertUtil.Instance.DataRowFieldValue(bracket, "BarcodeSection"),
                            StandardSection = ConvertUtil.Instance.DataRowFieldValue(bracket, "StandardSection"),
                            HIDE = ConvertUtil.Instance.DataRowFieldValue(bracket, "HIDE")
                        });
                    }
                    stylelist.Add(style);
                }
                return stylelist;
            }
            catch
            {
                throw;
            }
        }
    }
}
