/*
 * Reads the link timestamp from the PE file header of the calling assembly and turns it into an
 * expiry date six or more months later, at a half-year end.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;

namespace Sfp.Licensing {
	class LicenseUtils{
		private struct Image_File_Header {
			public ushort Machine;
			public ushort NumberOfSections;
			public uint TimeDateStamp;
			public uint PointerToSymbolTable;
			public uint NumberOfSymbols;
			public ushort SizeOfOptionalHeader;
			public ushort Characteristics;
		}
		private static DateTime GetBuildDateTime() {
			Assembly assemblyObject = Assembly.GetCallingAssembly();
			if(File.Exists(assemblyObject.Location)) {
				byte[] data = new byte[Math.Max(Marshal.SizeOf(typeof(Image_File_Header)), 4)];
				using(FileStream fileStream = new FileStream(assemblyObject.Location, FileMode.Open, FileAccess.Read)) {
					// Offset 0x3C of the DOS header holds the file offset of the PE signature.
					fileStream.Position = 0x3C;
					fileStream.Read(data, 0, 4);
					fileStream.Position = BitConverter.ToUInt32(data, 0);
					// Skips the four-byte PE signature, so the next read starts at the COFF file
					// header.
					fileStream.Read(data, 0, 4);
					fileStream.Read(data, 0, data.Length);
				}
				GCHandle GC = GCHandle.Alloc(data, GCHandleType.Pinned);
				try {
					Image_File_Header imageFileHeader = (Image_File_Header)Marshal.PtrToStructure(GC.AddrOfPinnedObject(), typeof(Image_File_Header));
					// TimeDateStamp counts seconds since the Unix epoch in UTC.
					return TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1) + new TimeSpan(imageFileHeader.TimeDateStamp * TimeSpan.TicksPerSecond));
				}
				finally {
					GC.Free();
				}
			}
			// With no file on disk, the default DateTime comes back, so the expiry falls in year
			// one.
			return new DateTime();
		}
		public static System.DateTime GetProBonoExpirationDate() {
			DateTime dt = GetBuildDateTime().AddMonths(6);
			// A build in March moves to September, which rounds to December 31.
			dt = dt.Month <= 6 ? new DateTime(dt.Year, 6, 30) : new DateTime(dt.Year, 12, 31);
			return dt;
		}
	}
}
