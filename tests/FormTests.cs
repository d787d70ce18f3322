using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsUserGroupManagement.Tests
{
    public class FormTests : IDisposable
    {
        private readonly ADUserGroupManagementForm _form = new ADUserGroupManagementForm();

        public FormTests()
        {
            _form.Show();
            Type("_txtDomainName", "contoso.com");
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            return (T)typeof(ADUserGroupManagementForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        private void Raise(string control, string eventName)
        {
            typeof(Control).GetMethod("On" + eventName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Enter the box, type the text and leave it, as a user does.
        /// </summary>
        private void Type(string box, string text)
        {
            Raise(box, "Enter");
            Get<Control>(box).Text = text;
            Raise(box, "Leave");
        }

        private string[] Items(string list)
        {
            ListControl ctl = Get<ListControl>(list);
            System.Collections.IList items = ctl is ListBox ? (System.Collections.IList)((ListBox)ctl).Items : ((ComboBox)ctl).Items;
            string[] texts = new string[items.Count];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = ctl.GetItemText(items[i]);
            }
            return texts;
        }

        [Fact]
        public void AddsAnOuUnderItsParent()
        {
            Type("_txtOuName", "Sales");
            Type("_txtParentOUpath", "IT");
            Raise("_btnOUAdd", "Click");

            Assert.Equal(new[] { "Sales,\"OU=IT,DC=contoso,DC=com\"" }, Items("_lstOu"));
        }
    }
}
