/*
 * Carries the answer to a request for the policies tied to a cloud client. It holds the client's
 * cloudClientInfoV2, a list of LMPolicyAndRetention entries, an error code and an error message.
 * Every property has a public Specified flag raised by its setter, and the framework overrides
 * turn numeric field ids and names into these properties, passing anything unknown to
 * ProcessingInfoBase. cloudinfo and retention are nested message types: getFieldValue hands out
 * new empty objects for them when they are null, and getElementInstance creates the items of
 * retention. Ids group by last digit: retention 2, errorcode 5, errorMessage 7, cloudinfo 9.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
	/// <summary>
	/// The class id 594806003 and the root name are repeated by getClassDef and getClassAttribute
	/// and must match these attributes.
	/// </summary>
	[ProtoClass(594806003)]
	[XmlRoot("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	public class LMGetListOfPolicyAssociatedToCloudClientResp : ProcessingInfoBase
	{
		private cloudClientInfoV2 cloudinfoField;
		/// <summary>
		/// Set to true by any assignment through cloudinfo, including an assignment of null. The
		/// object is held by reference, not copied.
		/// </summary>
		public bool cloudinfoFieldSpecified = false;
		[LocaleMsg(messageId = 38666679)]
		[ProtoMember(10690659)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public cloudClientInfoV2 cloudinfo 
		{
			get
			{
				return cloudinfoField;
			}
			set
			{
				cloudinfoField = value;
				cloudinfoFieldSpecified = true;
			}
		}
		public bool iscloudinfoSet
		{
			get
			{
				return cloudinfoFieldSpecified;
			}
			set
			{
			}
		}
		
		private string errorMessageField;
		public bool errorMessageFieldSpecified = false;
		/// <summary>
		/// This class does not link errorMessage to errorcode: either can be set without the other,
		/// and each has its own flag.
		/// </summary>
		[LocaleMsg(messageId = 38666678)]
		[ProtoMember(12053727)]
		[XmlAttribute]
		public string errorMessage 
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		private List<LMPolicyAndRetention> retentionField;
		/// <summary>
		/// Tracks only assignments of the list reference; adding or removing items in an assigned
		/// list leaves it unchanged.
		/// </summary>
		public bool retentionFieldSpecified = false;
		[LocaleMsg(messageId = 38666676)]
		[ProtoMember(4251422)]
		[XmlElement("retention", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("LogMonitoringMsg.LMPolicyAndRetention")]
		public List<LMPolicyAndRetention> retention 
		{
			get
			{
				return retentionField;
			}
			set
			{
				retentionField = value;
				retentionFieldSpecified = true;
			}
		}
		public bool isretentionSet
		{
			get
			{
				return retentionFieldSpecified;
			}
			set
			{
			}
		}
		
		private UInt64 errorcodeField;
		/// <summary>
		/// An errorcode of 0 counts as set only when errorcodeFieldSpecified is true.
		/// </summary>
		public bool errorcodeFieldSpecified = false;
		[LocaleMsg(messageId = 38666677)]
		[ProtoMember(11222005)]
		[XmlAttribute]
		public UInt64 errorcode 
		{
			get
			{
				return errorcodeField;
			}
			set
			{
				errorcodeField = value;
				errorcodeFieldSpecified = true;
			}
		}
		public bool iserrorcodeSet
		{
			get
			{
				return errorcodeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientResp", "LogMonitoringMsg", 594806003);
		}
		
		// getter
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Writes the value into fieldValue and returns the Specified flag; for example,
			// 10690659 % 10 = 9 leads to case 9 and cloudinfo. Ids that do not match, in any
			// group, are answered by the base class.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 4251422:
				      // list; generic;
				      if(retention == null)
				      {
				        // A null list comes back as a new empty list with false, even if null was
				        // assigned on purpose and the flag is true. The new list is not stored in
				        // the field.
				        fieldValue = new System.Collections.Generic.List<LMPolicyAndRetention>();
				        return false; // not set
				      }
				      fieldValue = retention;
				      return retentionFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 5:
				  switch (fieldId)
				  {
				    case 11222005:
				      // simple type; UInt64; uint64
				      fieldValue = errorcode;
				      return errorcodeFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 7:
				  switch (fieldId)
				  {
				    case 12053727:
				      // simple type; String; string
				      fieldValue = errorMessage;
				      return errorMessageFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 9:
				  switch (fieldId)
				  {
				    case 10690659:
				      // custom type; cloudClientInfoV2
				      if(cloudinfo == null)
				      {
				        // When cloudinfo is null, the caller gets a new empty cloudClientInfoV2
				        // and false, so this field never comes back as null. The new object is not
				        // stored back into cloudinfo.
				        fieldValue = new cloudClientInfoV2();
				        return false; // not set
				      }
				      fieldValue = cloudinfo;
				      return cloudinfoFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				default:
				  return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		// setter
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each field's flag is raised. Objects and lists
			// are stored by reference, and null is accepted for the three reference-type fields
			// and still marks them as set. For errorcode, a boxed non-UInt64 throws
			// InvalidCastException and null throws NullReferenceException.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 4251422:
				      // deserialization for generic; List<LMPolicyAndRetention>
				      this.retention = (List<LMPolicyAndRetention>)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 5:
				  switch (fieldId)
				  {
				    case 11222005:
				      // deserialization for simple type; UInt64
				      this.errorcode = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 7:
				  switch (fieldId)
				  {
				    case 12053727:
				      // deserialization for simple type; String
				      this.errorMessage = (string)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 9:
				  switch (fieldId)
				  {
				    case 10690659:
				      // deserialization for custom type; cloudClientInfoV2
				      this.cloudinfo = (cloudClientInfoV2)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				default:
				  base.setFieldValue(fieldId, fieldValue);
				  break;
			}
		}
		
		// add map entry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every call is forwarded to the base class.
			switch (fieldId % 10)
			{
				default:
				  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				  break;
			}
		}
		
		// get message instance for list
		public override object getElementInstance(int fieldId)
		{
			// Only retention is a list, so only id 4251422 gets a new LMPolicyAndRetention.
			// cloudinfo is a single nested object and gets null here, as does every other id,
			// without asking the base class.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 4251422:
				      return new LMPolicyAndRetention();
				    default:
				      return null;
				  }
				default:
				  return null;
			}
		}
		
		// get instance for map key
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist, so null comes back for every id; getMapValueInstance below does
			// the same.
			switch (fieldId % 10)
			{
				default:
				  return null;
			}
		}
		
		// get instance for map value
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				  return null;
			}
		}
		
		
		//=====================================================================
		// get field ID from field name
		public override int getNameToFieldId(string fieldName)
		{
		  // Exact, case-sensitive property names map to the ids used by the other methods. Unknown
		  // names go to the base class.
		  switch(fieldName)
		  {
		    case "cloudinfo":
		      return 10690659;
		    case "errorMessage":
		      return 12053727;
		    case "retention":
		      return 4251422;
		    case "errorcode":
		      return 11222005;
		    default:
		      return base.getNameToFieldId(fieldName);
		  }
		}
		
		// get the field def
		public override Fdef getFieldDef(int fieldId)
		{
			// Both nested fields are typed custom, but the fourth argument is true only for the
			// retention list. A matched group with an unknown id breaks out to the base call.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 4251422:
				      return new Fdef("retention", PrimitiveType.custom, 4251422, true, false);
				    default:
				      break;
				  }
				break;
				case 5:
				  switch (fieldId)
				  {
				    case 11222005:
				      return new Fdef("errorcode", PrimitiveType.Uint64, 11222005, false, false);
				    default:
				      break;
				  }
				break;
				case 7:
				  switch (fieldId)
				  {
				    case 12053727:
				      return new Fdef("errorMessage", PrimitiveType.xmlstring, 12053727, false, false);
				    default:
				      break;
				  }
				break;
				case 9:
				  switch (fieldId)
				  {
				    case 10690659:
				      return new Fdef("cloudinfo", PrimitiveType.custom, 10690659, false, false);
				    default:
				      break;
				  }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// get all fields
		public override List<Fdef> getAllFields()
		{
			// Appends the XML-attribute fields first, then cloudinfo, then the retention list,
			// after the base class entries.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("errorMessage", PrimitiveType.xmlstring, 12053727, false, false));
			result.Add(new Fdef("errorcode", PrimitiveType.Uint64, 11222005, false, false));
			result.Add(new Fdef("cloudinfo", PrimitiveType.custom, 10690659, false, false));
			result.Add(new Fdef("retention", PrimitiveType.custom, 4251422, true, false));
			return result;
		}
		
		//=====================================================================
		// get the attribute based on the fieldname.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute matching the property's declaration for the requested kind,
			// or null when that kind is not declared for a known id. Unknown ids reach the base
			// class.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 4251422:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlElementAtt:
				          return new System.Xml.Serialization.XmlElementAttribute("retention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.ListAtt:
				          return new ListAttribute("LogMonitoringMsg.LMPolicyAndRetention");
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(4251422);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 5:
				  switch (fieldId)
				  {
				    case 11222005:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(11222005);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 7:
				  switch (fieldId)
				  {
				    case 12053727:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(12053727);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 9:
				  switch (fieldId)
				  {
				    case 10690659:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlElementAtt:
				          // No element name is given, so XmlSerializer uses the property name
				          // cloudinfo as the element name.
				          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(10690659);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// returns the class type attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  // Mirrors the four class attributes. Any other kind gives null without consulting the
		  // base class.
		  switch(attributeName)
		  {
		    case AttributeEnum.ProtoContract:
		      return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new ProtoClass(594806003);
		    case AttributeEnum.SerializableAtt:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAtt:
		      return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp") { Namespace = "", IsNullable = false };
		    default:
		      return null;
		  }
		}
		
		
		
		/// <summary>
		/// Starts with null references, a zero errorcode and every Specified flag false.
		/// </summary>
		public LMGetListOfPolicyAssociatedToCloudClientResp(){}
		
	}
}
/* file path: LMGetListOfPolicyAssociatedToCloudClientResp.cs */
