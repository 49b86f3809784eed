/*
 * Stores sign-in, proxy and main-window settings as string values in the ConfigurationData base.
 * The default constructor loads the encrypted Signin file under the application-data folder
 * through CLicCipher. GetConfig builds an instance that way, then repoints FilePath and reads the
 * named file as plain XML. Each typed property parses or formats its string, logs any exception
 * and falls back to a default rather than throwing, and WriteEncryptedXml writes the base XML back
 * through the same cipher.
 */
using System;
using System.IO;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using LanviTia.Security.Cryptography;
using LanviTia.Configuration;

namespace LanviTia.Licensing
{
	internal sealed class CLicConfigData : LanviTia.Configuration.ConfigurationData
	{
		#region Construction

		public CLicConfigData()
		{	
			try
			{
				_cipher = new CLicCipher();
				// The path comes from CLicManager.MakePath with the ApplicationData folder and the
				// name "Signin".
				_filePath = CLicManager.MakePath( Environment.SpecialFolder.ApplicationData, "Signin" );		
				ReadEncryptedXml( this.FilePath );
			}			
			catch ( Exception ex )
			{				
				CLicManager.Log.Write( ex, new Guid( "B85F9349-1156-4066-9A29-6BC8865170C2" ) );
			}
		}

		#endregion

		#region Internal

		internal static CLicConfigData GetConfig( Environment.SpecialFolder folder, string fileName )
		{
			CLicConfigData instance = null;

			try
			{
				instance = new CLicConfigData();

				// This is set after the constructor has already read the Signin file, so FilePath
				// names the new file while the data loaded so far came from Signin.
				instance._filePath = CLicManager.MakePath( folder, fileName );

				// A missing file is not an error, and the instance keeps what the constructor
				// loaded.
				if ( File.Exists( instance.FilePath ) )
				{
					instance.ReadXml( instance.FilePath );
				}
			}			
			catch ( Exception ex )
			{				
				CLicManager.Log.Write( ex, new Guid( "09088E52-DD7D-44E0-9629-E2E7D531AD61" ) );
			}

			// This is null only if creating the instance throws. A failed read still returns the
			// instance.
			return instance;
		}

		internal string FilePath
		{
			get
			{
				string filePath = "";

				lock ( GetLockObject() )
				{
					filePath = _filePath;
				}

				return filePath;
			}			
		}

		internal FormWindowState MainFormWindowState		
		{
			get
			{
				// The value is stored as the enum's number as text. "1" gives Minimized and "2"
				// gives Maximized, while an empty value, any other number, or non-numeric text
				// (which int.Parse rejects and is logged) stays Normal.
				FormWindowState state = FormWindowState.Normal;

				try
				{
					string settingValue = this[ "MainForm.WindowState" ];
	
					if ( settingValue != null && 0 < settingValue.Length )
					{
						int intValue = int.Parse( settingValue );
	
						switch ( intValue )
						{
							case ( int ) FormWindowState.Minimized:
							{
								state = FormWindowState.Minimized;
							}
							break;
							
							case ( int ) FormWindowState.Maximized:
							{
								state = FormWindowState.Maximized;
							}
							break;
						}
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "3362F2B3-A821-4699-840A-E065A61F1302" ) );
				}

				return state;
			}

