/*
 * Holds a slot log DataSet and an identifier; the DataSet property returns SlotLog.
 */
using System.Data;
using System.Data.SqlClient;

namespace DORTELIO.AutoAdmin
{
    public class SlotLogger
    {
        public DataSet SlotLog;
        internal string SlotIdentifier;
        public DataSet DataSet { get { return SlotLog; } }
    }
}
