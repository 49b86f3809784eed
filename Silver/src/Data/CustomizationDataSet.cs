namespace Silver.Data
{
    public partial class CustomizationDataSet
    {
        /// <summary>
        /// Codes of the settings row: the ...CSTCode columns say whether a customizable item is
        /// hidden (None) or shown as the user left it (NoneButVisible); CustomTypeCode names the
        /// customized editions (the pro bono edition is the one the reports call GALVAFENProBono).
        /// </summary>
        public enum SettingsRowCustomizationTypeCodes
        {
            None = 0,
            NoneButVisible = 2,
            PrireDor = 25,
            SelnorenProBono = CustomType.GALVAFENProBono,
        }
    }
}
