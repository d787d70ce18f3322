/*
 * Ties CSV import to the relative ous file, columns Name and Path.
 */
namespace WindowsUserGroupManagement
{
    public class OUList : ServerConfiguration.CSVImportFile
    {
        public OUList()
            : base(@".\csv\ous.csv", "Name,Path")
        {

        }
    }
}
