/*
 * Holds one CLicIdentity and an upper-cased list of role codes, and answers role checks only while
 * that identity is authenticated. Encrypt writes the identity and roles as a one-row "Principal"
 * DataTable in XML and encrypts it with CLicCipher. DecryptPrincipal reads that same shape back
 * and takes only Id, IsAuthenticated and Roles from it. Roles travel as one comma-joined string.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Principal;

namespace LanviTia.Licensing
{
	/// <summary>
	/// A signed-in user of the licence store and the roles (codes of SigninRole rows) it holds.
	/// </summary>
	public class CLicPrincipal : IPrincipal
	{
		public const string Administrator = "ADMINISTRATOR";
		public const string Developer = "DEVELOPER";
		public const string Operator = "OPERATOR";

		private CLicIdentity _identity;
		private string[] _roles = new string[0];

		public CLicPrincipal() : this(new CLicIdentity())
		{
		}

		public CLicPrincipal(CLicIdentity identity)
		{
			if (identity == null)
				throw new ArgumentNullException("identity");
			_identity = identity;
		}

		public CLicIdentity CLicIdentity
		{
			get { return _identity; }
		}

		public IIdentity Identity
		{
			get { return _identity; }
		}

		public bool IsAdministrator
		{
			get { return IsInRole(Administrator); }
		}

		public bool IsDeveloper
		{
			get { return IsInRole(Developer); }
		}

		public bool IsOperator
		{
			get { return IsInRole(Operator); }
		}

		public bool IsInRole(string role)
		{
			// The argument is upper-cased because SetRoles stores roles in upper case, so
			// "operator" matches "OPERATOR". Every role check is false while the identity is not
			// authenticated.
			return _identity.IsAuthenticated && role != null && 0 <= Array.IndexOf(_roles, role.ToUpper());
		}

		internal void SetRoles(string[] roles)
		{
			// A null array gives no roles, and a null entry becomes "".
			_roles = Array.ConvertAll(roles ?? new string[0], role => (role ?? "").ToUpper());
		}

		/// <summary>
		/// The principal (e-mail, password, id, roles) encrypted for the licence service header.
		/// </summary>
		internal string Encrypt()
		{
			var writer = new StringWriter();
			ToTable().WriteXml(writer);
			return new CLicCipher().Encrypt(writer.ToString());
		}

		/// <summary>
		/// Takes the id, authentication and roles from a principal the licence service returned.
		/// </summary>
		internal void DecryptPrincipal(string cipherText)
		{
			var table = ToTable();
			// ToTable builds the schema but also adds this principal's own row. Clearing that row
			// leaves only the decrypted row at index 0.
			table.Rows.Clear();
			table.ReadXml(new StringReader(new CLicCipher().Decrypt(cipherText)));
			// When the decrypted XML holds no row, the principal is left as it was.
			if (table.Rows.Count == 0)
				return;
			var row = table.Rows[0];
			_identity.Id = new Guid((string)row["Id"]);
			_identity.SetIsAuthenticated((bool)row["IsAuthenticated"]);
			// Roles arrive comma-joined as ToTable wrote them. Empty entries are dropped, so ""
			// gives no roles.
			SetRoles(((string)row["Roles"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
		}

		private DataTable ToTable()
		{
			var table = new DataTable("Principal");
			table.Columns.Add("Email", typeof(string));
			table.Columns.Add("Password", typeof(string));
			table.Columns.Add("Id", typeof(string));
			table.Columns.Add("IsAuthenticated", typeof(bool));
			table.Columns.Add("Roles", typeof(string));
			table.Rows.Add(_identity.Email, _identity.Password, _identity.Name, _identity.IsAuthenticated, String.Join(",", _roles));
			return table;
		}
	}
}
