// Stand-in for the ObjectViews library's ObjectView, a data-binding view over a list of objects.
// That library is not served by any registry here; this file holds only the members that
// ClientAccess calls, written from those calls.
using System;
using System.Collections;
using System.Reflection;

namespace ObjectViews
{
    public class ObjectView
    {
        private readonly Type itemType;
        private IList dataSource;

        public ObjectView(Type itemType)
        {
            this.itemType = itemType;
        }

        public bool AutoGenerateColumns { get; set; }

        /// <summary>The list the view shows; an empty list until one is set.</summary>
        public IList DataSource
        {
            get
            {
                if (dataSource == null)
                    dataSource = new ArrayList();
                return dataSource;
            }
            set { dataSource = value; }
        }

        /// <summary>Index of the first item whose property equals the value, else -1.</summary>
        public int Find(string propertyName, object value)
        {
            PropertyInfo property = itemType.GetProperty(propertyName);
            for (int i = 0; i < DataSource.Count; i++)
            {
                if (Equals(property.GetValue(DataSource[i], null), value))
                    return i;
            }
            return -1;
        }

        public void AddItem(object item)
        {
            DataSource.Add(item);
        }
    }
}
