/*
 * Binds the shared CSV exporter to a users file with fixed account columns, so saving writes this
 * header and then each added record.
 */
using ServerConfiguration;

namespace WindowsUserGroupManagement
{
    /// <summary>
    /// Control the users.csv file.
    /// </summary>
    public class ADUserCsvList : CSVImportFile
    {
        /// <summary>
        /// Records added to this list are written unchecked beneath the header, so each should
        /// follow this column order; the relative path resolves against the working directory.
        /// </summary>
        public ADUserCsvList() : 
            base(@".\csv\users.csv",
                @"Username,UPN,GivenName,Surname,DisplayName,Path,Password,Group")
        { }
    }
}
