/*
 * Carries a flag, a cloud id and a list of monitoring policy ids, each readable and writable
 * either through its property or through a numeric field id. Every property setter also raises a
 * public *FieldSpecified bool, and getFieldValue returns that bool, so callers can tell an
 * assigned value from a default. The field-id methods first bucket the id by fieldId % 10, then
 * compare the full id, and pass any unmatched id to the ProcessingInfoBase version.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the ids and attributes
 * of the property declarations, so a change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{

	[Serializable]
	[ProtoClass(593992202)]
	[ProtoContract]
	[XmlRoot("LogMonitoring_CloudAndMonitoringPolicyInfo", Namespace="", IsNullable=false)]
	public  class  CloudAndMonitoringPolicyInfo:ProcessingInfoBase {
		
		ulong flagField;
		
		List<ulong> monitoringPolicyIdField;
		
		ulong cloudIdField;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=38667254)]
		[ProtoMember(3145580)]
		public ulong flag {
			get {
				return this.flagField;
			}
			// Assigning any value, including 0, marks flag as specified; nothing in this class
			// clears the mark except writing flagFieldSpecified directly.
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			// The setter discards its value, so isflagSet is in effect read-only; the mark changes
			// only through flag or flagFieldSpecified.
			set {
			}
		}
		
		[XmlElement("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[LocaleMsg(messageId=38667253)]
		[ProtoMember(3369557)]
		public List<ulong> monitoringPolicyId {
			get {
				return this.monitoringPolicyIdField;
			}
			// A null list is stored and still counts as specified.
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyIdSet {
			get {
				return this.monitoringPolicyIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=38667252)]
		[ProtoMember(10956336)]
		public ulong cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		
		
		
		
		
		public override  Cdef getClassDef()
		{
			return (new  Cdef("CloudAndMonitoringPolicyInfo", "LogMonitoringMsg", 593992202));
		}
		
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id's last digit picks its case: 3145580 % 10 = 0 (flag), 10956336 % 10 = 6
			// (cloudId), 3369557 % 10 = 7 (monitoringPolicyId). An id with a matching digit but a
			// different value breaks out and reaches the base call.
			switch(fieldId%10)
			{
				case 0 :
				{
					if(fieldId == 3145580)
					{
						fieldValue = this.flag;
						return(this.flagFieldSpecified);
					}
					break;
				}
				case 6 :
				{
					if(fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return(this.cloudIdFieldSpecified);
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 3369557)
					{
						// A null list yields a fresh empty list and false, even if null was
						// assigned explicitly. The new list is not stored, so filling it does not
						// change this message.
						if(this.monitoringPolicyId == null)
						{
							fieldValue = new List<ulong>();
							return false;
						}
						fieldValue = this.monitoringPolicyId;
						return(this.monitoringPolicyIdFieldSpecified);
					}
					break;
				}
			}
			// Ids not defined here are resolved by ProcessingInfoBase.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0 :
				{
					if(fieldId == 3145580)
					{
						// The unboxing cast needs a boxed ulong; a boxed int or long throws
						// InvalidCastException. Going through the property also marks the field as
						// specified.
						this.flag = ((ulong)fieldValue);
						return;
					}
					break;
				}
				case 6 :
				{
					if(fieldId == 10956336)
					{
						this.cloudId = ((ulong)fieldValue);
						return;
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 3369557)
					{
						// A null value passes this cast and is stored as specified.
						this.monitoringPolicyId = ((List<ulong>)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every entry goes to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		
		public override  object getElementInstance(int fieldId)
		{
			// No field here needs an element factory; this returns null for every id without
			// consulting the base class.
			switch(fieldId%10)
			{
			}
			return(null);
		}
		
		
		public override  object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return(null);
		}
		
		
		public override  object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return(null);
		}
		
		
		public override  int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive on the property names; any other string goes
			// to the base class.
			switch(fieldName)
			{
				case "flag":
					return(3145580);
				case "monitoringPolicyId":
					return(3369557);
				case "cloudId":
					return(10956336);
			}
			return(base.getNameToFieldId(fieldName));
		}
		
		
		public override  Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0 :
				{
					if(fieldId == 3145580)
						return(new  Fdef("flag", PrimitiveType.typeULong, 3145580, false, false));
					break;
				}
				case 6 :
				{
					if(fieldId == 10956336)
						return(new  Fdef("cloudId", PrimitiveType.typeULong, 10956336, false, false));
					break;
				}
				case 7 :
				{
					// The fourth argument is true only for monitoringPolicyId, the one List field
					// in this class.
					if(fieldId == 3369557)
						return(new  Fdef("monitoringPolicyId", PrimitiveType.typeULong, 3369557, true, false));
					break;
				}
			}
			return(base.getFieldDef(fieldId));
		}
		
		
		public override  List<Fdef> getAllFields()
		{
			// The three definitions are appended after the base class's, in the order flag,
			// cloudId, monitoringPolicyId.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new  Fdef("flag", PrimitiveType.typeULong, 3145580, false, false));
			fieldDefs.Add(new  Fdef("cloudId", PrimitiveType.typeULong, 10956336, false, false));
			fieldDefs.Add(new  Fdef("monitoringPolicyId", PrimitiveType.typeULong, 3369557, true, false));
			return(	fieldDefs);
		}
		
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0 :
				{
					if(fieldId == 3145580)
					{
						// Once the id matches, an attribute kind this field lacks gives null
						// rather than the base class's answer.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(3145580));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 6 :
				{
					if(fieldId == 10956336)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(10956336));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 3369557)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return(new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId"){
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case AttributeEnum.ListAttribute:
							{
								return(new  ListAttribute("ulong"));
							}
							
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(3369557));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		
		
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes above; any other kind gives null, without a base
			// call.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return(new  ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return(new  ProtoClass(593992202));
				}
				case AttributeEnum.XmlSerializable:
				{
					return(new  System.SerializableAttribute());
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return(new  System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo"){
	Namespace="", IsNullable=false});
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Public, and the only way to reset the specified state, since the is*Set setters ignore
		/// their value.
		/// </summary>
		public bool flagFieldSpecified = false;
		
		public bool monitoringPolicyIdFieldSpecified = false;
		
		public bool cloudIdFieldSpecified = false;
	}
}
