namespace Silver.Data
{
    using System.Data;
    using System.IO;

    public partial class SilverDomainDataSet
    {
        /// <summary>The code tables, empty unless readCodes is set.</summary>
        public SilverDomainDataSet(bool readCodes) : this()
        {
            if (!readCodes)
            {
                Clear();
            }
        }

        /// <summary>A new set holds the names of the codes shipped in Silver (SilverDomainData.xml).</summary>
        partial void OnCreated()
        {
            using (Stream stream = typeof(SilverDomainDataSet).Assembly.GetManifestResourceStream("Silver.Data.SilverDomainData.xml"))
            {
                ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            AcceptChanges();
        }
    }
}
