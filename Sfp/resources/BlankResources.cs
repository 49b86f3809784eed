// Writes the blank placeholder resources Sfp's forms read (the first commit holds none): StartForm2's
// image lists as blank 16x16 images in the image-list stream format, and the empty label5 texts of
// AssetClassConfigForm and ModifyInsuranceForm. Run: mcs BlankResources.cs -r:System.Windows.Forms
// -r:System.Drawing && mono BlankResources.exe <this folder>
using System;
using System.IO;
using System.Drawing;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

/// <summary>
/// Serializes as an ImageListStreamer, through SetType, carrying only a Data byte array built here.
/// The resource reader therefore loads it as that type.
/// </summary>
[Serializable]
class BlankImageList : ISerializable {
  /// <summary>
  /// The number of blank images the list holds.
  /// </summary>
  readonly int _count;
  public BlankImageList(int count) { _count = count; }
  public void GetObjectData(SerializationInfo info, StreamingContext context) {
    info.SetType(typeof(ImageListStreamer));
    info.AddValue("Data", Data(_count));
  }
  static byte[] Data(int count) {
    // Images are 16x16 and four to a bitmap row, so a count of 3 gives rows 1, width 64, height 16
    // and stride 192. Stride 192 is a multiple of 4, so the bitmap rows need no padding.
    int rows = (count + 3) / 4, width = 64, height = rows * 16, stride = width * 3;
    MemoryStream raw = new MemoryStream();
    BinaryWriter w = new BinaryWriter(raw);
    w.Write((ushort)0x4C49); w.Write((ushort)0x101);
    w.Write((ushort)count); w.Write((ushort)count); w.Write((ushort)4); w.Write((ushort)16); w.Write((ushort)16);
    w.Write(0xFFFFFFFFu); w.Write((ushort)0);
    for (int i = 0; i < 4; i++) w.Write((short)-1);
    int pixels = stride * height;
    // BITMAPFILEHEADER + BITMAPINFOHEADER, 24-bit, white
    w.Write((byte)'B'); w.Write((byte)'M'); w.Write(54 + pixels); w.Write(0); w.Write(54);
    w.Write(40); w.Write(width); w.Write(height); w.Write((short)1); w.Write((short)24); w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
    // Every byte of the 24-bit pixel area is 0xFF. For count 3 that is 192 × 16 = 3072 bytes.
    for (int i = 0; i < pixels; i++) w.Write((byte)0xFF);
    w.Flush();
    byte[] plain = raw.ToArray();
    MemoryStream encoded = new MemoryStream();
    encoded.Write(new byte[] { 77, 83, 70, 116 }, 0, 4);
    // Run-length encodes the plain bytes as pairs of run length (1 to 255) and byte value. A run
    // of 300 equal bytes becomes the pairs (255, b) and (45, b).
    for (int i = 0; i < plain.Length; ) {
      int run = 1;
      while (i + run < plain.Length && run < 255 && plain[i + run] == plain[i]) run++;
      encoded.WriteByte((byte)run); encoded.WriteByte(plain[i]);
      i += run;
    }
    return encoded.ToArray();
  }
}
class G {
  static byte[] Serialize(object o) { MemoryStream ms = new MemoryStream(); new BinaryFormatter().Serialize(ms, o); return ms.ToArray(); }
  /// <summary>
  /// a[0] is the folder the .resources files are written to. With no argument the indexing throws.
  /// </summary>
  static void Main(string[] a) {
    string t = typeof(ImageListStreamer).AssemblyQualifiedName;
    using (ResourceWriter w = new ResourceWriter(a[0] + "/StartForm2.resources")) {
      // The stored type name is the real ImageListStreamer's, and the counts 3, 2 and 4 are the
      // sizes of the three blank lists.
      w.AddResourceData("imageList1.ImageStream", t, Serialize(new BlankImageList(3)));
      w.AddResourceData("imageList2.ImageStream", t, Serialize(new BlankImageList(2)));
      w.AddResourceData("imageList3.ImageStream", t, Serialize(new BlankImageList(4)));
    }
    foreach (string n in new[]{"AssetClassConfigForm","ModifyInsuranceForm"})
      using (ResourceWriter w = new ResourceWriter(a[0] + "/" + n + ".resources")) w.AddResource("label5.Text", "");
  }
}
