/*
 * Ties CSV import to the relative folders file, column Path.
 */
namespace WindowsUserGroupManagement
{
    public class FolderBulkCsv : ServerConfiguration.CSVImportFile
    {
        public FolderBulkCsv()
            : base(@".\csv\folders.csv", "Path")
        {

        }
    }
}
