/*
 * Derives an install code from a random GUID stamp kept in a file under the common application
 * data folder. The constructor sets a keyed MAC cipher and runs Generate. Generate reads the
 * stamp, writing a new one first when the file is missing, then hashes its upper-case text,
 * Base32-encodes the hash, appends a check character and passes the result to SetCode. SetCode
 * keeps 14 valid characters split by a dash, and InstallCode stays empty when any step fails.
 * WriteStamp also sets the file's creation and last-write times to a base time plus the sum of the
 * stamp's bytes.
 */
using System;
using System.IO;
using System.Threading;
using LanviTia.Security.Cryptography;

namespace LanviTia.Licensing
{
	/// <summary>
	/// Summary description for InstallCodeGenerator.
	/// </summary>
	sealed internal class InstallCodeGenerator
	{
		#region InstallCodeGenerator()
		public InstallCodeGenerator(){
			Cipher = new LanviTia.Security.Cryptography.MacTripleDesCipher(new byte[]{1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24});
			
			// Runs last, because Generate needs the cipher set on the line above.
			Generate();
		}
		#endregion

		private LanviTia.Security.Cryptography.MacTripleDesCipher _cipher;

		/// <summary>
		/// Base for the stamp file's times; the offset is the stamp's byte sum, at most 16 × 255 =
		/// 4080 seconds.
		/// </summary>
		private readonly DateTime	CreatedBaseTime = new DateTime(2004, 2, 4);
		/// <summary>
		/// Stays empty until SetCode accepts a full code.
		/// </summary>
		private string	_code = "";
		private Object _mutex = null;

		#region Cipher
		public LanviTia.Security.Cryptography.MacTripleDesCipher Cipher
		{
			get
			{
				LanviTia.Security.Cryptography.MacTripleDesCipher	retValue = null;

				lock(GetLockObject())
				{
					retValue = _cipher;
				}	// lock

				return retValue;
				}
			set
			{
				// A null cipher is rejected, so Generate can always call ComputeHash once
				// construction has passed.
				if (value != null)
				{
					lock(GetLockObject())
					{
						_cipher = value;
					}	// lock
				}
				else throw new ArgumentNullException("InstallCodeGenerator.HashAlgorithm");
			}
		}
		#endregion

		#region InstallCode
		public string InstallCode
		{
			get
			{
				string	retValue = "";

				lock(GetLockObject())
				{
					retValue = _code;
				}	// lock

				return retValue;
			}
		}
		#endregion

		#region SetCode()
		/// <summary>
		/// 
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		private void SetCode(string code)
		{
			// Keeps only characters accepted by CLicManager.IsValidChar, inserting a dash after
			// the seventh, until 15 characters (14 code characters plus the dash) are collected. A
			// shorter result is discarded and _code keeps its old value. For example, the valid
			// input "ABCDEFGHIJKLMNOP" becomes "ABCDEFG-HIJKLMN".
			try
			{
				if (code != null)
				{
					string	nCode = "";

					for (int i = 0; i < code.Length; i++)
					{
						char	ch = code[i];

						if (CLicManager.IsValidChar(ch)){
							if (7 == nCode.Length) nCode += "-";

							nCode += ch.ToString();

							if (15 == nCode.Length) break;
						}
					}

					if (15 == nCode.Length)
					{
						_code = nCode;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("DCC19F5F-E37E-4A5D-98CC-73B9161B1D45"));
			}
		}
		#endregion

		#region Generate()
		private void Generate()
		{
			try
			{
				string	code = "";

				try
				{
					Guid	stamp = ReadStamp();

					// Guid.Empty means the stamp could not be read or written, and no code is
					// produced.
					if (stamp != Guid.Empty)
					{
						code += stamp.ToString().ToUpper();
						code = LanviTia.Security.Cryptography.Base32.Encode(Cipher.ComputeHash(code));


						int	value = 0;
						// Check character: the CharValue of every Base32 character is summed, the
						// sum is reduced modulo CLicManager.Prime, and the remainder indexes
						// KeyChars.
						for (int i = 0; i < code.Length; i++) value += CLicManager.CharValue(code[i]);

						value %= CLicManager.Prime;
						code += CLicManager.KeyChars[value].ToString();

						SetCode(code);
					}
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("73634E3E-CD34-41C5-8C38-291773104410"));
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("4231BC08-5234-4392-B42A-E02A25E2648D"));
			}
		}
		#endregion

		#region IsStampValid()
		private bool IsStampValid(Guid stamp)
		{
			return false;
		}
		#endregion
		
