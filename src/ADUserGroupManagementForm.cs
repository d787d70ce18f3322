/*
 * Collects OU, security group, user, directory and share records in memory and writes each set to
 * its file when the matching Save button is clicked. The domain name typed in the top box is split
 * on dots into _domainObjectPath and _domainPath. The OU, group and user handlers depend on these,
 * so OU and group adds do nothing until a dotted domain has been entered. After every add or
 * remove, the affected list is redrawn through ControlUtil.ResetList and its BindingSource. Users
 * are held twice: as ADUser objects for the list box, and as their ToString text in _adusers for
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SMUtil;
using System.Reflection;

namespace WindowsUserGroupManagement
{
    public partial class ADUserGroupManagementForm : Form
    {
        private ShareConfig _shareConf = new ShareConfig();
        private OUList _ous = new OUList();
        private FolderBulkCsv _dirs = new FolderBulkCsv();
        /// <summary>
        /// Records added in _btnAddSecGroups_Click follow this same column order: Name, GroupScope,
        /// Path, ParentGroup.
        /// </summary>
        private SecGroupBulkList _secList = new SecGroupBulkList(@".\csv\secgroups.csv", "Name,GroupScope,Path,ParentGroup");
        private BindingSource _bndSecGroups = new BindingSource();
        private BindingSource _bndou = new BindingSource();
        private BindingSource _bnddirs = new BindingSource();
        private BindingSource _bndSecNames = new BindingSource();
        private BindingSource _bndAdusers = new BindingSource();

        /// <summary>
        /// Holds only the group names added in this session; it feeds the user Group combo, which
        /// stays empty until the first group is added.
        /// </summary>
        private List<string> _secGroupNames = new List<string>();
        private ADUserCsvList _adusers = new ADUserCsvList();
        /// <summary>
        /// Kept in step with _adusers; deleting a user removes it from both lists.
        /// </summary>
        private List<ADUser> _userObjects = new List<ADUser>();
        private string _domain;
        private string[] _domainObjectPath;
        /// <summary>
        /// Paired by index with _userProps, so both arrays must keep the same length and order.
        /// </summary>
        private Control[] _userControls;
        private string[] _userProps;
        private string _domainPath;

        public ADUserGroupManagementForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitUserControls must run before any user add, because _btnAdd_Click and CreateNewUser
        /// read both arrays; scope index 0 preselects "Global".
        /// </summary>
        private void ADUserGroupManagementForm_Load(object sender, EventArgs e)
        {
            ResetOUList();
            ResetDirList();
            ResetSecList();
            ResetADUsers();
            InitUserControls();
            _cboSecGroupScope.SelectedIndex = 0;
        }

        private void InitUserControls()
        {
            _userControls = new Control[] { _txtUsername, _txtADUserUPN, _txtGivenName, _txtSurname, _txtDisplayName, _txtUserObjectFullPath, _txtPassword, _cboUserGroup};
            _userProps = new string[] { "Username", "UPN", "GivenName", "Surname", "DisplayName", "Path", "Password", "Group" };
        }

        private void ResetADUsers()
        {
            ControlUtil.ResetList<ADUser>(_userObjects, _bndAdusers, _lstADUsers, "ToString");
        }

        private void ResetDirList()
        {
            ControlUtil.ResetList<string>(_dirs, _bnddirs, _lstDirectories, "ToString");
        }

        private void ResetOUList()
        {
            ControlUtil.ResetList<string>(_ous, _bndou, _lstOu, "ToString");
        }


        private void _btnSaveOUs_Click(object sender, EventArgs e)
        {
            _ous.SaveRecordToFile();
            SetMessage(_ous.SavedMessage());
        }

        private void _btnAddDir_Click(object sender, EventArgs e)
        {
            SaveDirectory(_txtDirPath.Text);
        }

        private void SaveDirectory(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return;
            }
            _dirs.Add(path);
            ResetDirList();
        }

        private void _btnSaveShareConfig_Click(object sender, EventArgs e)
        {
            _shareConf.SetValue("ShareName", _txtShareName.Text);
            _shareConf.SetValue("SharePath", _txtSharePath.Text);
            _shareConf.SetValue("ShareGroupAccess", _cboGroupAccess.Text);
            _shareConf.SaveConfigFile();
            SetMessage("config.txt saved!");
        }

        private void SetMessage(string message)
        {
            MessageBox.Show(message);
        }

        private void _btnOUAdd_Click(object sender, EventArgs e)
        {
            if (_domainObjectPath == null)
                return;
            // Example: domain "corp.local" gives ["corp","local"], and the text
            // "Sales,East,corp,local" has 4 parts minus 2, so the two leading parts become OUs,
            // giving "OU=Sales,OU=East,DC=corp,DC=local". The DC values always come from the
            // domain box, and the trailing parts of the text are ignored.
            string _path = "";
            string[] _ouObject = _txtOUFullPath.Text.Split(',');
            for (int i = 0; i < _ouObject.Length - _domainObjectPath.Length; i++)
            {
                _path += "OU=" + _ouObject[i] + ",";
            }
            for (int i = 0; i < _domainObjectPath.Length; i++)
            {
                _path += "DC=" + _domainObjectPath[i] + ",";
            }
            // Drops the trailing comma. _path is never empty here because a dotted domain yields
            // at least two DC parts.
            _path = _path.Substring(0, _path.Length - 1);
            // The DN is quoted so that its commas stay inside one CSV field after the OU name.
            String _recString = String.Format("{0},\"{1}\"", _txtOuName.Text, _path);
            _ous.Add(_recString);
            ResetOUList();
        }

        /// <summary>
        /// _domain is set on every leave, but the paths change only for a dotted name; for example,
        /// "corp.local" gives _domainPath "DC=corp,DC=local". Otherwise earlier values stay.
        /// </summary>
        private void _txtDomainName_Leave(object sender, EventArgs e)
        {
            _domain = _txtDomainName.Text;
            if (_domain.Contains("."))
            {
                _domainObjectPath = _domain.Split('.');
                _domainPath = "DC=" + string.Join(",DC=", _domainObjectPath);
            }
        }

        private void _txtOuName_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the comma form that _btnOUAdd_Click converts: for example, parent "Sales" with
        /// domain corp.local gives "Sales,corp,local". It is skipped until an OU name and a domain
        /// exist.
        /// </summary>
        private void _txtParentOUpath_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_txtOuName.Text)||_domainObjectPath==null)
                return;
            string _parentou = "";
            if(!string.IsNullOrWhiteSpace(_txtParentOUpath.Text))
            {
                _parentou = _txtParentOUpath.Text + ",";
            }


            _txtOUFullPath.Text = string.Format("{0}{1}",_parentou,string.Join(",", _domainObjectPath));
        }

        /// <summary>
        /// Clearing on entry removes the placeholder hint, but it also wipes any value typed
        /// earlier.
        /// </summary>
        private void _txtParentOUpath_Enter(object sender, EventArgs e)
        {
            _txtParentOUpath.Clear();
        }

        private void _btnDirDelete_Click(object sender, EventArgs e)
        {
            RemoveItem(_lstDirectories, _dirs);
            ResetDirList();
        }

        private void _btnSaveDirectories_Click(object sender, EventArgs e)
        {
            _dirs.SaveRecordToFile();
            SetMessage("Directories saved to " +_dirs.GetFilename());
        }

        private void _btnAddSecGroups_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_txtSecGroupName.Text) || string.IsNullOrWhiteSpace(_txtSecGroupFullPath.Text) || _domainObjectPath == null)
                return;
            string _path = "";
            string[] _ouObject = _txtSecGroupFullPath.Text.Split(',');
            for (int i = 0; i < _ouObject.Length - _domainObjectPath.Length; i++)
            {
                _path += "OU=" + _ouObject[i] + ",";
            }
            for (int i = 0; i < _domainObjectPath.Length; i++)
            {
                _path += "DC=" + _domainObjectPath[i] + ",";
            }
            _path = _path.Substring(0, _path.Length - 1);
            String _recString = String.Format("{0},{1},\"{2}\",{3}", _txtSecGroupName.Text, _cboSecGroupScope.Text, _path,_txtSecParentGroup.Text.Trim());
            _secList.Add(_recString);
            _secGroupNames.Add(_txtSecGroupName.Text);
            ResetSecList();
            ResetUserGroupCbo();
        }

        private void ResetUserGroupCbo()
        {
            ControlUtil.ResetList<string>(_secGroupNames, _bndSecNames, _cboUserGroup, "ToString");
        }

        private void ResetSecList()
        {
            ControlUtil.ResetList<string>(_secList, _bndSecGroups, _lstSecGroups, "ToString");
        }

        private void _btnOUDelete_Click(object sender, EventArgs e)
        {
            RemoveItem(_lstOu, _ous);
            ResetOUList();
        }

        

        /// <summary>
        /// The selected item is cast to string, so the list must hold strings; removal matches on
        /// that exact text.
        /// </summary>
        private void RemoveItem(ListBox lbox, ServerConfiguration.CSVImportFile csv)
        {
            string _item = (string)lbox.SelectedItem;

            if (string.IsNullOrWhiteSpace(_item))
                return;
            csv.Remove(_item);
        }

        private void _btnSaveSecGroups_Click(object sender, EventArgs e)
        {
            _secList.SaveRecordToFile();
            SetMessage(_secList.SavedMessage());
        }

        private void _txtSecGroupName_Leave(object sender, EventArgs e)
        {

            if (_domainObjectPath!=null)
                _txtSecGroupFullPath.Text = string.Join(",", _domainObjectPath);
        }

        private void _btnDeleteSecGroups_Click(object sender, EventArgs e)
        {
            RemoveItem(_lstSecGroups, _secList);
            ResetSecList();
        }

        /// <summary>
        /// Every user control, including the group combo, must be non-blank. The password is
        /// restored to its default after ClearUserInputs blanks it.
        /// </summary>
        private void _btnAdd_Click(object sender, EventArgs e)
        {
            if (!AllFieldsProvided(_userControls))
                return;
            ADUser user = CreateNewUser();
            _userObjects.Add(user);
            ResetADUsers();
            ClearUserInputs();
            _adusers.Add(user.ToString());
            _txtPassword.Text = "P@ssword";
        }

        private void ClearUserInputs()
        {
            foreach (Control c in _userControls)
            {
                c.Text = "";
            }
        }

        /// <summary>
        /// Copies each control's text into the ADUser property named at the same index. GetProperty
        /// returns null for a name ADUser lacks, so every entry in _userProps must match a settable
        /// string property.
        /// </summary>
        private ADUser CreateNewUser()
        {
            ADUser user = new ADUser();
            for (int i = 0; i < _userProps.Length; i++)
            {               
                Type type = user.GetType();
                PropertyInfo prop = type.GetProperty(_userProps[i]);
                prop.SetValue(user, _userControls[i].Text);
            }
            return user;
        }

        private bool AllFieldsProvided(Control[] userControls)
        {
            foreach( Control c in userControls)
            {
                if (string.IsNullOrWhiteSpace(c.Text))
                    return false;
            }
            return true;
        }

        private void _btnDelete_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, which ends the handler.
            ADUser user = (ADUser)_lstADUsers.SelectedItem;

            if (user == null)
                return;
            _userObjects.Remove(user);
            // Removal from _adusers works only if ToString still gives the text that was stored at
            // add time.
            _adusers.Remove(user.ToString());
            ResetADUsers();
        }

        private void _btnSaveAdUsers_Click(object sender, EventArgs e)
        {
            _adusers.SaveRecordToFile();
            SetMessage(_adusers.SavedMessage());
        }

        private void _txtUsername_Leave(object sender, EventArgs e)
        {
            _txtADUserUPN.Text = _txtUsername.Text + "@" + _domain;
               
        }

        /// <summary>
        /// Fills the user path with the DC string; it stays null when the domain has no dot.
        /// </summary>
        private void _txtADUserUPN_Leave(object sender, EventArgs e)
        {
            _txtUserObjectFullPath.Text = _domainPath;
        }
    }
}
