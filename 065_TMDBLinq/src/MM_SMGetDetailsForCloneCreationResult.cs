/*
 * Receives one row of details for a clone from LINQ to SQL, bound through Storage to private
 * fields. The three NVarChar(1024) columns are NOT NULL and flagged CanBeNull=false; the other
 * columns carry no NOT NULL and map to nullable types or plain strings. Each setter assigns only
 * when the value changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class MM_SMGetDetailsForCloneCreationResult
	{
		/// <summary>
		/// Int with no NOT NULL, so an absent id reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _commcellId;
		
		private string _backupsetName;
		
		/// <summary>
		/// DateTime column without NOT NULL maps to DateTime?, so callers test HasValue before
		/// using the date.
		/// </summary>
		private System.Nullable<System.DateTime> _backupFinishDate;
		
		private string _database;
		
		private string _LogicalName;
		
		private string _PhysicalPath;
		
		private string _timeZone;
		
		public MM_SMGetDetailsForCloneCreationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commcellId", DbType="Int")]
		public System.Nullable<int> commcellId
		{
			get
			{
				return this._commcellId;
			}
			set
			{
				if ((this._commcellId != value))
				{
					this._commcellId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetName", DbType="NVarChar(MAX)")]
		public string backupsetName
		{
			get
			{
				return this._backupsetName;
			}
			set
			{
				if ((this._backupsetName != value))
				{
					this._backupsetName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupFinishDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> backupFinishDate
		{
			get
			{
				return this._backupFinishDate;
			}
			set
			{
				if ((this._backupFinishDate != value))
				{
					this._backupFinishDate = value;
				}
			}
		}
		
		/// <summary>
		/// The column name is bracket-quoted because database is a reserved word in T-SQL; the C#
		/// property keeps the bare name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[database]", Storage="_database", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string database
		{
			get
			{
				return this._database;
			}
			set
			{
				if ((this._database != value))
				{
					this._database = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, like PhysicalPath; the 1024 length is not enforced by the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogicalName", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string LogicalName
		{
			get
			{
				return this._LogicalName;
			}
			set
			{
				if ((this._LogicalName != value))
				{
					this._LogicalName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalPath", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string PhysicalPath
		{
			get
			{
				return this._PhysicalPath;
			}
			set
			{
				if ((this._PhysicalPath != value))
				{
					this._PhysicalPath = value;
				}
			}
		}
		
		/// <summary>
		/// Held as free text from NVarChar(MAX); no parsing into a time zone type is done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeZone", DbType="NVarChar(MAX)")]
		public string timeZone
		{
			get
			{
				return this._timeZone;
			}
			set
			{
				if ((this._timeZone != value))
				{
					this._timeZone = value;
				}
			}
		}
	}
}
