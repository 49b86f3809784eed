namespace ObreNo.Data
{
    public partial class CodeMapDataSet
    {
        public partial class ProgramRow
        {
            /// <summary>The code's name, or its code when it has none.</summary>
            public override string ToString()
            {
                return IsNameNull() ? ProgramCode : Name;
            }
        }

        public partial class ProgramValueRow
        {
            public override string ToString()
            {
                return ProgramValue;
            }
        }
    }
}
