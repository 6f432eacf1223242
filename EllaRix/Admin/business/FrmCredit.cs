/*
 * A DotNetBar Office 2007-style window whose constructor builds its controls; its tab-change and
 * panel-click handlers contain no code.
 */
using System;
using DevComponents.DotNetBar;

namespace EllaRix.Admin.business
{
    /// <summary>
    /// 客户档案管理
    /// </summary>
    public partial class FrmCredit : Office2007Form
    {
        public FrmCredit()
        {
            // The form's controls exist only after this call returns.
            InitializeComponent();
        }

        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
        }

        private void superTabControlPanel2_Click(object sender, EventArgs e)
        {
        }
    }
}
