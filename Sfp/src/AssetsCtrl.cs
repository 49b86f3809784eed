using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Assets input page: investment and personal assets, with the customer asset groups form.
    /// </summary>
    internal class AssetsCtrl : ScenarioTablesCtrl
    {
        public AssetsCtrl() : base("Asset", "PersonalAsset")
        {
            this.Name = "AssetsCtrl";
            AllowNewRows(0, "Add Asset");
            AllowNewRows(1, "Add Personal Asset");
            AddFormButton("Asset Groups...", this._assetGroupsButton_Click);
        }

        private void _assetGroupsButton_Click(object sender, EventArgs e)
        {
            AssetClassConfigForm form = new AssetClassConfigForm();
            form.ShowDialog(this);
            form.Dispose();
        }
    }
}
