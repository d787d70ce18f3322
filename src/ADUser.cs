/*
 * Holds one user's account fields as settable strings and writes them back as one comma-separated
 * line of eight columns.
 */
namespace WindowsUserGroupManagement
{
    /// <summary>
    /// A user record of the users.csv file.
    /// </summary>
    public class ADUser
    {
        public string Username { get; set; }
        public string UPN { get; set; }
        public string GivenName { get; set; }
        public string Surname { get; set; }
        public string DisplayName { get; set; }
        public string Path { get; set; }
        public string Password { get; set; }
        public string Group { get; set; }

        public override string ToString()
        {
            // Only Path is quoted, so a comma inside it stays one column; a comma in any other
            // value splits it across columns.
            return string.Format("{0},{1},{2},{3},{4},\"{5}\",{6},{7}", Username, UPN, GivenName, Surname, DisplayName, Path, Password, Group);
        }
    }
}
