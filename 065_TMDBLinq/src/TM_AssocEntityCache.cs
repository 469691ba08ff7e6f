/*
 * Maps rows of the dbo.TM_AssocEntityCache table to plain objects whose ten int properties each
 * read and write one NOT NULL Int column. No column is marked as primary key, so LINQ to SQL can
 * query these rows but refuses to insert, update or delete them through SubmitChanges. The class
 * implements no change-notification interface, so setting a property tells no one.
 */
namespace TMDBLinq
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_AssocEntityCache")]
	public class TM_AssocEntityCache
	{
		
		/// <summary>
		/// Each field is the Storage target of the property of the same name, so LINQ to SQL writes
		/// loaded column values straight into the fields and bypasses the setters.
		/// </summary>
		private int _taskId;
        
		private int _subtaskId;
		
		private int _flags;
		
		private int _created;
		
		private int _clientId;
		
		private int _apptypeId;
		
		private int _instanceId;
		
		private int _backupsetId;
		
		private int _subclientId;
		
		/// <summary>
		/// The field name must match the Storage string on exclued below; renaming one without the
		/// other breaks the mapping when the DataContext builds its model.
		/// </summary>
		private int _exclued;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row it
		/// materializes from a query.
		/// </summary>
		public TM_AssocEntityCache()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taskId", DbType="Int NOT NULL")]
		public int taskId
		{
			get
			{
				return this._taskId;
			}
			set
			{
				// The inequality test only skips a redundant write, because no event is raised
				// either way; every setter below follows the same pattern.
				if ((this._taskId != value))
				{
					this._taskId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtaskId", DbType="Int NOT NULL")]
		public int subtaskId
		{
			get
			{
				return this._subtaskId;
			}
			set
			{
				if ((this._subtaskId != value))
				{
					this._subtaskId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flags", DbType="Int NOT NULL")]
		public int flags
		{
			get
			{
				return this._flags;
			}
			set
			{
				if ((this._flags != value))
				{
					this._flags = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public int created
		{
			get
			{
				return this._created;
			}
			set
			{
				if ((this._created != value))
				{
					this._created = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NOT NULL")]
		public int clientId
		{
			get
			{
				return this._clientId;
			}
			set
			{
				if ((this._clientId != value))
				{
					this._clientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apptypeId", DbType="Int NOT NULL")]
		public int apptypeId
		{
			get
			{
				return this._apptypeId;
			}
			set
			{
				if ((this._apptypeId != value))
				{
					this._apptypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceId", DbType="Int NOT NULL")]
		public int instanceId
		{
			get
			{
				return this._instanceId;
			}
			set
			{
				if ((this._instanceId != value))
				{
					this._instanceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetId", DbType="Int NOT NULL")]
		public int backupsetId
		{
			get
			{
				return this._backupsetId;
			}
			set
			{
				if ((this._backupsetId != value))
				{
					this._backupsetId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subclientId", DbType="Int NOT NULL")]
		public int subclientId
		{
			get
			{
				return this._subclientId;
			}
			set
			{
				if ((this._subclientId != value))
				{
					this._subclientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exclued", DbType="Int NOT NULL")]
		public int exclued
		{
			get
			{
				return this._exclued;
			}
			set
			{
				if ((this._exclued != value))
				{
					this._exclued = value;
				}
			}
		}
	}
}
