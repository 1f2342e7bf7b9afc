/*
 * Wraps generic Select, Query and Insert operation objects, building each around the caller's
 * object and returning its results as a view a grid can bind to.
 */
namespace GenericTest.Operations
{
    using System.Data;
    using GenericDataBaseAccess.DataBase;

    class Database
    {
        public DataView Select<T>(T c)
        {
            return GetData(new Select<T>(c).Results.Tables);
        }

        public DataView Query<T>(T c)
        {
            return GetData(new Query<T>(c).Results.Tables);
        }

        public int Insert<T>(T c)
        {
            return new Insert<T>(c).Results;
        }

        /// <summary>
        /// Only the first result table is shown, and with no tables it returns null.
        /// </summary>
        private DataView GetData(DataTableCollection tables)
        {
            return tables.Count > 0 ? tables[0].DefaultView : null;
        }
    }
}
