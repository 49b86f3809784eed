namespace Silver.Reporting
{
    /// <summary>
    /// Settings that apply to every report of a run: the header text, draft and page-number
    /// printing, broker/agency language, shortages and the customization the reports follow.
    /// </summary>
    public class ReportSettings
    {
        /// <summary>
        /// Without a customization context the program's current one applies.
        /// </summary>
        public ReportSettings(CustomizationContext customContext)
        {
            CustomContext = customContext ?? SilverCustomizationContext.CustomContext;
        }

        public CustomizationContext CustomContext { get; set; }

        public string ReportHeaderText { get; set; } = string.Empty;

        public bool IsDraft { get; set; }

        public bool PrintPageNumbers { get; set; }

        public bool IsBrokerVersion { get; set; }

        public bool UseAgencyLanguage { get; set; }

        public bool AllowShortages { get; set; }

        public bool UseRealisticPieChartShading { get; set; }

        public bool ShowValueOverTime { get; set; }

        public bool AllowMultiplePages { get; set; }

        /// <summary>Graphs are drawn at lower resolution.</summary>
        public bool LowBandwidth { get; set; }

        /// <summary>Graphs are drawn in high-contrast colours.</summary>
        public bool HighContrast { get; set; }
    }
}
