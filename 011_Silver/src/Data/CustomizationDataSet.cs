namespace Silver.Data
{
    public partial class CustomizationDataSet
    {
        /// <summary>
        /// Codes of the settings row: the ...CSTCode columns say whether a customizable item is
        /// hidden (None) or shown as the user left it (NoneButVisible); CustomTypeCode names the
        /// customized editions.
        /// </summary>
        public enum SettingsRowCustomizationTypeCodes
        {
            None = 0,
            NoneButVisible = 2,
            PrireDor = 3,
            SelnorenProBono = 4,
        }
    }
}
