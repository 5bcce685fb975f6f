/*
 * Base and shared types of the value objects: the row-state enum, an abstract base with a row
 * state and an overridable default step that does nothing here, two empty marker interfaces and
 * two [Serializable] data holders.
 */
using System;

namespace Retail.Object
{
    public enum E_RowState
    {
        Unchanged = 0,
        Insert = 1,
        Modified = 2
    }

    /// <summary>
    /// base of the value objects: its row state and default values
    /// </summary>
    [Serializable()]
    public abstract class ValueObjectBase
    {
        /// <summary>
        /// A new object starts as Unchanged, the enum's 0.
        /// </summary>
        public E_RowState RowState { get; set; }

        public virtual void DefaultValue()
        {
        }
    }

    public interface IItemBase
    {
    }

    public interface IHideField
    {
    }

    [Serializable()]
    public class CodeNameValue
    {
        public string CodeType { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }
    }

    [Serializable()]
    public class Store
    {
        public string Store_CODE { get; set; }

        public string Name { get; set; }

        public string HIDE { get; set; }
    }
}
