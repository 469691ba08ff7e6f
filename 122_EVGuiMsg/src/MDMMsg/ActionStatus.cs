// This is a generated file

namespace MDMMsg
{
	using System.Xml.Serialization;

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum ActionStatus {
		/// <remarks/>
		FAILED,
		
		/// <remarks/>
		COMPLETED,
		
		/// <remarks/>
		PENDING,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum ActionType {
		/// <remarks/>
		LOCK = 1,
		
		/// <remarks/>
		WIPE,
		
		/// <remarks/>
		SELECTIVE_WIPE,
		
		/// <remarks/>
		DISABLE_CAMERA,
		
		/// <remarks/>
		REFRESH_LOCATION,
		
		/// <remarks/>
		SET_MINIMUM_PASSWORD_LENGTH,
		
		/// <remarks/>
		SET_MINIMUM_SYMBOLS_REQUIRED,
		
		/// <remarks/>
		SET_MINIMUM_NUMERIC_REQUIRED,
		
		/// <remarks/>
		SET_MINIMUM_LOWERCASE_LENGTH,
		
		/// <remarks/>
		SET_MINIMUM_UPPERCASE_REQUIRED,
		
		/// <remarks/>
		SET_EXPIRATION_TIMEOUT,
		
		/// <remarks/>
		SET_MAXIMUM_FAIL_ATTEMPTS_BEFORE_WIPE,
		
		/// <remarks/>
		SET_HISTORY_DEPTH,
		
		/// <remarks/>
		SET_RESET_PASSWORD,
		
		/// <remarks/>
		SET_PASSWORD_TYPE,
		
		/// <remarks/>
		REFRESH_PROPERTIES,
		
		/// <remarks/>
		DISABLE_WIFI,
		
		/// <remarks/>
		DISABLE_BLUETOOTH,
		
		/// <remarks/>
		SET_PROXIMITY_ALERT,
		
		/// <remarks/>
		BUZZ,
		
		/// <remarks/>
		MESSAGE,
		
		/// <remarks/>
		REMOVE_APPLICATION,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum DeviceStatusType {
		/// <remarks/>
		ACTIVE = 1,
		
		/// <remarks/>
		INACTIVE,
		
		/// <remarks/>
		PENDING_DECONFIGURATION,
		
		/// <remarks/>
		DECONFIGURED,
		
		/// <remarks/>
		PENDING_DELETION,
		
		/// <remarks/>
		ROAMING,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum PolicyPermissions {
		/// <remarks/>
		ROAMING = 0x1,
		
		/// <remarks/>
		LOCK = 0x2,
		
		/// <remarks/>
		WIPE = 0x4,
	}
	/// <remarks/>
	public enum TagType {
		/// <remarks/>
		MDM_ID = 69,
		
		/// <remarks/>
		Tag_Action = 1167354454,
		
		/// <remarks/>
		Tag_MDMUserEntity = 1172502980,
		
		/// <remarks/>
		Tag_GarvaTor = 1162639806,
		
		/// <remarks/>
		Tag_DeviceUserAssoc = 1165832500,
		
		/// <remarks/>
		Tag_Location = 1160381397,
		
		/// <remarks/>
		Tag_DeviceInfo = 1163704388,
		
		/// <remarks/>
		Tag_InDeviceApplicationInfo = 1172851875,
		
		/// <remarks/>
		Tag_ServicesInfo = 1162337868,
		
		/// <remarks/>
		Tag_PolicyInfo = 1170764064,
		
		/// <remarks/>
		Tag_ActionEntity = 1165468121,
		
		/// <remarks/>
		Tag_GetDevicesListRequest = 1158642890,
		
		/// <remarks/>
		Tag_GetDevicesListResponse = 1158140262,
		
		/// <remarks/>
		Tag_SetDeviceDetailsRequest = 1169082693,
		
		/// <remarks/>
		Tag_SetDeviceDetailsResponse = 1163007051,
		
		/// <remarks/>
		Tag_GetActionsRequest = 1162586024,
		
		/// <remarks/>
		Tag_GetActionsResponse = 1162936904,
		
		/// <remarks/>
		Tag_SetActionsRequest = 1161957300,
		
		/// <remarks/>
		Tag_SetActionsResponse = 1160223676,
		
		/// <remarks/>
		Tag_SetPolicyRequest = 1163620315,
		
		/// <remarks/>
		Tag_SetPolicyResponse = 1161445493,
		
		/// <remarks/>
		Tag_GetPolicyRequest = 1166346599,
		
		/// <remarks/>
		Tag_GetPolicyResponse = 1162074217,
	}
}
