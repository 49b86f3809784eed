/*
 * Adds up the yearly personal and employer additions of the non-deleted asset rows whose tax type
 * code matches the given one.
 */
namespace Silver.Data
{
    using System;

    public partial class SilverDataSet
    {
        public partial class AssetDataTable
        {
            /// <summary>
            /// The yearly additions (personal and employer) of every asset with the given tax type.
            /// </summary>
            public decimal GetAdditionsByTaxType(AssetTaxTypeCode taxType)
            {
                decimal total = decimal.Zero;
                foreach (AssetRow row in this)
                {
                    // Deleted rows come first because reading their current values throws, and
                    // rows with no tax type never match.
                    if (row.RowState == System.Data.DataRowState.Deleted || row.IsAssetTaxTypeCodeNull() || row.AssetTaxTypeCode != (int)taxType)
                    {
                        continue;
                    }
                    // A null addition counts as zero, so a row with personal 1000 and no employer
                    // value adds 1000.
                    if (!row.IsAnnualPersonalAdditionsNull())
                    {
                        total += row.AnnualPersonalAdditions;
                    }
                    if (!row.IsAnnualEmployerAdditionsNull())
                    {
                        total += row.AnnualEmployerAdditions;
                    }
                }
                // Zero when no row matches.
                return total;
            }
        }
    }
}
