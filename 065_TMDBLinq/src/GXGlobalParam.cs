/*
 * Maps dbo.GXGlobalParam rows, name and value text pairs with an id and two int columns, for LINQ
 * to SQL. Unlike the other row classes, it raises no change notifications. A tracking DataContext
 * therefore has to keep a copy of each loaded row and compare it on submit to find edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	[Table(Name="dbo.GXGlobalParam")]
	public class GXGlobalParam
	{
		
		private int _id;
		
		private string _name;
		
		private string _value;
		
		private int _created;
		
		private int _modified;
		
		public GXGlobalParam()
		{
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads id back after every insert. id is the primary key,
		/// which the context uses to identify a row to update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The equality check only skips a no-op assignment; no event is raised in either
				// case.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// name is limited to 64 characters by the column, but the setter does not check the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(64) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		/// <summary>
		/// value is unbounded text and declared non-nullable to the mapping. The property name
		/// value is the same word as the setter's implicit parameter, so inside the setter the
		/// field is reached through this._value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this._value = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public int modified
		{
			get
			{
				return this._modified;
			}
			set
			{
				if ((this._modified != value))
				{
					this._modified = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
