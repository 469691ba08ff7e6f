/*
 * Receives one row of mail settings for sharing from LINQ to SQL, each column bound through
 * Storage to a private field. No column is declared NOT NULL: the int columns map to int? and the
 * strings carry no CanBeNull flag, so any field may be null and callers must check before use.
 * Each setter compares with the held value and assigns only on a change, using lifted comparison
 * for the nullable ints.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class TM_GetEmailShareDetailsResult
	{
		private string _smtpAddress;
		
		/// <summary>
		/// int? because the column is nullable; a missing port reads as null, not 0.
		/// </summary>
		private System.Nullable<int> _smtpPort;
		
		private string _displayName;
		
		private string _strFrom;
		
		private string _smtpUserName;
		
		private string _smtpPassword;
		
		/// <summary>
		/// Raw int? rather than bool, like reqCred; this class gives no meaning to the values.
		/// </summary>
		private System.Nullable<int> _smtpSSL;
		
		private System.Nullable<int> _reqCred;
		
		private string _userName;
		
		private string _strSubject;
		
		private string _strBody;
		
		public TM_GetEmailShareDetailsResult()
		{
		}
		
		/// <summary>
		/// NVarChar(256), like most strings here; the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpAddress", DbType="NVarChar(256)")]
		public string smtpAddress
		{
			get
			{
				return this._smtpAddress;
			}
			set
			{
				if ((this._smtpAddress != value))
				{
					this._smtpAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpPort", DbType="Int")]
		public System.Nullable<int> smtpPort
		{
			get
			{
				return this._smtpPort;
			}
			set
			{
				if ((this._smtpPort != value))
				{
					this._smtpPort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayName", DbType="NVarChar(256)")]
		public string displayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				if ((this._displayName != value))
				{
					this._displayName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strFrom", DbType="NVarChar(256)")]
		public string strFrom
		{
			get
			{
				return this._strFrom;
			}
			set
			{
				if ((this._strFrom != value))
				{
					this._strFrom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpUserName", DbType="NVarChar(256)")]
		public string smtpUserName
		{
			get
			{
				return this._smtpUserName;
			}
			set
			{
				if ((this._smtpUserName != value))
				{
					this._smtpUserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpPassword", DbType="NVarChar(256)")]
		public string smtpPassword
		{
			get
			{
				return this._smtpPassword;
			}
			set
			{
				if ((this._smtpPassword != value))
				{
					this._smtpPassword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpSSL", DbType="Int")]
		public System.Nullable<int> smtpSSL
		{
			get
			{
				return this._smtpSSL;
			}
			set
			{
				if ((this._smtpSSL != value))
				{
					this._smtpSSL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reqCred", DbType="Int")]
		public System.Nullable<int> reqCred
		{
			get
			{
				return this._reqCred;
			}
			set
			{
				if ((this._reqCred != value))
				{
					this._reqCred = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userName", DbType="NVarChar(256)")]
		public string userName
		{
			get
			{
				return this._userName;
			}
			set
			{
				if ((this._userName != value))
				{
					this._userName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strSubject", DbType="NVarChar(256)")]
		public string strSubject
		{
			get
			{
				return this._strSubject;
			}
			set
			{
				if ((this._strSubject != value))
				{
					this._strSubject = value;
				}
			}
		}
		
		/// <summary>
		/// Wider at 1024 than the other text columns; still not length-checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strBody", DbType="NVarChar(1024)")]
		public string strBody
		{
			get
			{
				return this._strBody;
			}
			set
			{
				if ((this._strBody != value))
				{
					this._strBody = value;
				}
			}
		}
	}
}
