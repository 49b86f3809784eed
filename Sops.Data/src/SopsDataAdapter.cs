/*
 * Wraps a pair of SopsConnection objects so that callers can load and save data through them. Fill
 * and Update each come in two forms: one takes a SopsDataSet with MTData options and passes the
 * call to the chosen connection; the other takes a bare DataTable. The DataTable form builds a
 * temporary SopsDataSet, adds a fill or update expression for the table's name, calls the first
 * form and merges the results back into the caller's table. Connection fields are read and written
 * under a lock that is created on first use, and every failure is logged with a fixed Guid and
 * then rethrown.
 */
using System;
using System.Data;
using System.Threading;
using Sops;
using ObreNo;
using ObreNo.Data;

namespace Sops.Data
{
    [Obsolete("Depreciated 2006.06.29 (see OleDbSopsContext).")]
    public sealed class SopsDataAdapter
	{
		public SopsDataAdapter()
		{
			Initialize();
		}

		public SopsDataAdapter(SopsConnection fillConnection)
		{
			Initialize();
			this.FillConnection = fillConnection;
		}

		private void Initialize()
		{
		}

		#region Public properties

		public SopsConnection FillConnection
		{
			get
			{
				SopsConnection sopsConnection = null;

				lock(this.GetLockObject())
				{
					sopsConnection = _fillConnection;
				}
				
				return sopsConnection;
			}
			set
			{
				lock(this.GetLockObject())
				{
					_fillConnection = value;
				}
			}
		}

		/// <summary>
		/// When no update connection has been set, the getter returns the fill connection. For
		/// example, an adapter built with only a fill connection uses that one connection for both
		/// Fill and Update. Setting this property to null restores that fallback.
		/// </summary>
		public SopsConnection UpdateConnection
		{
			get
			{
				SopsConnection sopsConnection = null;

				lock(this.GetLockObject())
				{
					if(_updateConnection == null)
					{
						sopsConnection = _fillConnection;
					}
					else
					{
						sopsConnection = _updateConnection;
					}
				}
				
				return sopsConnection;
			}
			set
			{
				lock(this.GetLockObject())
				{
					_updateConnection = value;
				}
			}

		}

		#endregion

		/// <summary>
		/// Returns 0 when no fill connection is set. Otherwise it returns the count reported by the
		/// connection's own Fill.
		/// </summary>
		public int Fill(SopsDataSet data, MTData edata)
		{
			int resultCount = 0;

			try
			{	
				SopsConnection fillConnection = this.FillConnection;
				if(fillConnection != null)
				{
					resultCount = fillConnection.Fill(data, edata);
				}
			}
			catch(Exception ex)
			{
				Manager.Log.Write(ex,new Guid("E71A769A-157A-4315-8965-D132BAD0F383"));
				throw ex;
			}
			
			return resultCount;
		}

        /// <summary>
        /// Returns 0 without using a connection when the table is null or when its name is not a
        /// table in a new SopsDataSet. The merge preserves changes, and it ignores any columns the
        /// caller's table lacks.
        /// </summary>
        public int Fill(DataTable table, string filter, string sort) {
            int resultCount = 0;

            try
            {
                if(table != null) {
                    SopsDataSet sopsDataSet = new SopsDataSet();
                            
                    try {
                        if(sopsDataSet.Tables.Contains(table.TableName)) {
                            MTData options = new MTData();

                            options.AddFillExpression(table.TableName, filter, sort);

                            resultCount = this.Fill(sopsDataSet, options);
                            table.Merge(sopsDataSet.Tables[table.TableName], true, MissingSchemaAction.Ignore);
                        }
                    } catch (Exception eh) {
                        // Wraps the inner failure in an exception that carries the error code. The
                        // outer catch then logs that wrapper and rethrows it.
                        throw new Exception("Error Code: 6814F0E8-DC68-448F-B09A-F0D40AAD5DD9", eh);
                    } finally {
                        sopsDataSet.Dispose();
                    }
                }
            } 
            catch(Exception er) 
            {
                Manager.Log.Write(er, new System.Guid("C2F4EDF1-11B7-4DE0-9CB7-C5F3D5292AB5"));
                throw;
            }

            return resultCount;
        }

        /// <summary>
        /// Returns 0 when the data is null or when neither connection is set.
        /// </summary>
        public int Update(SopsDataSet data, MTData edata) {
            int updateCount = 0;

            try {	
				if(data != null) {
                    SopsConnection updateConnection = this.UpdateConnection;
                    if(updateConnection != null) {
                        updateCount = updateConnection.Update(data, edata);
                    }
				}
			}
			catch(Exception ex) {
				Manager.Log.Write(ex, new System.Guid("41FBFED4-8D4A-4E58-A6A7-ED0F28C8C5BA"));
				throw ex;
			}

            return updateCount;			
		}

        public int Update(DataTable table) {
            int resultCount = 0;

            try
            {
                if(table != null) {
                    SopsDataSet sopsDataSet = new SopsDataSet();
                            
                    try {
                        if(sopsDataSet.Tables.Contains(table.TableName)) {
                            MTData options = new MTData();

                            options.AddUpdateExpression(table.TableName);
                            // Copies the caller's rows into the temporary table so that the update
                            // can see them. The merge does not preserve changes, and it ignores
                            // columns the set's schema lacks.
                            sopsDataSet.Tables[table.TableName].Merge(table, false, MissingSchemaAction.Ignore);

                            resultCount = this.Update(sopsDataSet, options);
                            // Merges the set's table back so the caller's table shows the state
                            // that followed the update.
                            table.Merge(sopsDataSet.Tables[table.TableName], true, MissingSchemaAction.Ignore);
                        }
                    } catch (Exception eh) {
                        throw new Exception("Error Code: 1236DA12-54E1-41C0-A36A-CEBC6A041680", eh);
                    } finally {
                        // The temporary set is disposed on every path, including after a wrapped
                        // exception.
                        sopsDataSet.Dispose();
                    }
                }
            } 
            catch(Exception er) 
            {
                Manager.Log.Write(er, new System.Guid("52E9E12C-03F4-48F1-B0BB-F74D38F02F8D"));
                throw;
            }

            return resultCount;        
        }

		private object GetLockObject()
		{
			// Stores a new object only while _mutex is still null, so threads that race on first
			// use all lock on the same instance. Any extra objects they create are discarded.
			Interlocked.CompareExchange(ref _mutex, new object(),null);

			return _mutex;
		}

		private SopsConnection _fillConnection;
		private SopsConnection _updateConnection;
		private object _mutex;
	}
}
