namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.Linq.Expressions;
	using System.Xml.Linq;
	
	
	public class AppSmartFolderGetAssocsResult
	{
		
		private System.Nullable<int> _folderId;
		
		private System.Nullable<int> _clientGrp;
		
		private System.Nullable<int> _clientId;
		
		private System.Nullable<int> _appTypeId;
		
		private System.Nullable<int> _instanceId;
		
		private System.Nullable<int> _backupsetId;
		
		private System.Nullable<int> _appId;
		
		private System.Nullable<int> _status;
		
		private System.Nullable<int> _refTime;
		
		public AppSmartFolderGetAssocsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderId", DbType="Int")]
		public System.Nullable<int> folderId
		{
			get
			{
				return this._folderId;
			}
			set
			{
				if ((this._folderId != value))
				{
					this._folderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientGrp", DbType="Int")]
		public System.Nullable<int> clientGrp
		{
			get
			{
				return this._clientGrp;
			}
			set
			{
				if ((this._clientGrp != value))
				{
					this._clientGrp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appTypeId", DbType="Int")]
		public System.Nullable<int> appTypeId
		{
			get
			{
				return this._appTypeId;
			}
			set
			{
				if ((this._appTypeId != value))
				{
					this._appTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceId", DbType="Int")]
		public System.Nullable<int> instanceId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetId", DbType="Int")]
		public System.Nullable<int> backupsetId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appId", DbType="Int")]
		public System.Nullable<int> appId
		{
			get
			{
				return this._appId;
			}
			set
			{
				if ((this._appId != value))
				{
					this._appId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int")]
		public System.Nullable<int> status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this._status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refTime", DbType="Int")]
		public System.Nullable<int> refTime
		{
			get
			{
				return this._refTime;
			}
			set
			{
				if ((this._refTime != value))
				{
					this._refTime = value;
				}
			}
		}
	}
	
	public class AppSmartFolderGetEnumValuesResult
	{
		
		private System.Xml.Linq.XElement _Column1;
		
		public AppSmartFolderGetEnumValuesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml")]
		public System.Xml.Linq.XElement Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if (((object)this._Column1 != (object)value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class AppSmartFolderGetPropertyDetailsResult
	{
		
		private System.Xml.Linq.XElement _Column1;
		
		public AppSmartFolderGetPropertyDetailsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml")]
		public System.Xml.Linq.XElement Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if (((object)this._Column1 != (object)value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class AppSmartFolderPopulateAssocResult
	{
		
		private System.Nullable<int> _Column1;
		
		public AppSmartFolderPopulateAssocResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class GetSmartFolderAssociationsResult
	{
		
		private System.Xml.Linq.XElement _Column1;
		
		public GetSmartFolderAssociationsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml")]
		public System.Xml.Linq.XElement Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if (((object)this._Column1 != (object)value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class AppSmartFolderDeleteResult
	{
		
		private System.Nullable<int> _Column1;
		
		public AppSmartFolderDeleteResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class AppSFGetSmartFolderForEntityResult
	{
		
		private System.Nullable<int> _id;
		
		public AppSFGetSmartFolderForEntityResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int")]
		public System.Nullable<int> id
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
	}
}
