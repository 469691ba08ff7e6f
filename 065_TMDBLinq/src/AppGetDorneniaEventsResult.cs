/*
 * Receives one row of an event listing from LINQ to SQL, each column bound through Storage to a
 * private field, which LINQ to SQL writes directly when it builds the row. NOT NULL columns map to
 * plain int or DateTime, while columns declared NULL map to int? or long?, so callers must test
 * HasValue before using clientId or jobId. Every setter compares against the held value and
 * assigns only on a change, which for strings is a value comparison and for nullables is lifted,
 * so null against null counts as equal.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class AppGetDorneniaEventsResult
	{
		private int _id;
		
		private int _messageId;
		
		/// <summary>
		/// Int NULL column, so a row with no client reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _clientId;
		
		private string _clientName;
		
		private int _severity;
		
		/// <summary>
		/// BigInt NULL maps to long?; a 64-bit value such as 5000000000, beyond int range, still
		/// fits.
		/// </summary>
		private System.Nullable<long> _jobId;
		
		/// <summary>
		/// DATETIME NOT NULL maps to a non-nullable DateTime, so this field has no null state to
		/// test.
		/// </summary>
		private System.DateTime _eventTime;
		
		/// <summary>
		/// Declared NVarChar(128); the setter does not check length, so longer values set in code
		/// are only limited when sent to the database.
		/// </summary>
		private string _subsystem;
		
		/// <summary>
		/// Kept as the raw int from the column, not an enum, so any stored number passes through
		/// unchanged.
		/// </summary>
		private int _type;
		
		/// <summary>
		/// Raw int flag from an Int NOT NULL column; no bool conversion is done here.
		/// </summary>
		private int _acknowledge;
		
		private string _description;
		
		private string _eventCodeString;
		
		public AppGetDorneniaEventsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_messageId", DbType="Int NOT NULL")]
		public int messageId
		{
			get
			{
				return this._messageId;
			}
			set
			{
				if ((this._messageId != value))
				{
					this._messageId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NULL")]
		public System.Nullable<int> clientId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientName", DbType="NVarChar(MAX) NULL")]
		public string clientName
		{
			get
			{
				return this._clientName;
			}
			set
			{
				if ((this._clientName != value))
				{
					this._clientName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_severity", DbType="Int NOT NULL")]
		public int severity
		{
			get
			{
				return this._severity;
			}
			set
			{
				if ((this._severity != value))
				{
					this._severity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobId", DbType="BigInt NULL")]
		public System.Nullable<long> jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				if ((this._jobId != value))
				{
					this._jobId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eventTime", DbType="DATETIME NOT NULL")]
		public System.DateTime eventTime
		{
			get
			{
				return this._eventTime;
			}
			set
			{
				if ((this._eventTime != value))
				{
					this._eventTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subsystem", DbType="NVarChar(128) NULL")]
		public string subsystem
		{
			get
			{
				return this._subsystem;
			}
			set
			{
				if ((this._subsystem != value))
				{
					this._subsystem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int NOT NULL")]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acknowledge", DbType="Int NOT NULL")]
		public int acknowledge
		{
			get
			{
				return this._acknowledge;
			}
			set
			{
				if ((this._acknowledge != value))
				{
					this._acknowledge = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) NULL with no CanBeNull flag, so a null description is allowed and must be
		/// handled by readers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX) NULL")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this._description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eventCodeString", DbType="NVarChar(MAX) NULL")]
		public string eventCodeString
		{
			get
			{
				return this._eventCodeString;
			}
			set
			{
				if ((this._eventCodeString != value))
				{
					this._eventCodeString = value;
				}
			}
		}
	}
}
