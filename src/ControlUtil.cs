using System.Collections.Generic;
using System.Windows.Forms;

namespace SMUtil
{
    public static class ControlUtil
    {
        /// <summary>
        /// Bind the list afresh so that the control shows its current items.
        /// </summary>
        public static void ResetList<T>(List<T> list, BindingSource bnd, ListControl ctl, string displayMember)
        {
            bnd.DataSource = null;
            bnd.DataSource = list;
            ctl.DataSource = bnd;
            ctl.DisplayMember = displayMember;
        }
    }
}
