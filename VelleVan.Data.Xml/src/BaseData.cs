/*
 * Contract for table readers: fetch one row by id, or the whole table.
 */
using System.Data;

namespace VelleVan.Data.Xml
{
    public abstract class BaseData
    {
        public abstract DataRow SelectById(int id);
        public abstract DataTable SelectAll();
    }
}
