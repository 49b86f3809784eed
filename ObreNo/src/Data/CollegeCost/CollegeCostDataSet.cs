using System.Data;
using System.IO;

namespace ObreNo.Data.CollegeCost
{
    public partial class CollegeCostDataSet
    {
        /// <summary>A new set holds the schools shipped in ObreNo (CollegeCostData.xml).</summary>
        partial void OnCreated()
        {
            using (Stream stream = typeof(CollegeCostDataSet).Assembly.GetManifestResourceStream("ObreNo.Data.CollegeCost.CollegeCostData.xml"))
            {
                ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            AcceptChanges();
        }
    }
}
