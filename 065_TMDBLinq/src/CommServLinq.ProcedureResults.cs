/*
 * Holds row types that LINQ to SQL fills from stored-procedure result sets. Each class keeps one
 * private backing field per result column and has a public parameterless constructor for the
 * mapper to call. Each property carries a ColumnAttribute whose Storage names that field, so the
 * mapper writes the field directly instead of going through the setter. Setters assign only when
 * the new value differs, and none of them raise change notifications. Most results carry a single
 * XML column exposed as an XElement; a few carry plain ints and strings, such as error codes and
 * messages.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	/// <summary>
	/// One row per client. Both int columns are nullable, so a NULL from the procedure reaches the
	/// caller as null rather than 0.
	/// </summary>
	public class AppGetClientListByAppTypeResult
	{
		
		private System.Nullable<int> _t_id;
		
		private string _clientName;
		
		private System.Nullable<int> _t_appTypeId;
		
		public AppGetClientListByAppTypeResult()
		{
		}
		
		/// <summary>
		/// Storage points the mapper at _t_id, so values loaded from the result set skip the
		/// comparison in the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_t_id", DbType="Int")]
		public System.Nullable<int> t_id
		{
			get
			{
				return this._t_id;
			}
			set
			{
				// On int? the != operator is lifted: null against 5 is unequal and assigns, while
				// null against null is equal and skips the assignment.
				if ((this._t_id != value))
				{
					this._t_id = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) maps to string. The string != operator compares text, so assigning equal
		/// text held in a different instance is a no-op.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientName", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_t_appTypeId", DbType="Int")]
		public System.Nullable<int> t_appTypeId
		{
			get
			{
				return this._t_appTypeId;
			}
			set
			{
				if ((this._t_appTypeId != value))
				{
					this._t_appTypeId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column per row, held as an XElement.
	/// </summary>
	public class AppSharingRequestInviteEmailResult
	{
		
		private System.Xml.Linq.XElement _emailbody;
		
		public AppSharingRequestInviteEmailResult()
		{
		}
		
		/// <summary>
		/// The bracketed Name must match the result column "emailbody" exactly; Storage again
		/// routes loads straight into _emailbody.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[emailbody]", Storage="_emailbody", DbType="xml")]
		public System.Xml.Linq.XElement emailbody
		{
			get
			{
				return this._emailbody;
			}
			set
			{
				// XElement does not overload !=, so this is a reference test: an equal but
				// separate element still replaces the stored one.
				if ((this._emailbody != value))
				{
					this._emailbody = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column named o_xmlText, held as an XElement.
	/// </summary>
	public class AppGetExchangeComplianceArchiverSubclientResult
	{
		
		private System.Xml.Linq.XElement _o_xmlText;
		
		public AppGetExchangeComplianceArchiverSubclientResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public System.Xml.Linq.XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
	
	public class AppGetUserExchangeSubclientResult
	{
		
		private System.Xml.Linq.XElement _o_xmlText;
		
		public AppGetUserExchangeSubclientResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public System.Xml.Linq.XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column, held as an XElement.
	/// </summary>
	public class AlertStaticInfoResult
	{
		
		private System.Xml.Linq.XElement _o_responseXML;
		
		public AlertStaticInfoResult()
		{
		}
		
		/// <summary>
		/// No Name is given here, so the column is matched by the property name o_responseXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_responseXML", DbType="xml")]
		public System.Xml.Linq.XElement o_responseXML
		{
			get
			{
				return this._o_responseXML;
			}
			set
			{
				if ((this._o_responseXML != value))
				{
					this._o_responseXML = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Five columns per row, all nullable, mixing ids, names and an instance number.
	/// </summary>
	public class getCompatAppClientResult
	{
		
		private System.Nullable<int> _clientId;
		
		private string _clientName;
		
		private System.Nullable<int> _destappType;
		
		private System.Nullable<int> _instance;
		
		private string _instanceName;
		
		public getCompatAppClientResult()
		{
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
		
		/// <summary>
		/// Char(256) is fixed-length in SQL Server, so shorter names come back padded with trailing
		/// spaces to 256 characters; trim before comparing them with other strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientName", DbType="Char(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destappType", DbType="Int")]
		public System.Nullable<int> destappType
		{
			get
			{
				return this._destappType;
			}
			set
			{
				if ((this._destappType != value))
				{
					this._destappType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instance", DbType="Int")]
		public System.Nullable<int> instance
		{
			get
			{
				return this._instance;
			}
			set
			{
				if ((this._instance != value))
				{
					this._instance = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(512) is variable-length, so instanceName is not padded the way clientName is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceName", DbType="NVarChar(512)")]
		public string instanceName
		{
			get
			{
				return this._instanceName;
			}
			set
			{
				if ((this._instanceName != value))
				{
					this._instanceName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Each row holds one nullable int.
	/// </summary>
	public class LMGetCloudAndMonitoringPolicyListResult
	{
		
		private System.Nullable<int> _Column1;
		
		public LMGetCloudAndMonitoringPolicyListResult()
		{
		}
		
		/// <summary>
		/// Name is empty, and the property uses the placeholder Column1.
		/// </summary>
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
	
	/// <summary>
	/// Each row holds one XML value as an XElement, under the same empty-Name, Column1 pattern.
	/// </summary>
	public class LMGetReIndexJobListResult
	{
		
		private System.Xml.Linq.XElement _Column1;
		
		public LMGetReIndexJobListResult()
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
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public class AppGetclientlistAndPropsForAdminConsoleResult
	{
		
		private System.Xml.Linq.XElement _o_xmlText;
		
		public AppGetclientlistAndPropsForAdminConsoleResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public System.Xml.Linq.XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
	
	public class MM_SMGetVolumesOfSnapCloneResult
	{
		
		private string _Column1;
		
		public MM_SMGetVolumesOfSnapCloneResult()
		{
		}
		
		/// <summary>
		/// The column is typed Xml, but the property is a string, so callers receive raw XML text
		/// and must parse it themselves. UpdateCheck.Never leaves this member out of concurrency
		/// comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				// Because this is a string, the test here compares text, unlike the
				// XElement-backed results, whose test compares references.
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column named o_xmlString, held as an XElement.
	/// </summary>
	public class AppLiveSyncReplicationsGetInfoResult
	{
		
		private System.Xml.Linq.XElement _o_xmlString;
		
		public AppLiveSyncReplicationsGetInfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlString]", Storage="_o_xmlString", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlString
		{
			get
			{
				return this._o_xmlString;
			}
			set
			{
				if ((this._o_xmlString != value))
				{
					this._o_xmlString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same shape as MM_SMGetVolumesOfSnapCloneResult: XML delivered as an unparsed string with
	/// UpdateCheck.Never.
	/// </summary>
	public class MM_SMSnapCloneOperationResult
	{
		
		private string _Column1;
		
		public MM_SMSnapCloneOperationResult()
		{
		}
		
		/// <summary>
		/// Empty Name, Xml DbType on a string property; callers parse Column1 themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public string Column1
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
	
	public class sec_getLaptopUsersForAdminDLOResult
	{
		
		private System.Xml.Linq.XElement _o_xmlText;
		
		public sec_getLaptopUsersForAdminDLOResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public System.Xml.Linq.XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Each row carries an error code and message beside the connect string. All three columns are
	/// nullable, so a row can arrive with r_connectString null.
	/// </summary>
	public class APPGetMQConnectStringResult
	{
		
		private System.Nullable<int> _r_errorCode;
		
		private string _r_errorMessage;
		
		private string _r_connectString;
		
		public APPGetMQConnectStringResult()
		{
		}
		
		/// <summary>
		/// r_errorCode is int?, so a missing code is null and can be told apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r_errorCode", DbType="Int")]
		public System.Nullable<int> r_errorCode
		{
			get
			{
				return this._r_errorCode;
			}
			set
			{
				if ((this._r_errorCode != value))
				{
					this._r_errorCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r_errorMessage", DbType="NVarChar(MAX)")]
		public string r_errorMessage
		{
			get
			{
				return this._r_errorMessage;
			}
			set
			{
				if ((this._r_errorMessage != value))
				{
					this._r_errorMessage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_r_connectString", DbType="NVarChar(MAX)")]
		public string r_connectString
		{
			get
			{
				return this._r_connectString;
			}
			set
			{
				if ((this._r_connectString != value))
				{
					this._r_connectString = value;
				}
			}
		}
	}
	
	public class AppGetSqlJobListResult
	{
		
		private System.Xml.Linq.XElement _o_xmlString;
		
		public AppGetSqlJobListResult()
		{
		}
		
		/// <summary>
		/// Bracketed Name must match the column o_xmlString exactly. DbType "Xml" and "xml"
		/// elsewhere name the same SQL Server type, since type names there are case-insensitive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlString]", Storage="_o_xmlString", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlString
		{
			get
			{
				return this._o_xmlString;
			}
			set
			{
				if ((this._o_xmlString != value))
				{
					this._o_xmlString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same single-XElement layout as AppGetSqlJobListResult.
	/// </summary>
	public class AppGetSqlToTimeFromPITResult
	{
		
		private System.Xml.Linq.XElement _o_xmlString;
		
		public AppGetSqlToTimeFromPITResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlString]", Storage="_o_xmlString", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlString
		{
			get
			{
				return this._o_xmlString;
			}
			set
			{
				if ((this._o_xmlString != value))
				{
					this._o_xmlString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same single-XElement layout, keyed by the column name o_xmlString.
	/// </summary>
	public class AppGetVMPolicyResult
	{
		
		private System.Xml.Linq.XElement _o_xmlString;
		
		public AppGetVMPolicyResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlString]", Storage="_o_xmlString", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlString
		{
			get
			{
				return this._o_xmlString;
			}
			set
			{
				if ((this._o_xmlString != value))
				{
					this._o_xmlString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same layout as AlertStaticInfoResult. Without a Name, the column is matched through the
	/// property name o_responseXML.
	/// </summary>
	public class AppGetDBPointSolutionInfoResult
	{
		
		private System.Xml.Linq.XElement _o_responseXML;
		
		public AppGetDBPointSolutionInfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_responseXML", DbType="xml")]
		public System.Xml.Linq.XElement o_responseXML
		{
			get
			{
				return this._o_responseXML;
			}
			set
			{
				if ((this._o_responseXML != value))
				{
					this._o_responseXML = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column named o_xmlString, held as an XElement.
	/// </summary>
	public class AppVSAReplicationSetInfoResult
	{
		
		private System.Xml.Linq.XElement _o_xmlString;
		
		public AppVSAReplicationSetInfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlString]", Storage="_o_xmlString", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlString
		{
			get
			{
				return this._o_xmlString;
			}
			set
			{
				if ((this._o_xmlString != value))
				{
					this._o_xmlString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column named o_xmlText, held as an XElement.
	/// </summary>
	public class AppGetEDiscoveryClientPropertiesResult
	{
		
		private System.Xml.Linq.XElement _o_xmlText;
		
		public AppGetEDiscoveryClientPropertiesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public System.Xml.Linq.XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One XML column per row. With no Name given, the result column must be called o_xml to match
	/// this property.
	/// </summary>
	public class AppGetDistributedAppsClientsResponse
	{
		
		private System.Xml.Linq.XElement _o_xml;
		
		public AppGetDistributedAppsClientsResponse()
		{
		}
		
		/// <summary>
		/// Storage routes loads straight into _o_xml; the setter guard below only affects
		/// assignments made in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_xml", DbType="xml")]
		public System.Xml.Linq.XElement o_xml
		{
			get
			{
				return this._o_xml;
			}
			set
			{
				if ((this._o_xml != value))
				{
					this._o_xml = value;
				}
			}
		}
	}

	/// <summary>
	/// Validation outcome as a nullable code plus a message.
	/// </summary>
	public class VMP_ValidateVmJobResult
	{
		
		private System.Nullable<int> _errorCode;
		
		private string _errorString;
		
		public VMP_ValidateVmJobResult()
		{
		}
		
		/// <summary>
		/// A NULL code arrives as null, not 0, so a null check and a zero check are different
		/// tests.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_errorCode", DbType="Int")]
		public System.Nullable<int> errorCode
		{
			get
			{
				return this._errorCode;
			}
			set
			{
				if ((this._errorCode != value))
				{
					this._errorCode = value;
				}
			}
		}
		
		/// <summary>
		/// errorString is NVarChar(255), so messages from this column are at most 255 characters
		/// long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_errorString", DbType="NVarChar(255)")]
		public string errorString
		{
			get
			{
				return this._errorString;
			}
			set
			{
				if ((this._errorString != value))
				{
					this._errorString = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single XML column per row, held as an XElement.
	/// </summary>
	public class AppGetWOPIUserPropertiesResult
	{
		
		private System.Xml.Linq.XElement _o_xmlOutput;
		
		public AppGetWOPIUserPropertiesResult()
		{
		}
		
		/// <summary>
		/// No Name is given, so the column is matched by the property name o_xmlOutput.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_xmlOutput", DbType="Xml")]
		public System.Xml.Linq.XElement o_xmlOutput
		{
			get
			{
				return this._o_xmlOutput;
			}
			set
			{
				if ((this._o_xmlOutput != value))
				{
					this._o_xmlOutput = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
