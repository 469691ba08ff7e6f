/*
 * Request message carrying one optional policyId. The XmlManagedMsg framework reads and writes it
 * either through the attributed property or through numeric field ids. Every by-id method first
 * narrows on fieldId % 10 and then matches the exact id. Here that is 10037741, where 10037741 %
 * 10 = 1, and any other id is passed to ProcessingInfoBase so inherited fields resolve through the
 * same calls. The property setter and setFieldValue both raise policyIdFieldSpecified, which
 * getFieldValue returns as its result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
namespace LogMonitoringMsg {
[Serializable]
[ProtoContract]
[XmlRoot("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq", Namespace="", IsNullable=false)]
[ProtoClass(590141995)]
public class GetMonitoringPoliciesBasicPropertyListReq : LogMonitoringMsg.ProcessingInfoBase
{
	#region Class intialization
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetMonitoringPoliciesBasicPropertyListReq", "LogMonitoringMsg", 590141995);  
	}
	#endregion
  	#region Get/Set Methods
  	
	/// <summary>
	/// Unlike the other attributes, DefaultValueAttribute with 0 is also reproduced at runtime by
	/// getFieldAttribute.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
	[LocaleMsg(messageId = 38667273)]
	[ProtoMember  (10037741)]
	public ulong policyId
	{ 
		get
		{
			return this.policyIdField;
		}
		// Any assignment, including 0, marks the field as specified, so only the flag separates a
		// written 0 from the default.
		set
		{
			policyIdField = value;  
			policyIdFieldSpecified = true ;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so the flag changes only through policyId or the public
	/// policyIdFieldSpecified field.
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
	
 	#endregion
 	#region Initialization of more complex data types (e.g.structure etc)
  	private System.UInt64 policyIdField = default(ulong);
 	#endregion
  
 	#region Getting Types and Values by FieldId
	/// <summary>
	/// Hands the value back through fieldValue and returns the specified flag; an unassigned
	/// policyId yields 0 and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741:   // .LogMonitoringMsg.GetMonitoringPoliciesBasicPropertyListReq.policyId
						fieldValue = policyId;
						return policyIdFieldSpecified;

					}
				break;
			}

		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}



	/// <summary>
	/// The cast unboxes, so fieldValue must be a boxed ulong; a boxed int or long throws
	/// InvalidCastException instead of converting.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch (fieldId)
				{
					case 10037741:   // .LogMonitoringMsg.GetMonitoringPoliciesBasicPropertyListReq.policyId
						policyId = (ulong)fieldValue;
						return;

					}
				break;
			}

		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No map fields are declared here, so the empty switch matches nothing and every entry goes to
	/// the base class.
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
	/// No list fields here, so every id gets null, and the base class is not consulted.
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


	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{		
			case "policyId"  : return 10037741;   // policyId

		}
		return base.getNameToFieldId(fieldName);

	}  

	#endregion

	#region Field definition structures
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

		}
		return base.getFieldDef(fieldId);

	}

	/// <summary>
	/// The base definitions come first, and this class's single field is appended after them.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> all = base.getAllFields();
		all.Add(new XmlManagedMsg.Fdef ("policyId", PrimitiveType.TYPE_ulong, 10037741, false, false));
		return all;
	}
	#endregion
	#region Attribute Initializations
	/// <summary>
	/// For policyId, an attribute kind not listed returns null rather than falling through to the
	/// base class.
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
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (10037741);
						}
						return null;

				}
				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}



	/// <summary>
	/// Unknown attribute kinds return null without asking the base class. The id and root name
	/// repeat the class attributes above and must stay in step with them.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (590141995);
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq") {Namespace="", IsNullable=false};

	case AttributeEnum.SerializableAttribute:
	   return new System.SerializableAttribute();
		}
		return null;
	}
	#endregion

  
	#region Variables that indicate if optional fields are set, or not
	// Specified flags for optional fields, to verify if a field is set or not
	public bool policyIdFieldSpecified = false;

	#endregion
  	#region Constructor
	/// <summary>
	/// Sets the backing field to 0 but leaves policyIdFieldSpecified false, so a new instance
	/// reports policyId as unset.
	/// </summary>
	public GetMonitoringPoliciesBasicPropertyListReq() {
	    // Default values assignment part
	    policyIdField = 0ul;
	}

  	#endregion
}
}
