using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace PSI_Interface.MSData.mzML_DataSet.Tests
{
    internal static class TestData
    {
        public static string PathOf(string name) => Path.Combine(AppContext.BaseDirectory, "data", name);

        // Every row of every table, as its visible values followed by those of its nested
        // parents, so two sets compare equal only when they hold the same rows in the same places.
        public static List<string> Describe(DataSet set) =>
            set.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()).Select(Describe).OrderBy(s => s, StringComparer.Ordinal).ToList();

        private static string Describe(DataRow row)
        {
            var values = row.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnMapping != MappingType.Hidden)
                .Select(c => row[c] is byte[] bytes ? Convert.ToBase64String(bytes) : Convert.ToString(row[c], System.Globalization.CultureInfo.InvariantCulture));
            var parent = row.Table.ParentRelations.Cast<DataRelation>().Select(row.GetParentRow).FirstOrDefault(p => p != null);
            return row.Table.TableName + "(" + string.Join("|", values) + ")" + (parent == null ? "" : " < " + Describe(parent));
        }
    }
}
