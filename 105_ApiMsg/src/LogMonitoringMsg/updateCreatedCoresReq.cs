/*
 * Request message pairing a policyId with a list of strings named createdCores. Both are exposed
 * through attributed properties and through numeric field ids for the XmlManagedMsg framework.
 * By-id methods use fieldId % 10 to choose a bucket (10037741 gives 1, 14214828 gives 8), then
 * match the exact id, and hand other ids to ProcessingInfoBase. Each setter raises the field's
 * public Specified flag, which getFieldValue returns so callers can tell assigned fields from
 * untouched ones. policyId reuses id 10037741, the same id as in
 * GetMonitoringPoliciesBasicPropertyListReq.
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
[XmlRoot("LogMonitoring_updateCreatedCoresReq", Namespace="", IsNullable=false)]
[ProtoClass(598179401)]
public class updateCreatedCoresReq : LogMonitoringMsg.ProcessingInfoBase
{
	#region Class intialization
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("updateCreatedCoresReq", "LogMonitoringMsg", 598179401);  
	}
	#endregion
  	#region Get/Set Methods
  	
	/// <summary>
	/// This policyId has no DefaultValueAttribute, so getFieldAttribute returns null when asked for
	/// one.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 38667271)]
	[ProtoMember  (10037741)]
	public ulong policyId
	{ 
		get
		{
			return this.policyIdField;
		}
		// Any value, 0 included, marks the field as specified.
		set
		{
			policyIdField = value;  
			policyIdFieldSpecified = true ;
		}
	}
	
	/// <summary>
	/// The setter ignores its value; the flag changes only via policyId or policyIdFieldSpecified.
	/// </summary>
	public  bool ispolicyIdSet
	{ 
		get
		{
			return this.policyIdFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
	/// <summary>
	/// Each string in the list is written as its own createdCores element with no wrapper element.
	/// </summary>
	[XmlElement("createdCores", Form=XmlSchemaForm.Unqualified)]
	[List("String")] 
	[LocaleMsg(messageId = 38667272)]
	[ProtoMember  (14214828)]
	public List<System.String> createdCores
	{ 
		get
		{
			return this.createdCoresField;
		}
		// The caller's list reference is kept as is, and a null assignment still marks the field
		// as specified.
		set
		{
			createdCoresField = value;  
			createdCoresFieldSpecified = true ;
		}
	}
	
	public  bool iscreatedCoresSet
	{ 
		get
		{
			return this.createdCoresFieldSpecified;
		}
		set 
		{
			// Do nothing
		}
	}
	
  	#endregion
 	#region Initialization of more complex data types (e.g.structure etc)
  	private System.UInt64 policyIdField;
  	private List<System.String> createdCoresField;
 	#endregion
  
  	#region Getting Types and Values by FieldId
	/// <summary>
	/// The value comes back through fieldValue and the result is the flag, so an unassigned
	/// policyId gives 0 and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741:   // .LogMonitoringMsg.updateCreatedCoresReq.policyId
						fieldValue = policyId;
						return policyIdFieldSpecified;

					}
				break;
			}

			case 8:
			{
				switch (fieldId)
				{
					case 14214828:   // .LogMonitoringMsg.updateCreatedCoresReq.createdCores
						// A null list yields a new empty list and false. That list is not stored,
						// so adding to it leaves the message unchanged.
						if (createdCores == null)
						{
							fieldValue = new List<System.String>();
							return false;
						}
						fieldValue = createdCores;
						return createdCoresFieldSpecified;

					}
				break;
			}

		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}



	/// <summary>
	/// policyId must arrive as a boxed ulong or the unboxing cast throws. createdCores must be a
	/// List of string or null, and null still sets its flag.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741:   // .LogMonitoringMsg.updateCreatedCoresReq.policyId
						policyId = (ulong)fieldValue;
						return;

					}
				break;
			}

			case 8:
			{
				switch (fieldId)
				{
					case 14214828:   // .LogMonitoringMsg.updateCreatedCoresReq.createdCores
						createdCores = (System.Collections.Generic.List<System.String>)fieldValue;
						return;

					}
				break;
			}

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// With no map fields, every entry is forwarded to the base class.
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
	/// Although createdCores is a list, no element instance is built for it; every id gets null and
	/// the base is not consulted.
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
	/// These ids must match the ones in the by-id methods; unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{		
			case "policyId"  : return 10037741;   // policyId

			case "createdCores"  : return 14214828;   // createdCores

		}
		return base.getNameToFieldId(fieldName);

	}  

	#endregion

	#region Field definition structures
	/// <summary>
	/// createdCores is typed TYPE_STRING with true as the fourth argument, the same pattern the
	/// list field in reIndexTimeRangeResp uses.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741: // policyId
						return new XmlManagedMsg.Fdef ("policyId", PrimitiveType.TYPE_ulong, 10037741, false, false);

				}
				break;
			}

			case 8:
			{
				switch (fieldId)
				{
					case 14214828: // createdCores
						return new XmlManagedMsg.Fdef ("createdCores", PrimitiveType.TYPE_STRING, 14214828, true, false);

				}
				break;
			}

		}
		return base.getFieldDef(fieldId);

	}

	/// <summary>
	/// Base definitions come first, then policyId, then createdCores.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> all = base.getAllFields();
		all.Add(new XmlManagedMsg.Fdef ("policyId", PrimitiveType.TYPE_ulong, 10037741, false, false));
		all.Add(new XmlManagedMsg.Fdef ("createdCores", PrimitiveType.TYPE_STRING, 14214828, true, false));
		return all;
	}
	#endregion
	#region Attribute Initializations
	/// <summary>
	/// For a known field, an unlisted attribute kind returns null instead of reaching the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741: // policyId
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (10037741);
						}
						return null;

				}
				break;
			}

			case 8:
			{
				switch (fieldId)
				{
					case 14214828: // createdCores
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("createdCores") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute ("String");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (14214828);
						}
						return null;

				}
				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}



	/// <summary>
	/// Unknown attribute kinds return null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (598179401);
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_updateCreatedCoresReq") {Namespace="", IsNullable=false};

	case AttributeEnum.SerializableAttribute:
	   return new System.SerializableAttribute();
		}
		return null;
	}
	#endregion

  
	#region Variables that indicate if optional fields are set, or not
	// Specified flags for optional fields, to verify if a field is set or not
	public bool policyIdFieldSpecified = false;
	public bool createdCoresFieldSpecified = false;

	#endregion
  	#region Constructor
	/// <summary>
	/// Fields start at 0 and null with both flags false, so a new request reports nothing as set.
	/// </summary>
	public updateCreatedCoresReq() {
	}

  	#endregion
}
}
