/*
 * Holds one cloud's log-monitoring details as a message object for the XmlManagedMsg framework,
 * which can reach it through XML and protobuf-style attributes or through numeric field ids and
 * names. Each value property pairs a private backing field with a public Specified flag that its
 * setter raises. This lets callers tell an unset field from one holding a default such as 0, false
 * or null. The overridden framework methods route a numeric id first by its last decimal digit and
 * then by its exact value, and pass ids or names they do not know to ProcessingInfoBase. Each
 * field's id, name, type and attributes are repeated across these methods, so adding or renaming a
 * field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
	/// <summary>
	/// The ProtoClass id 601013949 and the XmlRoot name are returned again by getClassDef and
	/// getClassAttribute, so the three must stay in step.
	/// </summary>
	[ProtoClass(601013949)]
	[XmlRoot("LogMonitoring_CICloudInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	public class CICloudInfo : ProcessingInfoBase
	{
		private string cloudNameField;
		/// <summary>
		/// Any assignment through cloudName sets this to true, including an assignment of null, and
		/// nothing in this class sets it back to false. Because the field is public, outside code
		/// can also write it directly.
		/// </summary>
		public bool cloudNameFieldSpecified = false;
		[LocaleMsg(messageId = 38666681)]
		[ProtoMember(9874016)]
		[XmlAttribute]
		public string cloudName 
		{
			get
			{
				return cloudNameField;
			}
			set
			{
				cloudNameField = value;
				cloudNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag above. Its setter is empty, so assigning to this property changes
		/// nothing; the flag moves only through cloudName or a direct write to
		/// cloudNameFieldSpecified.
		/// </summary>
		public bool iscloudNameSet
		{
			get
			{
				return cloudNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// UInt64 defaults to 0, so cloudIdFieldSpecified is the only way to tell an assigned 0
		/// from a cloudId that was never set.
		/// </summary>
		private UInt64 cloudIdField;
		public bool cloudIdFieldSpecified = false;
		[LocaleMsg(messageId = 38666680)]
		[ProtoMember(10956336)]
		[XmlAttribute]
		public UInt64 cloudId 
		{
			get
			{
				return cloudIdField;
			}
			set
			{
				cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private Boolean isSyslogEnabledField;
		public bool isSyslogEnabledFieldSpecified = false;
		[ProtoMember(5752032)]
		[XmlAttribute]
		public Boolean isSyslogEnabled 
		{
			get
			{
				return isSyslogEnabledField;
			}
			set
			{
				isSyslogEnabledField = value;
				isSyslogEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// The doubled "is" comes from putting "is" in front of the property name isSyslogEnabled,
		/// the same rule every is...Set property here follows.
		/// </summary>
		public bool isisSyslogEnabledSet
		{
			get
			{
				return isSyslogEnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The flag below tracks only assignments of the list reference. Adding or removing items
		/// in a list that is already assigned does not change it.
		/// </summary>
		private List<cloudClientInfoV2> cloudNodesField;
		public bool cloudNodesFieldSpecified = false;
		[LocaleMsg(messageId = 38666683)]
		[ProtoMember(4513148)]
		[XmlElement("cloudNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("LogMonitoringMsg.cloudClientInfoV2")]
		public List<cloudClientInfoV2> cloudNodes 
		{
			get
			{
				return cloudNodesField;
			}
			set
			{
				cloudNodesField = value;
				cloudNodesFieldSpecified = true;
			}
		}
		public bool iscloudNodesSet
		{
			get
			{
				return cloudNodesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Host and port travel together in one string, and this class neither splits nor checks
		/// it.
		/// </summary>
		private string syslogHostnameAndPortField;
		public bool syslogHostnameAndPortFieldSpecified = false;
		[ProtoMember(12622062)]
		[XmlAttribute]
		public string syslogHostnameAndPort 
		{
			get
			{
				return syslogHostnameAndPortField;
			}
			set
			{
				syslogHostnameAndPortField = value;
				syslogHostnameAndPortFieldSpecified = true;
			}
		}
		public bool issyslogHostnameAndPortSet
		{
			get
			{
				return syslogHostnameAndPortFieldSpecified;
			}
			set
			{
			}
		}
		
		private UInt64 statusField;
		public bool statusFieldSpecified = false;
		[LocaleMsg(messageId = 38666682)]
		[ProtoMember(13488114)]
		[XmlAttribute]
		public UInt64 status 
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// The type name, namespace and class id given to the framework; the id matches the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CICloudInfo", "LogMonitoringMsg", 601013949);
		}
		
		// getter
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Writes the field's current value into fieldValue and returns its Specified flag, so
			// the result says whether the field was assigned, not whether its value differs from
			// the default. Dispatch has two levels: fieldId % 10 picks a group, then the exact id
			// picks the field. For example, 5752032 % 10 = 2 leads to case 2 and then to
			// isSyslogEnabled. This class's ids end in 2, 4, 6 or 8; any other id, or an unmatched
			// id within a group, is answered by the base class.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 5752032:
				      // simple type; Boolean; bool
				      fieldValue = isSyslogEnabled;
				      return isSyslogEnabledFieldSpecified;
				    case 12622062:
				      // simple type; String; string
				      fieldValue = syslogHostnameAndPort;
				      return syslogHostnameAndPortFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      // simple type; UInt64; uint64
				      fieldValue = status;
				      return statusFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 6:
				  switch (fieldId)
				  {
				    case 9874016:
				      // simple type; String; string
				      fieldValue = cloudName;
				      return cloudNameFieldSpecified;
				    case 10956336:
				      // simple type; UInt64; uint64
				      fieldValue = cloudId;
				      return cloudIdFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 8:
				  switch (fieldId)
				  {
				    case 4513148:
				      // list; generic;
				      if(cloudNodes == null)
				      {
				        // A null list comes back as a new empty list with false. This holds even
				        // when cloudNodesFieldSpecified is true because null was assigned on
				        // purpose. The new list is not stored in the field.
				        fieldValue = new System.Collections.Generic.List<cloudClientInfoV2>();
				        return false; // not set
				      }
				      fieldValue = cloudNodes;
				      return cloudNodesFieldSpecified;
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
			// Assigns through the public properties, so each matching Specified flag is raised as
			// a side effect. The casts need the exact boxed type: a boxed Int32 for status throws
			// InvalidCastException, and null for a UInt64 or Boolean field throws
			// NullReferenceException. Null for a string or list field is stored and still marks
			// the field as set.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 5752032:
				      // deserialization for simple type; Boolean
				      this.isSyslogEnabled = (Boolean)fieldValue;
				      break;
				    case 12622062:
				      // deserialization for simple type; String
				      this.syslogHostnameAndPort = (string)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      // deserialization for simple type; UInt64
				      this.status = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 6:
				  switch (fieldId)
				  {
				    case 9874016:
				      // deserialization for simple type; String
				      this.cloudName = (string)fieldValue;
				      break;
				    case 10956336:
				      // deserialization for simple type; UInt64
				      this.cloudId = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 8:
				  switch (fieldId)
				  {
				    case 4513148:
				      // deserialization for generic; List<cloudClientInfoV2>
				      this.cloudNodes = (List<cloudClientInfoV2>)fieldValue;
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
			// No field of this class is a map, so every id goes straight to ProcessingInfoBase.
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
			// Returns a new, empty cloudClientInfoV2 only for the cloudNodes id 4513148 (4513148 %
			// 10 = 8). Every other id gets null and, unlike in the value and definition lookups,
			// is not passed to the base class.
			switch (fieldId % 10)
			{
				case 8:
				  switch (fieldId)
				  {
				    case 4513148:
				      return new cloudClientInfoV2();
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
			// With no map fields, this returns null for every id without asking the base class;
			// getMapValueInstance below does the same.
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
		  // Maps the exact property names, compared case-sensitively, to the ids the other methods
		  // switch on. Unknown names go to the base class.
		  switch(fieldName)
		  {
		    case "cloudName":
		      return 9874016;
		    case "cloudId":
		      return 10956336;
		    case "isSyslogEnabled":
		      return 5752032;
		    case "cloudNodes":
		      return 4513148;
		    case "syslogHostnameAndPort":
		      return 12622062;
		    case "status":
		      return 13488114;
		    default:
		      return base.getNameToFieldId(fieldName);
		  }
		}
		
		// get the field def
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the field's name, primitive type and id. The
			// fourth argument is true only for the list field cloudNodes. A group that matches but
			// holds an unknown id breaks out to the base call at the end.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 5752032:
				      return new Fdef("isSyslogEnabled", PrimitiveType.boolean, 5752032, false, false);
				    case 12622062:
				      return new Fdef("syslogHostnameAndPort", PrimitiveType.xmlstring, 12622062, false, false);
				    default:
				      break;
				  }
				break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      return new Fdef("status", PrimitiveType.Uint64, 13488114, false, false);
				    default:
				      break;
				  }
				break;
				case 6:
				  switch (fieldId)
				  {
				    case 9874016:
				      return new Fdef("cloudName", PrimitiveType.xmlstring, 9874016, false, false);
				    case 10956336:
				      return new Fdef("cloudId", PrimitiveType.Uint64, 10956336, false, false);
				    default:
				      break;
				  }
				break;
				case 8:
				  switch (fieldId)
				  {
				    case 4513148:
				      return new Fdef("cloudNodes", PrimitiveType.custom, 4513148, true, false);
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
			// Starts from the base class list and appends this class's six fields. The
			// XML-attribute fields come first and the cloudNodes list last, which is not the order
			// in which they are declared.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("cloudName", PrimitiveType.xmlstring, 9874016, false, false));
			result.Add(new Fdef("cloudId", PrimitiveType.Uint64, 10956336, false, false));
			result.Add(new Fdef("isSyslogEnabled", PrimitiveType.boolean, 5752032, false, false));
			result.Add(new Fdef("syslogHostnameAndPort", PrimitiveType.xmlstring, 12622062, false, false));
			result.Add(new Fdef("status", PrimitiveType.Uint64, 13488114, false, false));
			result.Add(new Fdef("cloudNodes", PrimitiveType.custom, 4513148, true, false));
			return result;
		}
		
		//=====================================================================
		// get the attribute based on the fieldname.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute object matching the one declared on the property for the
			// requested kind, or null when the property has no attribute of that kind. LocaleMsg
			// is never among them. Unknown ids fall through to the base class.
			switch (fieldId % 10)
			{
				case 2:
				  switch (fieldId)
				  {
				    case 5752032:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(5752032);
				        default:
				          return null;
				      }
				    case 12622062:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(12622062);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(13488114);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 6:
				  switch (fieldId)
				  {
				    case 9874016:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(9874016);
				        default:
				          return null;
				      }
				    case 10956336:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(10956336);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 8:
				  switch (fieldId)
				  {
				    case 4513148:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlElementAtt:
				          // cloudNodes is the only field here written as an XML element rather
				          // than an attribute. It keeps its element name, unqualified form and
				          // ListAttribute element type.
				          return new System.Xml.Serialization.XmlElementAttribute("cloudNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.ListAtt:
				          return new ListAttribute("LogMonitoringMsg.cloudClientInfoV2");
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(4513148);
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
		  // Mirrors the four attributes on the class. Any other kind gives null without asking the
		  // base class.
		  switch(attributeName)
		  {
		    case AttributeEnum.ProtoContract:
		      return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new ProtoClass(601013949);
		    case AttributeEnum.SerializableAtt:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAtt:
		      return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CICloudInfo") { Namespace = "", IsNullable = false };
		    default:
		      return null;
		  }
		}
		
		
		
		/// <summary>
		/// Leaves every value at its default and every Specified flag false until a property is
		/// assigned.
		/// </summary>
		public CICloudInfo(){}
		
	}
}
/* file path: CICloudInfo.cs */
