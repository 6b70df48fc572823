// Stand-in of the backend server (see README): the records it keeps in memory, laid out by the
// project's own column structs (GalreTec st*Blank / st*List / st*Search).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GalreTec;

namespace FermionServer
{
    /// <summary>
    /// A kind of record: its blank, list and search layouts, and the blank columns that hold the
    /// ids of related records (read back, as list rows, after the blank by its Get).
    /// </summary>
    public class Table
    {
        public readonly string Name;
        public readonly Type Blank;
        public readonly Type List;
        public readonly Type Search;
        public readonly string[] Related;

        public Table(string name, Type blank, Type list, Type search, params string[] related)
        {
            Name = name;
            Blank = blank;
            List = list;
            Search = search;
            Related = related;
        }

        public int BlankLength { get { return clElementsLengthBase.GetClassItemsCount(Blank); } }

        public int IdIndex { get { return Records.Column(Blank, "ID"); } }

        public string[] NewBlank()
        {
            return new string[BlankLength];
        }
    }

    public class Record
    {
        public long Id;
        public Table Table;
        public string[] Blank;
        public string Owner;
        public DateTime Created = DateTime.Now;
    }

    /// <summary>
    /// All records of all kinds under one id sequence, so an id names one record whatever its kind.
    /// </summary>
    public class Records
    {
        private long _lastId = 1000;
        public readonly Dictionary<long, Record> All = new Dictionary<long, Record>();

        public long NewId()
        {
            return ++_lastId;
        }

        private static string Norm(string name)
        {
            return name.Replace("_", string.Empty).ToUpperInvariant();
        }

        public static Dictionary<string, int> Columns(Type layout)
        {
            var result = new Dictionary<string, int>();
            if (layout == null)
                return result;
            foreach (FieldInfo field in layout.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                result[Norm(Regex.Replace(field.Name, "^p_(.+)_in$", "$1"))] = (int)field.GetValue(null);
            return result;
        }

        public static int Column(Type layout, string name)
        {
            int index;
            return Columns(layout).TryGetValue(Norm(name), out index) ? index : -1;
        }

        public static string Value(string[] row, int index)
        {
            return row != null && index >= 0 && index < row.Length ? row[index] : null;
        }

        /// <summary>
        /// The list row of a record: each list column takes the blank column of the same name.
        /// </summary>
        public string[] ToList(Record record)
        {
            if (record.Table.List == null)
                return (string[])record.Blank.Clone();
            var blank = Columns(record.Table.Blank);
            var list = new string[clElementsLengthBase.GetClassItemsCount(record.Table.List)];
            foreach (var column in Columns(record.Table.List))
            {
                int index;
                if (blank.TryGetValue(column.Key, out index))
                    list[column.Value] = Value(record.Blank, index);
            }
            int id = Column(record.Table.List, "ID");
            if (id >= 0)
                list[id] = record.Id.ToString();
            return list;
        }

        /// <summary>
        /// A record matches when every filled search column that the blank also has (p_X_in
        /// pairs with X) matches the blank's value: ids exactly, texts as a part, case aside (%
        /// and * are wildcards).
        /// </summary>
        public bool Matches(Record record, string[] search)
        {
            if (search == null)
                return true;
            var blank = Columns(record.Table.Blank);
            foreach (var column in Columns(record.Table.Search))
            {
                string wanted = Value(search, column.Value);
                int index;
                if (string.IsNullOrEmpty(wanted) || column.Key == "MODE" || !blank.TryGetValue(column.Key, out index))
                    continue;
                string actual = Value(record.Blank, index) ?? string.Empty;
                if (column.Key == "ID" || column.Key.EndsWith("ID") || column.Key.StartsWith("ID"))
                {
                    if (actual.Trim() != wanted.Trim())
                        return false;
                }
                else if (actual.IndexOf(wanted.Replace("%", string.Empty).Replace("*", string.Empty).Trim(), StringComparison.OrdinalIgnoreCase) < 0)
                    return false;
            }
            return true;
        }

        public Record Find(long id, Table table = null)
        {
            Record record;
            return All.TryGetValue(id, out record) && (table == null || record.Table == table) ? record : null;
        }

        public Record Find(string id, Table table = null)
        {
            long value;
            return long.TryParse((id ?? string.Empty).Trim(), out value) ? Find(value, table) : null;
        }

        public IEnumerable<Record> Of(Table table)
        {
            return All.Values.Where(r => r.Table == table).OrderBy(r => r.Id);
        }

        public Record Insert(Table table, string[] blank, string owner)
        {
            var record = new Record { Id = NewId(), Table = table, Blank = (string[])blank.Clone(), Owner = owner };
            record.Blank[table.IdIndex] = record.Id.ToString();
            All[record.Id] = record;
            return record;
        }
    }
}
