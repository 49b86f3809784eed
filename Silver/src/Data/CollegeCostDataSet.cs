namespace Silver.Data
{
    using System.Data;

    /// <summary>
    /// The data set the report viewer form carries for college costs; the form reads no table of
    /// it, so it holds none.
    /// </summary>
    public class CollegeCostDataSet : DataSet
    {
        public CollegeCostDataSet()
        {
            DataSetName = "CollegeCostDataSet";
        }
    }
}
