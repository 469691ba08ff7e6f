/*
 * Response message describing a re-index time range. It holds startPeriod and endPeriod as ulong,
 * a loginName, a uint userId, and a list of reIndexTimeRangeInfo entries. The properties and the
 * by-id methods share the same five ids and per-field Specified flags, so a value written one way
 * reads back the other way. Each by-id method switches on fieldId % 10, then on the exact id:
 * 13817027 gives 7, 16292476 gives 6, 16350301 gives 1, 8585620 gives 0 and 2829894 gives 4.
 * Unmatched ids fall through to ProcessingInfoBase. The list id is the only one for which
 * getElementInstance returns a new item.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace LogMonitoringMsg {
[Serializable]
[ProtoContract]
[XmlRoot("LogMonitoring_reIndexTimeRangeResp", Namespace="", IsNullable=false)]
[ProtoClass(591132225)]
public class reIndexTimeRangeResp : LogMonitoringMsg.ProcessingInfoBase
{
	#region Class intialization
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("reIndexTimeRangeResp", "LogMonitoringMsg", 591132225);  
	}
	#endregion
  	#region Get/Set Methods
  	
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667268)]
	[ProtoMember  (13817027)]
	public ulong startPeriod
	{ 
		get
		{
			return this.startPeriodField;
		}
		// The periods are stored as given; neither setter compares startPeriod with endPeriod.
		// Assigning 0 still sets the flag.
		set
		{
			startPeriodField = value;  
			startPeriodFieldSpecified = true ;
		}
	}
	
	/// <summary>
	/// The setter discards its value; the flag moves only through startPeriod or
	/// startPeriodFieldSpecified.
	/// </summary>
	public  bool isstartPeriodSet
	{ 
		get
		{
			return this.startPeriodFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667269)]
	[ProtoMember  (16292476)]
	public ulong endPeriod
	{ 
		get
		{
			return this.endPeriodField;
		}
		set
		{
			endPeriodField = value;  
			endPeriodFieldSpecified = true ;
		}
	}
	
	public  bool isendPeriodSet
	{ 
		get
		{
			return this.endPeriodFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	/// <summary>
	/// With XmlElement on a List, each item is written as its own reIndexTimeRangeInfoList element
	/// with no wrapper. The List attribute names the item type for the framework.
	/// </summary>
	[XmlElement("reIndexTimeRangeInfoList", Form=XmlSchemaForm.Unqualified)]
	[List("LogMonitoringMsg.reIndexTimeRangeInfo")] 
	[LocaleMsg(messageId = 38667270)]
	[ProtoMember  (16350301)]
	public List<LogMonitoringMsg.reIndexTimeRangeInfo> reIndexTimeRangeInfoList
	{ 
		get
		{
			return this.reIndexTimeRangeInfoListField;
		}
		// The reference is stored as given, so later changes to the caller's list show up in the
		// message. Null is accepted and still marks the list as specified.
		set
		{
			reIndexTimeRangeInfoListField = value;  
			reIndexTimeRangeInfoListFieldSpecified = true ;
		}
	}
	
	public  bool isreIndexTimeRangeInfoListSet
	{ 
		get
		{
			return this.reIndexTimeRangeInfoListFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667267)]
	[ProtoMember  (8585620)]
	public string loginName
	{ 
		get
		{
			return this.loginNameField;
		}
		// A null login name still sets loginNameFieldSpecified.
		set
		{
			loginNameField = value;  
			loginNameFieldSpecified = true ;
		}
	}
	
	public  bool isloginNameSet
	{ 
		get
		{
			return this.loginNameFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	/// <summary>
	/// userId is a uint while the periods are ulong, which matters for the unboxing casts in
	/// setFieldValue.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667266)]
	[ProtoMember  (2829894)]
	public uint userId
	{ 
		get
		{
			return this.userIdField;
		}
		set
		{
			userIdField = value;  
			userIdFieldSpecified = true ;
		}
	}
	
	public  bool isuserIdSet
	{ 
		get
		{
			return this.userIdFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
  	#endregion
 	#region Initialization of more complex data types (e.g.structure etc)
  	private System.UInt64 startPeriodField;
  	private System.UInt64 endPeriodField;
  	private List<LogMonitoringMsg.reIndexTimeRangeInfo> reIndexTimeRangeInfoListField;
  	private System.String loginNameField;
  	private System.UInt32 userIdField;
 	#endregion
  
  	#region Getting Types and Values by FieldId
	/// <summary>
	/// The value comes back through fieldValue, and the result is that field's specified flag. For
	/// example, an unassigned endPeriod yields 0 and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 7:
			{
				switch (fieldId)
				{
					case 13817027:   // .LogMonitoringMsg.reIndexTimeRangeResp.startPeriod
						fieldValue = startPeriod;
						return startPeriodFieldSpecified;

					}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 16292476:   // .LogMonitoringMsg.reIndexTimeRangeResp.endPeriod
						fieldValue = endPeriod;
						return endPeriodFieldSpecified;

					}
				break;
			}

			case 1:
			{
				switch (fieldId)
				{
					case 16350301:   // .LogMonitoringMsg.reIndexTimeRangeResp.reIndexTimeRangeInfoList
						// A null list hands back a new empty list and false. The new list is not
						// stored, so adding to it does not change the message.
						if (reIndexTimeRangeInfoList == null)
						{
							fieldValue = new List<reIndexTimeRangeInfo>();
							return false;
						}
						fieldValue = reIndexTimeRangeInfoList;
						return reIndexTimeRangeInfoListFieldSpecified;

					}
				break;
			}

			case 0:
			{
				switch (fieldId)
				{
					case 8585620:   // .LogMonitoringMsg.reIndexTimeRangeResp.loginName
						fieldValue = loginName;
						return loginNameFieldSpecified;

					}
				break;
			}

			case 4:
			{
				switch (fieldId)
				{
					case 2829894:   // .LogMonitoringMsg.reIndexTimeRangeResp.userId
						fieldValue = userId;
						return userIdFieldSpecified;

					}
				break;
			}

		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}



	/// <summary>
	/// Each cast unboxes to the exact type: the periods need a boxed ulong and userId a boxed uint.
	/// A boxed ulong passed for userId therefore throws InvalidCastException. The list cast accepts
	/// null, and the property then marks the list as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 7:
			{
				switch (fieldId)
				{
					case 13817027:   // .LogMonitoringMsg.reIndexTimeRangeResp.startPeriod
						startPeriod = (ulong)fieldValue;
						return;

					}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 16292476:   // .LogMonitoringMsg.reIndexTimeRangeResp.endPeriod
						endPeriod = (ulong)fieldValue;
						return;

					}
				break;
			}

			case 1:
			{
				switch (fieldId)
				{
					case 16350301:   // .LogMonitoringMsg.reIndexTimeRangeResp.reIndexTimeRangeInfoList
						reIndexTimeRangeInfoList = (System.Collections.Generic.List<LogMonitoringMsg.reIndexTimeRangeInfo>)fieldValue;
						return;

					}
				break;
			}

			case 0:
			{
				switch (fieldId)
				{
					case 8585620:   // .LogMonitoringMsg.reIndexTimeRangeResp.loginName
						loginName = (string)fieldValue;
						return;

					}
				break;
			}

			case 4:
			{
				switch (fieldId)
				{
					case 2829894:   // .LogMonitoringMsg.reIndexTimeRangeResp.userId
						userId = (uint)fieldValue;
						return;

					}
				break;
			}

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No map fields exist here, so every entry is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int primaryFieldId = fieldId % 10;
		switch (primaryFieldId)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	#endregion

	#region Element Instance Generation and Name/FieldId conversion
	/// <summary>
	/// For 16350301 (16350301 % 10 = 1) this returns a fresh reIndexTimeRangeInfo. Any other id, in
	/// bucket 1 or elsewhere, gets null, and the base class is not asked.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int primaryFieldId = fieldId % 10;
		switch (primaryFieldId)
		{
			case 1: 
				switch (fieldId)
				{
					case 16350301:   // .LogMonitoringMsg.reIndexTimeRangeResp.reIndexTimeRangeInfoList
						return new LogMonitoringMsg.reIndexTimeRangeInfo();
				}
				return null;
		}
		return null;

	}  


	public override Object getMapKeyInstance(int fieldId)
	{
		int primaryFieldId = fieldId % 10;
		switch (primaryFieldId)
		{
		}
		return null;

	}  


	public override Object getMapValueInstance(int fieldId)
	{
		int primaryFieldId = fieldId % 10;
		switch (primaryFieldId)
		{
		}
		return null;

	}  


	/// <summary>
	/// The returned ids are the ones every other by-id method matches on; unknown names go to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{		
			case "startPeriod"  : return 13817027;   // startPeriod

			case "endPeriod"  : return 16292476;   // endPeriod

			case "reIndexTimeRangeInfoList"  : return 16350301;   // reIndexTimeRangeInfoList

			case "loginName"  : return 8585620;   // loginName

			case "userId"  : return 2829894;   // userId

		}
		return base.getNameToFieldId(fieldName);

	}  

	#endregion

	#region Field definition structures
	/// <summary>
	/// The cases are listed by remainder 0, 1, 4, 6, 7, unlike the other methods. Order is
	/// irrelevant because each bucket still checks the exact id. Only the list field passes true as
	/// the fourth argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				switch (fieldId)
				{
					case 8585620: // loginName
						return new XmlManagedMsg.Fdef ("loginName", PrimitiveType.TYPE_STRING, 8585620, false, false);

				}
				break;
			}

			case 1:
			{
				switch (fieldId)
				{
					case 16350301: // reIndexTimeRangeInfoList
						return new XmlManagedMsg.Fdef ("reIndexTimeRangeInfoList", PrimitiveType.TYPE_COMPLEX, 16350301, true, false);

				}
				break;
			}

			case 4:
			{
				switch (fieldId)
				{
					case 2829894: // userId
						return new XmlManagedMsg.Fdef ("userId", PrimitiveType.TYPE_uint, 2829894, false, false);

				}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 16292476: // endPeriod
						return new XmlManagedMsg.Fdef ("endPeriod", PrimitiveType.TYPE_ulong, 16292476, false, false);

				}
				break;
			}

			case 7:
			{
				switch (fieldId)
				{
					case 13817027: // startPeriod
						return new XmlManagedMsg.Fdef ("startPeriod", PrimitiveType.TYPE_ulong, 13817027, false, false);

				}
				break;
			}

		}
		return base.getFieldDef(fieldId);

	}

	/// <summary>
	/// Order is base fields, startPeriod, endPeriod, loginName, userId, then the list. This differs
	/// from property declaration order, so anything reading by position sees the list last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> all = base.getAllFields();
		all.Add(new XmlManagedMsg.Fdef ("startPeriod", PrimitiveType.TYPE_ulong, 13817027, false, false));
		all.Add(new XmlManagedMsg.Fdef ("endPeriod", PrimitiveType.TYPE_ulong, 16292476, false, false));
		all.Add(new XmlManagedMsg.Fdef ("loginName", PrimitiveType.TYPE_STRING, 8585620, false, false));
		all.Add(new XmlManagedMsg.Fdef ("userId", PrimitiveType.TYPE_uint, 2829894, false, false));
		all.Add(new XmlManagedMsg.Fdef ("reIndexTimeRangeInfoList", PrimitiveType.TYPE_COMPLEX, 16350301, true, false));
		return all;
	}
	#endregion
	#region Attribute Initializations
	/// <summary>
	/// For a known field, an attribute kind outside its listed cases returns null rather than
	/// reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 7:
			{
				switch (fieldId)
				{
					case 13817027: // startPeriod
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (13817027);
						}
						return null;

				}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 16292476: // endPeriod
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (16292476);
						}
						return null;

				}
				break;
			}

			case 1:
			{
				switch (fieldId)
				{
					// The list answers XmlElement, List and ProtoMember; asking it for
					// XmlAttributeAttribute gives null.
					case 16350301: // reIndexTimeRangeInfoList
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("reIndexTimeRangeInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute ("LogMonitoringMsg.reIndexTimeRangeInfo");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (16350301);
						}
						return null;

				}
				break;
			}

			case 0:
			{
				switch (fieldId)
				{
					case 8585620: // loginName
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (8585620);
						}
						return null;

				}
				break;
			}

			case 4:
			{
				switch (fieldId)
				{
					case 2829894: // userId
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (2829894);
						}
						return null;

				}
				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}



	/// <summary>
	/// Unknown kinds return null; the id and root name repeat the class attributes.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (591132225);
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeResp") {Namespace="", IsNullable=false};

	case AttributeEnum.SerializableAttribute:
	   return new System.SerializableAttribute();
		}
		return null;
	}
	#endregion

  
	#region Variables that indicate if optional fields are set, or not
	// Specified flags for optional fields, to verify if a field is set or not
	public bool startPeriodFieldSpecified = false;
	public bool endPeriodFieldSpecified = false;
	public bool reIndexTimeRangeInfoListFieldSpecified = false;
	public bool loginNameFieldSpecified = false;
	public bool userIdFieldSpecified = false;

	#endregion
  	#region Constructor
	/// <summary>
	/// Numbers start at 0, the string and list at null, and every flag at false.
	/// </summary>
	public reIndexTimeRangeResp() {
	}

  	#endregion
}
}
