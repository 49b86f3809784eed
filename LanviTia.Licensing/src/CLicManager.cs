using System;
using System.IO;
using System.Reflection;
using System.Text;
using LanviTia.Data;
using LanviTia.Diagnostics;
using LanviTia.Security.Cryptography;

namespace LanviTia.Licensing
{
	/// <summary>
	/// Shared services of the licensing library: its log, this machine's install code, and the
	/// licence keys and unlock (activation) codes.
	/// </summary>
	/// <remarks>
	/// Keys and codes are written in <see cref="KeyChars"/> (the Base32 alphabet) in groups of five
	/// joined by dashes. A licence key is "PPPPP-SSSSS-MMMMM-MMMMC": the five-character product
	/// code, a random serial, the MAC of family id, product code and serial, and a check
	/// character. An unlock code is "MMMMM-MMMMM-MMMMM-MMMMC": the MAC of family id, licence key and
	/// install code, and a check character. The check character is KeyChars[sum of CharValue mod
	/// Prime], as the install code's.
	/// </remarks>
	public sealed class CLicManager
	{
		public const string KeyChars = Base32.Alphabet;
		public const int Prime = 31;
		public const string EmptyFilterMessage = "Please enter a search condition first.";

		private static readonly DornenoEventLog _log = new DornenoEventLog("LanviTia.Licensing");
		private static readonly object _mutex = new object();
		private static InstallCodeGenerator _installCodeGenerator;
		private static IsoDataAdapter _isoAdapter;
		private static readonly Random _random = new Random();

		private CLicManager()
		{
		}

		public static DornenoEventLog Log
		{
			get { return _log; }
		}

		public static Assembly Assembly
		{
			get { return typeof(CLicManager).Assembly; }
		}

		public static string CodeBase
		{
			get { return Assembly.CodeBase; }
		}

		public static Version Version
		{
			get { return Assembly.GetName().Version; }
		}

		public static string ProductName
		{
			get
			{
				var attribute = (AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly, typeof(AssemblyProductAttribute));
				return attribute == null ? "BrivaVel" : attribute.Product;
			}
		}

		public static string LegalCopyright
		{
			get
			{
				var attribute = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly, typeof(AssemblyCopyrightAttribute));
				return attribute == null ? "" : attribute.Copyright;
			}
		}

		/// <summary>
		/// The local licence store: Data.cldb in the common application data folder.
		/// </summary>
		public static Uri DefaultDataSource
		{
			get
			{
				return new Uri(EnvironmentManager.GetFolderPath(Environment.SpecialFolder.CommonApplicationData, "LanviTia", "Dorneno Licensing Services 1.10", "Data.cldb"));
			}
		}

		/// <summary>
		/// A file in the LanviTia licensing folder under the given special folder; the folder is
		/// created if missing.
		/// </summary>
		public static string MakePath(Environment.SpecialFolder folder, string fileName)
		{
			var directory = EnvironmentManager.GetFolderPath(folder, "LanviTia", "BrivaVel Services");
			if (!Directory.Exists(directory))
				Directory.CreateDirectory(directory);
			return Path.Combine(directory, fileName);
		}

		internal static InstallCodeGenerator InstallCodeGenerator
		{
			get
			{
				lock (_mutex)
				{
					if (_installCodeGenerator == null)
						_installCodeGenerator = new InstallCodeGenerator();
					return _installCodeGenerator;
				}
			}
		}

		/// <summary>
		/// This machine's install code, e.g. "ABCDEFG-HIJKLMN"; empty when it can't be made.
		/// </summary>
		public static string InstallCode
		{
			get { return InstallCodeGenerator.InstallCode; }
		}

		/// <summary>
		/// The keyed hash behind install codes, licence keys, unlock codes and licence file names.
		/// </summary>
		internal static MacTripleDesCipher MacCipher
		{
			get { return InstallCodeGenerator.Cipher; }
		}

		public static IsoDataAdapter IsoAdapter
		{
			get
			{
				lock (_mutex)
				{
					if (_isoAdapter == null)
						_isoAdapter = new IsoDataAdapter();
					return _isoAdapter;
				}
			}
		}

		public static bool IsValidChar(char c)
		{
			return 0 <= KeyChars.IndexOf(c);
		}

		/// <summary>
		/// The character's place in KeyChars; -1 for any other character.
		/// </summary>
		public static int CharValue(char c)
		{
			return KeyChars.IndexOf(c);
		}

		public static void FreeMemory()
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}

		/// <summary>
		/// A new licence key of the product; empty unless the family id and a five-character code
		/// are given.
		/// </summary>
		public static string CreateLicenseKey(string productFamilyId, string productCode)
		{
			if (String.IsNullOrEmpty(productFamilyId) || productCode == null || productCode.Length != 5)
				return "";
			var serial = new StringBuilder();
			lock (_random)
			{
				for (var i = 0; i < 5; i++)
					serial.Append(KeyChars[_random.Next(KeyChars.Length)]);
			}
			return MakeLicenseKey(productFamilyId, productCode.ToUpper(), serial.ToString());
		}

		/// <summary>
		/// Whether the key was made by CreateLicenseKey for this product family.
		/// </summary>
		public static bool IsLicenseKeyValid(string productFamilyId, string licenseKey)
		{
			if (String.IsNullOrEmpty(productFamilyId) || licenseKey == null || licenseKey.Length != 23)
				return false;
			var key = licenseKey.ToUpper();
			try
			{
				return key == MakeLicenseKey(productFamilyId, key.Substring(0, 5), key.Substring(6, 5));
			}
			catch (Exception exception)
			{
				Log.Write(exception, new Guid("4C6F1B8E-52A4-4E0D-9B77-2E3A1D4C5F60"));
				return false;
			}
		}

		/// <summary>
		/// The unlock code that activates the licence key on the machine with this install code.
		/// </summary>
		public static string CreateUnlockCode(string productFamilyId, string licenseKey, string machineId)
		{
			if (String.IsNullOrEmpty(productFamilyId) || String.IsNullOrEmpty(licenseKey) || String.IsNullOrEmpty(machineId))
				return "";
			var body = Hash(productFamilyId.ToUpper() + "|" + licenseKey.ToUpper() + "|" + machineId.ToUpper(), 19);
			return Group(body + CheckChar(body));
		}

		public static bool IsActivationCodeValid(string productFamilyId, string licenseKey, string machineId, string activationCode)
		{
			if (String.IsNullOrEmpty(activationCode))
				return false;
			var expected = CreateUnlockCode(productFamilyId, licenseKey, machineId);
			return 0 < expected.Length && expected == activationCode.ToUpper();
		}

		private static string MakeLicenseKey(string productFamilyId, string productCode, string serial)
		{
			var body = serial + Hash(productFamilyId.ToUpper() + "|" + productCode + "|" + serial, 9);
			return productCode + "-" + Group(body + CheckChar(productCode + body));
		}

		private static string Hash(string text, int length)
		{
			var hash = Base32.Encode(MacCipher.ComputeHash(text));
			while (hash.Length < length)
				hash += Base32.Encode(MacCipher.ComputeHash(hash));
			return hash.Substring(0, length);
		}

		private static char CheckChar(string text)
		{
			var value = 0;
			foreach (var c in text)
				value += Math.Max(0, CharValue(c));
			return KeyChars[value % Prime];
		}

		private static string Group(string text)
		{
			var result = new StringBuilder();
			for (var i = 0; i < text.Length; i += 5)
			{
				if (0 < i)
					result.Append('-');
				result.Append(text.Substring(i, Math.Min(5, text.Length - i)));
			}
			return result.ToString();
		}
	}
}
