// Stand-in for the Jet OLE DB provider (System.Data.OleDb.OleDbDataReader), working through SQLite
// (Mono.Data.Sqlite). Column names are looked up ignoring case and integers come back as Int32 where they
// fit, as Access gives them. Opened with CommandBehavior.CloseConnection, the reader owns its connection.
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader inner;
        private readonly SqliteCommand command;
        private readonly OleDbConnection owned;
        private readonly Dictionary<string, int> ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private bool firstRowPending;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader inner, OleDbConnection owned)
        {
            this.command = command;
            this.inner = inner;
            this.owned = owned;
            for (int i = 0; i < inner.FieldCount; i++)
                if (!ordinals.ContainsKey(inner.GetName(i))) ordinals.Add(inner.GetName(i), i);
            // Step to the first row now so that HasRows is known before the first Read().
            HasRows = firstRowPending = inner.Read();
        }

        public bool HasRows { get; }
        public bool IsClosed => inner.IsClosed;
        public int FieldCount => inner.FieldCount;

        public bool Read()
        {
            if (firstRowPending)
            {
                firstRowPending = false;
                return true;
            }
            return inner.Read();
        }

        public object this[int ordinal] => OleDbCommand.AsAccessValue(inner.GetValue(ordinal));

        public object this[string name]
        {
            get
            {
                int ordinal;
                if (!ordinals.TryGetValue(name, out ordinal)) throw new IndexOutOfRangeException(name);
                return this[ordinal];
            }
        }

        public void Close()
        {
            inner.Close();
            command.Dispose();
            if (owned != null) owned.Close();
        }

        public void Dispose() => Close();
    }
}
