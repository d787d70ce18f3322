/*
 * Passes a caller-chosen file path and header string unchanged to CSV import.
 */
using ServerConfiguration;

namespace WindowsUserGroupManagement
{
    public class SecGroupBulkList : CSVImportFile
    {
        public SecGroupBulkList(string filepath, string columnHeaders)
            : base(filepath, columnHeaders)
        {

        }
    }
}
