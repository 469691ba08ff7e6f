/*
 * Request message with two optional fields: a webServiceUrl string and a userInfo
 * CommonMsg.UserPassword object. Both are exposed as attributed properties and through numeric
 * field ids for the XmlManagedMsg framework. By-id methods pick a bucket from fieldId % 10 and
 * then match the exact id: userInfo (1632025) lands in case 5 and webServiceUrl (9346286) in case
 * 6. Any other id is delegated to ProcessingInfoBase. Each setter raises a matching public
 * Specified flag, which getFieldValue reports as its result.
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
[XmlRoot("LogMonitoring_GlobalMonitoringPolicyListReq", Namespace="", IsNullable=false)]
[ProtoClass(597825251)]
public class GlobalMonitoringPolicyListReq : LogMonitoringMsg.ProcessingInfoBase
{
	#region Class intialization
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GlobalMonitoringPolicyListReq", "LogMonitoringMsg", 597825251);  
	}
	#endregion
  	#region Get/Set Methods
  	
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667274)]
	[ProtoMember  (9346286)]
	public string webServiceUrl
	{ 
		get
		{
			return this.webServiceUrlField;
		}
		// Assigning null still marks the URL as specified.
		set
		{
			webServiceUrlField = value;  
			webServiceUrlFieldSpecified = true ;
		}
	}
	
	/// <summary>
	/// The setter ignores its value; the flag changes only through webServiceUrl or
	/// webServiceUrlFieldSpecified.
	/// </summary>
	public  bool iswebServiceUrlSet
	{ 
		get
		{
			return this.webServiceUrlFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	/// <summary>
	/// Written as a child element with an unqualified name, while webServiceUrl is written as an
	/// XML attribute.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 38667275)]
	[ProtoMember  (1632025)]
	public global::CommonMsg.UserPassword userInfo
	{ 
		get
		{
			return this.userInfoField;
		}
		set
		{
			userInfoField = value;  
			userInfoFieldSpecified = true ;
		}
	}
	
	public  bool isuserInfoSet
	{ 
		get
		{
			return this.userInfoFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
  	#endregion
 	#region Initialization of more complex data types (e.g.structure etc)
  	private System.String webServiceUrlField;
  	private global::CommonMsg.UserPassword userInfoField;
 	#endregion
  
  	#region Getting Types and Values by FieldId
	/// <summary>
	/// The value comes back through the ref parameter, and the return value is the field's
	/// specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 5:
			{
				switch (fieldId)
				{
					case 1632025:   // .LogMonitoringMsg.GlobalMonitoringPolicyListReq.userInfo
						// A null userInfo gives the caller a fresh empty UserPassword and false.
						// That new object is not stored, so filling it in leaves the message
						// unchanged.
						if (userInfo == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = userInfo;
						return userInfoFieldSpecified;

					}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 9346286:   // .LogMonitoringMsg.GlobalMonitoringPolicyListReq.webServiceUrl
						// A null URL is passed through as null. The result is still the flag,
						// which is true if null was assigned through the setter.
						fieldValue = webServiceUrl;
						return webServiceUrlFieldSpecified;

					}
				break;
			}

		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}



	/// <summary>
	/// Each cast needs the exact type. A null fieldValue passes either cast and still sets the
	/// field's specified flag through the property.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 5:
			{
				switch (fieldId)
				{
					case 1632025:   // .LogMonitoringMsg.GlobalMonitoringPolicyListReq.userInfo
						userInfo = (CommonMsg.UserPassword)fieldValue;
						return;

					}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 9346286:   // .LogMonitoringMsg.GlobalMonitoringPolicyListReq.webServiceUrl
						webServiceUrl = (string)fieldValue;
						return;

					}
				break;
			}

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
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
	/// Neither field is a list, so null is returned for every id without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int primaryFieldId = fieldId % 10;
		switch (primaryFieldId)
		{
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
	/// These ids must match those used in getFieldValue, setFieldValue and getFieldDef; unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{		
			case "webServiceUrl"  : return 9346286;   // webServiceUrl

			case "userInfo"  : return 1632025;   // userInfo

		}
		return base.getNameToFieldId(fieldName);

	}  

	#endregion

	#region Field definition structures
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
			{
				switch (fieldId)
				{
					case 1632025: // userInfo
						return new XmlManagedMsg.Fdef ("userInfo", PrimitiveType.TYPE_COMPLEX, 1632025, false, false);

				}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 9346286: // webServiceUrl
						return new XmlManagedMsg.Fdef ("webServiceUrl", PrimitiveType.TYPE_STRING, 9346286, false, false);

				}
				break;
			}

		}
		return base.getFieldDef(fieldId);

	}

	/// <summary>
	/// Base definitions come first, then webServiceUrl, then userInfo. Both pass false as the
	/// fourth argument, unlike the list fields elsewhere in this namespace.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> all = base.getAllFields();
		all.Add(new XmlManagedMsg.Fdef ("webServiceUrl", PrimitiveType.TYPE_STRING, 9346286, false, false));
		all.Add(new XmlManagedMsg.Fdef ("userInfo", PrimitiveType.TYPE_COMPLEX, 1632025, false, false));
		return all;
	}
	#endregion
	#region Attribute Initializations
	/// <summary>
	/// For a known field, an attribute kind not listed returns null instead of reaching the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 5:
			{
				switch (fieldId)
				{
					case 1632025: // userInfo
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (1632025);
						}
						return null;

				}
				break;
			}

			case 6:
			{
				switch (fieldId)
				{
					case 9346286: // webServiceUrl
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (9346286);
						}
						return null;

				}
				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}



	/// <summary>
	/// Unknown kinds return null without asking the base. The values mirror the class attributes
	/// above.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (597825251);
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GlobalMonitoringPolicyListReq") {Namespace="", IsNullable=false};

	case AttributeEnum.SerializableAttribute:
	   return new System.SerializableAttribute();
		}
		return null;
	}
	#endregion

  
	#region Variables that indicate if optional fields are set, or not
	// Specified flags for optional fields, to verify if a field is set or not
	public bool webServiceUrlFieldSpecified = false;
	public bool userInfoFieldSpecified = false;

	#endregion
  	#region Constructor
	/// <summary>
	/// Both backing fields start null and both flags false, so a new request reports nothing as
	/// set.
	/// </summary>
	public GlobalMonitoringPolicyListReq() {
	}

  	#endregion
}
}
