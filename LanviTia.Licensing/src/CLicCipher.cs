/*
 * Supplies a symmetric cipher whose Cryptor comes from an inner RijndaelCipher built from a
 * version, which by default is the assembly version. The inner cipher's IV and key are set right
 * after it is created. Errors are logged at Information level, and if the inner cipher was never
 * built, reading Cryptor throws.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using LanviTia.Security.Cryptography;

namespace LanviTia.Licensing
{
	internal class CLicCipher : SymmetricCipher
	{
		#region Construction

		public CLicCipher()
		{
			_Initialize();
		}

		public CLicCipher( Version version )
		{
			_Initialize( version );
		}

		#endregion

		#region SymmetrticCipher Implementation

		public override SymmetricAlgorithm Cryptor
		{
			get
			{
				return _cipher.Cryptor;
			}
		}

		#endregion

		#region Private
	
		private void _Initialize()
		{
			// Uses the assembly of the runtime type, which for a subclass can be a different
			// assembly.
			_Initialize( GetType().Assembly.GetName().Version );
		}

		private void _Initialize( Version version )
		{
			try
			{
				int unused = version.Major;
				_cipher = new RijndaelCipher( version );
				_cipher.Cryptor.IV  = new byte[ 16 ];	// placeholder: supply the real 16-byte IV
				_cipher.Cryptor.Key = new byte[ 32 ];	// placeholder: supply the real 32-byte key
			}			
			catch ( Exception ex )
			{				
				CLicManager.Log.Write( ex, new Guid( "4B720203-E1BB-48FD-9874-4557B376617E" ), EventLogEntryType.Information );
			}
		}

		#endregion

		#region Attributes

		SymmetricCipher			_cipher; //uses the version parameter for initialization

		#endregion
	}
}
