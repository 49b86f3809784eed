using System;
using LanviTia.Data;

namespace LanviTia.Licensing
{
	/// <summary>
	/// Licence data (<see cref="BaseCLicContext.Data"/>) and the fill and update expressions
	/// (<see cref="CData"/>) worked through one connection.
	/// </summary>
	internal class CLicContext : BaseCLicContext
	{
		private CLicConnection _connection;
		private readonly DornenoData _cdata = new DornenoData();

		public CLicContext() : this(null, false)
		{
		}

		public CLicContext(CLicConnection connection) : this(connection, false)
		{
		}

		/// <param name="autoClear">Whether Fill and Update clear their expressions once run.</param>
		public CLicContext(CLicConnection connection, bool autoClear)
		{
			_connection = connection ?? new CLicConnection();
			AutoClearFillExpressions = autoClear;
			AutoClearUpdateExpressions = autoClear;
		}

		public CLicConnection Connection
		{
			get { return _connection; }
			set { _connection = value ?? new CLicConnection(); }
		}

		public DornenoData CData
		{
			get { return _cdata; }
		}

		public bool AutoClearFillExpressions { get; set; }

		public bool AutoClearUpdateExpressions { get; set; }

		/// <summary>Fills Data with the tables CData's fill expressions name.</summary>
		public int Fill()
		{
			try
			{
				return Connection.Fill(Data, CData);
			}
			finally
			{
				if (AutoClearFillExpressions)
					CData.FillExpression.Clear();
			}
		}

		/// <summary>Writes the changes of the tables CData's update expressions name.</summary>
		public int Update()
		{
			try
			{
				return Connection.Update(Data, CData);
			}
			finally
			{
				if (AutoClearUpdateExpressions)
					CData.UpdateExpression.Clear();
			}
		}
	}
}