			set
			{
				try
				{
					this[ "MainForm.WindowState" ] = ( ( int ) value ).ToString();
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "50B5BB74-B1DE-4A66-B6DD-0C84ED68E5F8" ) );
				}
			}
		}

		internal int MainFormHeight		
		{
			get
			{
				// A missing or empty value gives 0. Text that int.Parse rejects, such as "12.5" or
				// a number above int.MaxValue, is logged and also gives 0.
				int height = 0;

				try
				{
					string settingValue = this[ "MainForm.Height" ];
	
					if ( settingValue != null && 0 < settingValue.Length )
					{
						height = int.Parse( settingValue );																								
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "1628E4ED-DC69-4F1D-AD60-F0CE3F792C59" ) );
				}

				return height;
			}

			set
			{
				try
				{
					this[ "MainForm.Height" ] = value.ToString();
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "3CC4414C-1A2F-4B66-8871-87FC45FE00B1" ) );
				}
			}
		}

		internal int MainFormLeft		
		{
			get
			{
				// Parses the same way as MainFormHeight: 0 when the value is absent or cannot be
				// parsed.
				int left = 0;

				try
				{
					string settingValue = this[ "MainForm.Left" ];
	
					if ( settingValue != null && 0 < settingValue.Length )
					{
						left = int.Parse( settingValue );																								
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "0D3536E6-1750-44EA-A748-6C634C5F3262" ) );
				}

				return left;
			}

			set
			{
				try
				{
					this[ "MainForm.Left" ] = value.ToString();
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "A003F0AD-E19D-49F2-A286-4F8372124458" ) );
				}
			}
		}

		internal int MainFormTop		
		{
			get
			{
				int top = 0;

				try
				{
					string settingValue = this[ "MainForm.Top" ];
	
					if ( settingValue != null && 0 < settingValue.Length )
					{
						top = int.Parse( settingValue );																								
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "0D3536E6-1750-44EA-A748-6C634C5F3262" ) );
				}

				return top;
			}

			set
			{
				try
				{
					this[ "MainForm.Top" ] = value.ToString();
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "49D9CB13-0017-4445-B87A-54853FD0DCC3" ) );
				}
			}
		}

		internal int MainFormWidth		
		{
			get
			{
				// Parses the same way as MainFormHeight: 0 when the value is absent or cannot be
				// parsed.
				int width = 0;

				try
				{
					string settingValue = this[ "MainForm.Width" ];
	
					if ( settingValue != null && 0 < settingValue.Length )
					{
						width = int.Parse( settingValue );																								
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "F847BD2F-9F1A-463B-9D54-FF80AA80585E" ) );
				}

				return width;
			}

			set
			{
				try
				{
					this[ "MainForm.Width" ] = value.ToString();
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "3D69F3EF-E0E7-4A9B-99C7-25EA1214DB2E" ) );
				}
			}
		}

		internal void ReadEncryptedXml( string filePath )
		{
			try
			{
				// Clear runs first, so a missing file, empty decrypted text or failed decrypt
				// leaves no settings rather than the old ones.
				Clear();	
				
				if ( File.Exists( filePath ) )
				{
					string xml = _cipher.ReadTextFile( filePath );

					if ( 0 < xml.Length )
					{
						// IgnoreSchema reads the data against the structure already in place and
						// ignores any inline schema in the text.
						ReadXml( new StringReader( xml ), XmlReadMode.IgnoreSchema );
					}				
				}
			}			
			catch ( Exception ex )
			{				
				CLicManager.Log.Write( ex, new Guid( "56163134-DD1A-4B12-AC7E-B946489DA7B7" ) );
			}
		}

		/// <summary>
		/// Uses GetSetting and SetSetting, not the indexer. A failure is logged and the getter
		/// returns "".
		/// </summary>
		public string SigninEmail
		{
			get
			{
				string email = "";

				try
				{
					email = GetSetting( "SigninEmail" );																								
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "BFE8D154-D4BF-4399-91AB-29CCF9A11DCF" ) );
				}

				return email;
			}

			set
			{
				try
				{
					SetSetting( "SigninEmail",  value	 );
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "5114633F-670C-46D2-98F4-4FB9658236EF" ) );
				}
			}
		}

		public string SigninDataSource
		{
			get
			{
				string dataSource = "";

				try
				{
					// The inner empty catch swallows any GetSetting failure, so nothing is logged
					// and "" is returned.
					try
					{
						dataSource = GetSetting( "SigninDataSource" );
					}
					catch
					{
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "7FA18A1E-7449-450B-A499-04014314DF26" ) );
				}

				return dataSource;
			}

			set
			{
				try
				{
					SetSetting( "SigninDataSource",  value );
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "D5CFFCEA-221E-47B8-83A1-6CBB3A75E4AA" ) );
				}
			}
		}

		public string ProxyAddress
		{
			get
			{
				string proxy = "";

				try
				{
					try
					{
						proxy = GetSetting( "ProxyAddress" );
					}
					catch
					{
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "49E3F307-C6ED-47E3-AB24-A40E6D5DF1AD" ) );
				}

				return proxy;
			}

			set
			{
				try
				{
					// A null value is ignored and the stored proxy is kept.
					if ( value != null )
					{
						SetSetting( "ProxyAddress",  value );
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "75FCBF5C-A205-4E23-A7D9-6399B4555B8A" ) );
				}
			}
		}

		public string[] SigninDataSources
		{
			get
			{
				string[] values =  new string[ 0 ];

				try
				{
					// Splits on commas, so "a,b" gives {"a","b"} and an empty setting gives {""}.
					// If GetSetting throws or returns null, the error is logged and an empty array
					// is returned.
					values = GetSetting( "SigninDataSources" ).Split( new char[] { ',' } );
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "E01D5831-4F99-487E-8916-C04D50765E3B" ) );
				}

				return values;
			}

			set
			{
				try
				{
					string sValue = "";

					// A null or empty array stores "". The comma is added only once sValue is
					// non-empty, so {"a","b"} gives "a,b" and {"a",""} gives "a,", while {"","b"}
					// gives "b". An item that contains a comma reads back as several entries.
					if ( value != null && 0 < value.Length )
					{
						foreach ( string item in value )
						{
							if ( 0 < sValue.Length )
							{
								sValue += ",";
							}

							sValue += item;
						}
					}

					SetSetting( "SigninDataSources",  sValue );
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "E2F06A55-9250-406E-ACA2-083084B196AD" ) );
				}
			}
		}

		public string SigninPassword
		{
			get
			{
				string password = "";

				try
				{
					password = GetSetting( "SigninPassword" );																								
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "7819E3BA-2AB3-4687-AEE4-21E6D4ADA9A9" ) );
				}

				return password;
			}

			set
			{
				try
				{
					SetSetting( "SigninPassword",  value );
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "1B28A1C0-A23E-4CD9-9D57-1C8DE136BA44" ) );
				}
			}
		}
	
		public bool SigninSavePassword
		{
			get
			{
				bool enabled = false;

				try
				{
					// The comparison is ordinal against "True", so "true" or "TRUE" reads back as
					// false.
					if ( bool.TrueString == GetSetting( "SigninSavePassword" ) )
					{
						enabled = true;
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "7F13625B-5ACA-4577-BD0E-325212ECF46B" ) );
				}

				return enabled;
			}

			set
			{
				try
				{
					if ( value )
					{
						SetSetting( "SigninSavePassword",  bool.TrueString );
					}
					else
					{
						SetSetting( "SigninSavePassword",  bool.FalseString );
					}
				}			
				catch ( Exception ex )
				{				
					CLicManager.Log.Write( ex, new Guid( "C85B265D-A18E-4FE4-9CAC-0158002702A3" ) );
				}
			}
		}

		/// <summary>
		/// Writes to the given fileName, not to FilePath. The whole XML is first built in memory
		/// and then encrypted by _cipher as one text.
		/// </summary>
		internal void WriteEncryptedXml( string fileName )
		{
			try
			{
				StringWriter writer = new StringWriter();							
				base.WriteXml( writer );

				_cipher.WriteTextFile( fileName, writer.GetStringBuilder().ToString() );
			}			
			catch ( Exception ex )
			{				
				CLicManager.Log.Write( ex, new Guid( "804E1387-EF7D-451B-AFEF-B00435222824" ) );
			}
		}

		#endregion

		#region Private

		private object GetLockObject()
		{
			// Installs a lock object only when none exists, so racing first callers share the same
			// one.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new object(), null );	

			return _mutex;		
		}

		#endregion

		#region Attributes

		CLicCipher _cipher;

		object _mutex;

		/// <summary>
		/// Starts as "", so FilePath returns "" if MakePath failed in the constructor.
		/// </summary>
		string _filePath = "";
	
		#endregion
	}
}