		private bool IsValid
		{
			get
			{
				bool	retValue = false;

				try
				{
					Guid	stamp = ReadStamp();

					if (Guid.Empty != stamp){
						int	value = 0;

						byte[]	b = stamp.ToByteArray();

						for (int i = 0; i < b.Length; i++) value += Convert.ToInt32(b[i]);

						DateTime	validTime = this.CreatedBaseTime.AddSeconds(value);
					}
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("00B48DED-6F9E-4A66-B500-DA8BBB0A718F"));
				}

				return retValue;
			}
		}
		
		private string CommonStampPath
		{
			get
			{
				string	retValue = "";
				
				try
				{
					// The stamp file sits under LanviTia in the common application data folder,
					// which is created if missing, and has a fixed name taken from Guid.Empty.
					// Returns "" on failure.
					retValue = EnvironmentManager.GetFolderPath(Environment.SpecialFolder.CommonApplicationData
					, "LanviTia"
						);
					// A trailing separator is added so the file name below joins onto the folder.
					if (!retValue.EndsWith(Path.DirectorySeparatorChar.ToString())) retValue += Path.DirectorySeparatorChar.ToString();
					
					if (!Directory.Exists(retValue)) Directory.CreateDirectory(retValue);
					
					retValue += Guid.Empty.ToString().ToUpper();
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("248FAD11-1142-4C4D-8944-530D12552E0F"));
				}
				
				return retValue;
			}
		}

		#region ReadStamp()
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		private Guid ReadStamp()
		{
			// A missing file triggers WriteStamp, so the first read creates the stamp. The first
			// line is trimmed and parsed as a GUID, and any failure, such as an empty file or bad
			// text, yields Guid.Empty.
			Guid	retValue = Guid.Empty;

			try
			{
				string	dir = this.CommonStampPath;

				if (!File.Exists(dir)) this.WriteStamp();

				if (File.Exists(dir))
				{
					StreamReader	sr = new StreamReader(dir);

					try
					{
						retValue = new Guid(sr.ReadLine().Trim());

						sr.Close();
					}
					catch(Exception e)
					{
						sr.Close();
						CLicManager.Log.Write(e, new Guid("449B1E79-B3C4-44C8-8328-E569D47A80AB"));
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("C0104671-EC8C-46C0-B9F4-3AA438191297"));
			}

			return retValue;
		}
		#endregion

		#region GetValidTime()
		/// <summary>
		/// 
		/// </summary>
		/// <param name="stamp"></param>
		/// <returns></returns>
		private DateTime GetValidTime(Guid stamp)
		{
			// Returns the same base time as CreatedBaseTime plus the stamp's byte sum in seconds,
			// or MaxValue for Guid.Empty or on failure. For example, bytes summing to 2000 give
			// the base time plus 2000 seconds.
			DateTime	retValue = DateTime.MaxValue;

			try
			{
				if (Guid.Empty != stamp){
					int	value = 0;

					byte[]	b = stamp.ToByteArray();

					for (int i = 0; i < b.Length; i++) value += Convert.ToInt32(b[i]);

					retValue = new DateTime(2004, 2, 4).AddSeconds(value);
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("19BB92D3-5410-4B04-BE23-15845443220F"));
			}

			return retValue;
		}
		#endregion

		#region WriteStamp()
		/// <summary>
		/// 
		/// </summary>
		private void WriteStamp()
		{
			try
			{
				// Each call writes a fresh random stamp, which replaces any earlier one.
				WriteStamp(Guid.NewGuid());
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("5196296B-985F-4921-9493-CF0C889BD1EB"));
			}
		}
		private void WriteStamp(Guid stamp)
		{
			try
			{
				if (Guid.Empty != stamp)
				{
					string	dir = this.CommonStampPath;

					// append is false, so an existing stamp file is overwritten.
					StreamWriter	sw = new StreamWriter(dir, false);

					try
					{
					sw.WriteLine(stamp.ToString().ToUpper());

					sw.Flush();
					sw.Close();

					if (File.Exists(dir))
					{
						int	value = 0;

						byte[]	b = stamp.ToByteArray();

						for (int i = 0; i < b.Length; i++) value += Convert.ToInt32(b[i]);

						// For example, stamp bytes summing to 1800 put both file times 30 minutes
						// after CreatedBaseTime.
						DateTime	validTime = this.CreatedBaseTime.AddSeconds(Convert.ToDouble(value));

						File.SetCreationTime(dir, validTime);
						File.SetLastWriteTime(dir, validTime);
					}
					}
					catch(Exception e)
					{
						sw.Close();
						CLicManager.Log.Write(e, new Guid("AA68ECEF-A040-44B7-8339-817224DC4E94"));
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("1582336C-0D11-44C3-BB06-5F80C26999F2"));
			}
		}
		#endregion

		#region GetLockObject()
		private Object GetLockObject()
		{
			// Same lazy lock creation as in CLicRemoteConnection; only the first successful
			// exchange installs an object.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
}
