using System.Data;
using System.IO;

namespace ObreNo
{
    public partial class ObreNoDomainDataSet
    {
        /// <summary>A new set holds the names of the codes shipped in ObreNo (ObreNoDomainData.xml).</summary>
        partial void OnCreated()
        {
            using (Stream stream = typeof(ObreNoDomainDataSet).Assembly.GetManifestResourceStream("ObreNo.ObreNoDomainData.xml"))
            {
                ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            AcceptChanges();
        }
    }
}
