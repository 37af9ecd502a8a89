/*
 * Two attributes for properties and fields that only store the value passed in, an int size for
 * ListSizeAttribute and a table name for TableBindingAttribute, for code that reads them through
 * reflection.
 */
using System;

namespace ClientDataModel
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ListSizeAttribute : Attribute
    {
        public ListSizeAttribute(int size)
        {
            Size = size;
        }

        public int Size { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class TableBindingAttribute : Attribute
    {
        public TableBindingAttribute(string table)
        {
            Table = table;
        }

        public string Table { get; private set; }
    }
}
