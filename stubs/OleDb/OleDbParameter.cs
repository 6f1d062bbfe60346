// Stand-in for the Jet OLE DB provider (System.Data.OleDb.OleDbParameter and OleDbParameterCollection),
// working through SQLite (Mono.Data.Sqlite). As with OLE DB, parameters bind by position; names are kept
// only for show.
using System;
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public int Count => items.Count;
        public OleDbParameter this[int index] => items[index];

        public OleDbParameter Add(OleDbParameter parameter)
        {
            if (parameter == null) throw new ArgumentNullException(nameof(parameter));
            items.Add(parameter);
            return parameter;
        }

        public void Clear() => items.Clear();

        internal IEnumerable<OleDbParameter> InOrder => items;
    }
}
