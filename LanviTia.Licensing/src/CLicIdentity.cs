using System;
using System.Security.Principal;

namespace LanviTia.Licensing
{
	/// <summary>
	/// A sign-in of the licence store: e-mail and password, and once authenticated the sign-in's
	/// id, which is also its Name.
	/// </summary>
	public class CLicIdentity : IIdentity
	{
		private bool _isAuthenticated;

		public CLicIdentity() : this("", "")
		{
		}

		public CLicIdentity(string email, string password)
		{
			Email = email ?? "";
			Password = password ?? "";
			Id = Guid.Empty;
		}

		public string Email { get; set; }

		public string Password { get; set; }

		public Guid Id { get; set; }

		/// <summary>The sign-in id in upper case, as the store keeps it.</summary>
		public string Name
		{
			get { return Id.ToString().ToUpper(); }
		}

		public string AuthenticationType
		{
			get { return "CLic"; }
		}

		public bool IsAuthenticated
		{
			get { return _isAuthenticated; }
		}

		internal void SetIsAuthenticated(bool isAuthenticated)
		{
			_isAuthenticated = isAuthenticated;
		}
	}
}
