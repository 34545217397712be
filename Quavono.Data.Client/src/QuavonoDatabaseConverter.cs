/*
 * Supplies a design-time drop-down of database names. GetStandardValuesSupported turns the list
 * on. GetStandardValues asks the factory's data source enumerator for its table and copies the
 * Database column of each row, in row order, into the returned collection.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Quavono.Data.Client
{
    #region Class QuavonoDatabaseConverter
    class QuavonoDatabaseConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            DataTable dt = QuavonoFactory.Instance.CreateDataSourceEnumerator().GetDataSources();
            DataColumn dc = dt.Columns["Database"];
            DataRowCollection dr = dt.Rows;

            String[] dblist = new String[dr.Count];

            for (int i = 0; i < dblist.Length; i++)
            {
                // The cast requires each Database cell to hold a string.
                dblist[i] = (string)dr[i][dc];
            }
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(dblist);
        }
    }
    #endregion
}
