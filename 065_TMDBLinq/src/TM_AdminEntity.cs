/*
 * Holds a row of seventeen integer columns read through LINQ to SQL. Each property is a plain get
 * and set over its own field, with no hooks and no change events. No column is marked as a key, so
 * a DataContext can load rows into this type but cannot insert, update or delete through it.
 * Column names come from the member names, because no ColumnAttribute gives a Name.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class TM_AdminEntity
	{
		
		/// <summary>
		/// Every field is a non-nullable int, so a NULL in the matching result column cannot be
		/// loaded into it; it is not turned into 0.
		/// </summary>
		private int _policyId;
		
		private int _copyId;
		
		private int _srmReportSet;
		
		private int _srmReportType;
		
		private int _trackingPolicyId;
		
		private int _mediaAgentId;
		
		private int _agentLessPolicyId;
		
		private int _workFlowId;
		
		private int _sidbStoreId;
		
		private int _libraryId;
		
		private int _logMonitoringPolicyId;
		
		private int _clientGroupId;
		
		private int _clientId;
		
		private int _appTypeId;
		
		private int _instanceId;
		
		private int _backupsetId;
		
		private int _appId;
		
		/// <summary>
		/// Has no OnCreated hook, unlike the notifying entities in this namespace. A new instance
		/// has every field at 0.
		/// </summary>
		public TM_AdminEntity()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes loaded values straight into
		/// _policyId without calling this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_policyId")]
		public int policyId
		{
			get
			{
				return this._policyId;
			}
			set
			{
				// Skips the write when the value is already held. No event or hook follows in
				// either case, so nothing outside observes the assignment.
				if ((this._policyId != value))
				{
					this._policyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_copyId")]
		public int copyId
		{
			get
			{
				return this._copyId;
			}
			set
			{
				if ((this._copyId != value))
				{
					this._copyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srmReportSet")]
		public int srmReportSet
		{
			get
			{
				return this._srmReportSet;
			}
			set
			{
				if ((this._srmReportSet != value))
				{
					this._srmReportSet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srmReportType")]
		public int srmReportType
		{
			get
			{
				return this._srmReportType;
			}
			set
			{
				if ((this._srmReportType != value))
				{
					this._srmReportType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trackingPolicyId")]
		public int trackingPolicyId
		{
			get
			{
				return this._trackingPolicyId;
			}
			set
			{
				if ((this._trackingPolicyId != value))
				{
					this._trackingPolicyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mediaAgentId")]
		public int mediaAgentId
		{
			get
			{
				return this._mediaAgentId;
			}
			set
			{
				if ((this._mediaAgentId != value))
				{
					this._mediaAgentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_agentLessPolicyId")]
		public int agentLessPolicyId
		{
			get
			{
				return this._agentLessPolicyId;
			}
			set
			{
				if ((this._agentLessPolicyId != value))
				{
					this._agentLessPolicyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workFlowId")]
		public int workFlowId
		{
			get
			{
				return this._workFlowId;
			}
			set
			{
				if ((this._workFlowId != value))
				{
					this._workFlowId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidbStoreId")]
		public int sidbStoreId
		{
			get
			{
				return this._sidbStoreId;
			}
			set
			{
				if ((this._sidbStoreId != value))
				{
					this._sidbStoreId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_libraryId")]
		public int libraryId
		{
			get
			{
				return this._libraryId;
			}
			set
			{
				if ((this._libraryId != value))
				{
					this._libraryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logMonitoringPolicyId")]
		public int logMonitoringPolicyId
		{
			get
			{
				return this._logMonitoringPolicyId;
			}
			set
			{
				if ((this._logMonitoringPolicyId != value))
				{
					this._logMonitoringPolicyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientGroupId")]
		public int clientGroupId
		{
			get
			{
				return this._clientGroupId;
			}
			set
			{
				if ((this._clientGroupId != value))
				{
					this._clientGroupId = value;
				}
			}
		}
		
		/// <summary>
		/// clientId shares its name with columns of other entities in this namespace, as do
		/// clientGroupId, appTypeId, instanceId, backupsetId and appId. No association is declared,
		/// so no object navigation links these rows to those entities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appTypeId")]
		public int appTypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appId")]
		public int appId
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
	}
}
