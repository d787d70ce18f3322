/*
 * Drives the management form end to end through reflection: private control fields are found by
 * name, and protected On-event methods are called to act out entering, typing, leaving and
 * clicking. Lists are read back as their displayed strings. Each test fills a tab, checks the list
 * text, deletes a selected entry, then saves and compares the written file line by line. Saving
 * opens a modal message box, so Save closes it from a timer and keeps its text. Tests run one at a
 * time because several write the same files in the working directory.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsUserGroupManagement.Tests
{
    /// <summary>
    /// Drives the form as a user does: typing into a box and leaving it, clicking a button.
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds this class once per test, so each test starts with a fresh form.
        /// </summary>
        private readonly ADUserGroupManagementForm _form = new ADUserGroupManagementForm();

        public FormTests()
        {
            // The file checks read from a csv folder under the working directory; CreateDirectory
            // leaves an existing folder as it is.
            Directory.CreateDirectory("csv");
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // A misspelt name makes GetField return null, and the call then throws
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)typeof(ADUserGroupManagementForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        private void Raise(string control, string eventName)
        {
            // The protected On<event> method is found on Control and called on the target, so
            // subclass overrides and attached handlers run as they would for real input.
            typeof(Control).GetMethod("On" + eventName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
        }

        private void Click(string button)
        {
            Raise(button, "Click");
        }

        /// <summary>
        /// Enter the box, type the text and leave it.
        /// </summary>
        private void Type(string box, string text)
        {
            // Enter and Leave wrap the change so that handlers reacting to focus see the new text,
            // such as those that fill the derived full-path boxes.
            Raise(box, "Enter");
            Get<Control>(box).Text = text;
            Raise(box, "Leave");
        }

        private string Text(string box)
        {
            return Get<Control>(box).Text;
        }

        private string[] Items(string list)
        {
            ListControl ctl = Get<ListControl>(list);
            // Only ListBox and ComboBox are handled; any other ListControl makes the cast throw.
            System.Collections.IList items = ctl is ListBox ? (System.Collections.IList)((ListBox)ctl).Items : ((ComboBox)ctl).Items;
            string[] texts = new string[items.Count];
            for (int i = 0; i < texts.Length; i++)
            {
                // GetItemText applies DisplayMember, so each string matches what the user sees,
                // such as a whole CSV record.
                texts[i] = ctl.GetItemText(items[i]);
            }
            return texts;
        }

        /// <summary>
        /// Click a Save button, close the message box it opens and return the box's message.
        /// </summary>
        private string Save(string button)
        {
            string message = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                // The message box runs its own modal message loop, so this Tick fires while the
                // Click below is still blocked inside the button handler.
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        // Any open form other than the main one is taken to be the message box,
                        // whose private msgbox_text field holds the shown text.
                        if (f != _form)
                        {
                            message = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                            // Closing the box ends its modal loop, which lets Click return and the
                            // using block dispose the timer.
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Click(button);
            }
            // Stays null if the button opened no dialog, because no tick can run before Click
            // returns.
            return message;
        }

        private static string[] Csv(string file)
        {
            return File.ReadAllLines(Path.Combine("csv", file));
        }

        [Fact]
        public void BuildsDeletesAndSavesOus()
        {
            // The domain has no dot, and the test expects that no OU is added.
            Type("_txtDomainName", "contoso");
            Type("_txtOuName", "Sales");
            Type("_txtParentOUpath", "IT");
            Click("_btnOUAdd");
            Assert.Empty(Items("_lstOu"));

            // The OU name Sales is still in its box from the first attempt.
            Type("_txtDomainName", "contoso.com");
            Type("_txtParentOUpath", "IT");
            Click("_btnOUAdd");
            Type("_txtOuName", "Finance");
            Type("_txtParentOUpath", "");
            Click("_btnOUAdd");
            // Parent IT gives OU=IT ahead of the DC parts, while an empty parent leaves only
            // DC=contoso,DC=com; the path is quoted because it contains commas.
            Assert.Equal(new[] { "Sales,\"OU=IT,DC=contoso,DC=com\"", "Finance,\"DC=contoso,DC=com\"" }, Items("_lstOu"));

            Get<ListBox>("_lstOu").SelectedIndex = 0;
            Click("_btnOUDelete");
            Assert.Equal("ous.csv bulk file saved.", Save("_btnSaveOUs"));
            Assert.Equal(new[] { "Name,Path", "Finance,\"DC=contoso,DC=com\"" }, Csv("ous.csv"));
        }

        [Fact]
        public void AddsAnOuUnderSeveralParents()
        {
            Type("_txtDomainName", "contoso.com");
            Type("_txtOuName", "Sales");
            // Parents keep their order, so IT,Corp turns into OU=IT,OU=Corp.
            Type("_txtParentOUpath", "IT,Corp");
            Assert.Equal("IT,Corp,contoso,com", Text("_txtOUFullPath"));
            Click("_btnOUAdd");
            Assert.Equal(new[] { "Sales,\"OU=IT,OU=Corp,DC=contoso,DC=com\"" }, Items("_lstOu"));

            // A three-label domain gives three DC parts; the first OU stays in the list, so the
            // new one is at index 1.
            Type("_txtDomainName", "corp.contoso.com");
            Type("_txtParentOUpath", "IT");
            Assert.Equal("IT,corp,contoso,com", Text("_txtOUFullPath"));
            Click("_btnOUAdd");
            Assert.Equal("Sales,\"OU=IT,DC=corp,DC=contoso,DC=com\"", Items("_lstOu")[1]);
        }

        [Fact]
        public void BuildsSecurityGroupsAndOffersThemToUsers()
        {
            Type("_txtDomainName", "contoso.com");
            // An empty group name is expected to add nothing.
            Type("_txtSecGroupName", "");
            Click("_btnAddSecGroups");
            Assert.Empty(Items("_lstSecGroups"));

            Type("_txtSecGroupName", "Admins");
            Assert.Equal("contoso,com", Text("_txtSecGroupFullPath"));
            // A full path typed by hand replaces the derived one and turns into
            // OU=IT,DC=contoso,DC=com.
            Type("_txtSecGroupFullPath", "IT,contoso,com");
            Type("_txtSecParentGroup", "Staff");
            Click("_btnAddSecGroups");
            Type("_txtSecGroupName", "Staff");
            // Index 2 shows as Universal in the record; the group left unchanged shows Global.
            Get<ComboBox>("_cboSecGroupScope").SelectedIndex = 2;
            Type("_txtSecParentGroup", "");
            Click("_btnAddSecGroups");
            // An empty parent group still leaves its trailing comma, so every record has four
            // fields.
            Assert.Equal(new[] { "Admins,Global,\"OU=IT,DC=contoso,DC=com\",Staff", "Staff,Universal,\"DC=contoso,DC=com\"," }, Items("_lstSecGroups"));
            Assert.Equal(new[] { "Admins", "Staff" }, Items("_cboUserGroup"));

            // This removes Staff, so the saved file holds only the Admins record under its header.
            Get<ListBox>("_lstSecGroups").SelectedIndex = 1;
            Click("_btnDeleteSecGroups");
            Assert.Equal("secgroups.csv bulk file saved.", Save("_btnSaveSecGroups"));
            Assert.Equal(new[] { "Name,GroupScope,Path,ParentGroup", "Admins,Global,\"OU=IT,DC=contoso,DC=com\",Staff" }, Csv("secgroups.csv"));

            // Changing the domain and typing a name derives the full path again from the new
            // domain.
            Type("_txtDomainName", "corp.contoso.com");
            Type("_txtSecGroupName", "Ops");
            Assert.Equal("corp,contoso,com", Text("_txtSecGroupFullPath"));
        }

        private void AddUser(string username, string givenName, string surname, string group)
        {
            Type("_txtUsername", username);
            Raise("_txtADUserUPN", "Leave");
            Type("_txtGivenName", givenName);
            Type("_txtSurname", surname);
            Type("_txtDisplayName", givenName + " " + surname);
            // The combo's text is set directly, with no focus events.
            Get<ComboBox>("_cboUserGroup").Text = group;
            Click("_btnAdd");
        }

        [Fact]
        public void BuildsAndSavesUsers()
        {
            Type("_txtDomainName", "contoso.com");
            // The surname is empty, and the test expects that no user is added even though the UPN
            // and path boxes get filled.
            AddUser("jdoe", "John", "", "Admins");
            Assert.Empty(Items("_lstADUsers"));
            Assert.Equal("jdoe@contoso.com", Text("_txtADUserUPN"));
            Assert.Equal("DC=contoso,DC=com", Text("_txtUserObjectFullPath"));

            Type("_txtSurname", "Doe");
            Type("_txtDisplayName", "John Doe");
            Click("_btnAdd");
            // After a successful add the username box is cleared and the password box is reset to
            // its default.
            Assert.Equal("", Text("_txtUsername"));
            Assert.Equal("P@ssword", Text("_txtPassword"));
            AddUser("asmith", "Ann", "Smith", "Staff");

            string[] records = { "jdoe,jdoe@contoso.com,John,Doe,John Doe,\"DC=contoso,DC=com\",P@ssword,Admins", "asmith,asmith@contoso.com,Ann,Smith,Ann Smith,\"DC=contoso,DC=com\",P@ssword,Staff" };
            Assert.Equal(records, Items("_lstADUsers"));
            Assert.Equal("users.csv bulk file saved.", Save("_btnSaveAdUsers"));
            Assert.Equal(new[] { "Username,UPN,GivenName,Surname,DisplayName,Path,Password,Group", records[0], records[1] }, Csv("users.csv"));

            Type("_txtDomainName", "corp.contoso.com");
            Raise("_txtADUserUPN", "Leave");
            Assert.Equal("DC=corp,DC=contoso,DC=com", Text("_txtUserObjectFullPath"));
        }

        [Fact]
        public void DeletesTheSelectedUser()
        {
            Type("_txtDomainName", "contoso.com");
            // Deleting with an empty list and no selection must not throw.
            Click("_btnDelete");
            AddUser("jdoe", "John", "Doe", "Admins");
            AddUser("asmith", "Ann", "Smith", "Staff");
            // Index 0 removes jdoe, leaving only the asmith record.
            Get<ListBox>("_lstADUsers").SelectedIndex = 0;
            Click("_btnDelete");

            string record = "asmith,asmith@contoso.com,Ann,Smith,Ann Smith,\"DC=contoso,DC=com\",P@ssword,Staff";
            Assert.Equal(new[] { record }, Items("_lstADUsers"));
            Save("_btnSaveAdUsers");
            Assert.Equal(new[] { "Username,UPN,GivenName,Surname,DisplayName,Path,Password,Group", record }, Csv("users.csv"));
        }

        [Fact]
        public void SavesTheShareConfig()
        {
            Type("_txtShareName", "Data");
            Type("_txtSharePath", @"D:\Data");
            // Type works on a ComboBox too, because it only sets Text.
            Type("_cboGroupAccess", "Staff");
            Assert.Equal("config.txt saved!", Save("_btnSaveShareConfig"));
            // config.txt is written in the working directory, not under csv, with a ConfigVars
            // header line followed by key=value lines.
            Assert.Equal(new[] { "ConfigVars", "ShareName=Data", @"SharePath=D:\Data", "ShareGroupAccess=Staff" }, File.ReadAllLines("config.txt"));
        }

        [Fact]
        public void BuildsDeletesAndSavesDirectories()
        {
            Type("_txtDirPath", @"D:\Data\Sales");
            Click("_btnAddDir");
            // A path of only whitespace is expected to be skipped.
            Type("_txtDirPath", " ");
            Click("_btnAddDir");
            Type("_txtDirPath", @"D:\Data\IT");
            Click("_btnAddDir");
            Assert.Equal(new[] { @"D:\Data\Sales", @"D:\Data\IT" }, Items("_lstDirectories"));

            Get<ListBox>("_lstDirectories").SelectedIndex = 0;
            Click("_btnDirDelete");
            // This save reports a wording that differs from the other tabs, and it writes a single
            // Path column.
            Assert.Equal("Directories saved to folders.csv", Save("_btnSaveDirectories"));
            Assert.Equal(new[] { "Path", @"D:\Data\IT" }, Csv("folders.csv"));
        }
    }
}
