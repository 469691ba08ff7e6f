/*
 * Defines a request message carrying nine optional values: job, commcell, copy and group
 * identifiers, a session, a retain date with an integer companion, a header and an operation id.
 * Each value has a private backing field and a public flag that its property setter raises, so
 * callers can tell assigned values from defaults. Scalars and strings are marked as XML
 * attributes, and the three nested objects as unqualified XML elements. The numeric field-id
 * methods inherited from ProcessingInfoBase reach the same nine values by choosing a case from
 * fieldId % 10 and then matching the full id. Ids that no case claims go to the base class.
 * getFieldDef, getAllFields, getNameToFieldId and the attribute getters must stay consistent with
 * the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(100663362L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionReqMsg", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class QJobRetentionReqMsg : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each of the nine flags starts false and is set only by its property setter. It is never
		/// cleared afterwards.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool commcellNoFieldSpecified = false;

		public bool copyNameFieldSpecified = false;

		public bool sessionFieldSpecified = false;

		public bool archGroupNameFieldSpecified = false;

		public bool retainDateFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool operationIdFieldSpecified = false;

		public bool retainDateInfinityFieldSpecified = false;

		/// <summary>
		/// Value-type fields default to 0, but getFieldValue still reports them as unset until the
		/// flag is raised. A stored 0 is therefore distinguishable from an unassigned value.
		/// </summary>
		private long jobIdField;

		private int commcellNoField;

		private string copyNameField;

		private QSessionInfoMsg sessionField;

		private string archGroupNameField;

		private QTime retainDateField;

		private QHeaderMsg headerField;

		private int operationIdField;

		private int retainDateInfinityField;

		/// <summary>
		/// Written as an XML attribute and typed INT64_TYPE in getFieldDef. setFieldValue therefore
		/// expects a boxed long for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId
		{
			get { return this.jobIdField; }
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the setter discards its value, so the flag can only change
		/// through jobId.
		/// </summary>
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270351L)]
		public int commcellNo
		{
			get { return this.commcellNoField; }
			set
			{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

		public bool iscommcellNoSet
		{
			get { return this.commcellNoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A null string assigned here still sets copyNameFieldSpecified, and getFieldValue then
		/// returns null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13949856L)]
		public string copyName
		{
			get { return this.copyNameField; }
			set
			{
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}
		}

		public bool iscopyNameSet
		{
			get { return this.copyNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the scalar fields, a null session is reported as absent by getFieldValue,
		/// whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5276310L)]
		public QSessionInfoMsg session
		{
			get { return this.sessionField; }
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet
		{
			get { return this.sessionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1236468L)]
		public string archGroupName
		{
			get { return this.archGroupNameField; }
			set
			{
				this.archGroupNameField = value;
				this.archGroupNameFieldSpecified = true;
			}
		}

		public bool isarchGroupNameSet
		{
			get { return this.archGroupNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A nested QTime serialized as an unqualified element. getFieldValue treats a null value
		/// as absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5524051L)]
		public QTime retainDate
		{
			get { return this.retainDateField; }
			set
			{
				this.retainDateField = value;
				this.retainDateFieldSpecified = true;
			}
		}

		public bool isretainDateSet
		{
			get { return this.retainDateFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3465869L)]
		public QHeaderMsg header
		{
			get { return this.headerField; }
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get { return this.headerFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12263650L)]
		public int operationId
		{
			get { return this.operationIdField; }
			set
			{
				this.operationIdField = value;
				this.operationIdFieldSpecified = true;
			}
		}

		public bool isoperationIdSet
		{
			get { return this.operationIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as an INT32 attribute, separate from retainDate. Setting one does not touch the
		/// other's flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13047195L)]
		public int retainDateInfinity
		{
			get { return this.retainDateInfinityField; }
			set
			{
				this.retainDateInfinityField = value;
				this.retainDateInfinityFieldSpecified = true;
			}
		}

		public bool isretainDateInfinitySet
		{
			get { return this.retainDateInfinityFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef fieldDef = new XmlManagedMsg.Cdef("QJobRetentionReqMsg", "GalaxyUtilitiesMsg", 100663362);
			return fieldDef;
		}
		
		/// <summary>
		/// The switch groups ids by their last digit, and two ids can share a case. For example,
		/// 5276310 and 12263650 both end in 0, and 11270351 and 5524051 both end in 1, so each case
		/// tests the full id in turn. Nested objects (session, retainDate, header) return a new
		/// empty instance and false when null. Scalars and strings always return the stored value
		/// with their flag. Unmatched ids fall back to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: {
						if (fieldId == 5276310) {
							if (session == null) {
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							else {
								fieldValue =session;
								return sessionFieldSpecified;
							}
						}
						// Case 0 only reaches this test when the id is not the session id. It
						// returns operationId, possibly 0, with its own flag.
						if (fieldId == 12263650) {
							
								fieldValue = operationId;
								return operationIdFieldSpecified;
						}
						break;}
				case 1: {
						if (fieldId == 11270351) {
							
								fieldValue = commcellNo;
								return commcellNoFieldSpecified;
						}
						// Reached for ids ending in 1 that are not the commcellNo id.
						if (fieldId == 5524051) {
							if (retainDate == null) {
								fieldValue = new QTime();
								return false;
							}
							else {
								fieldValue =retainDate;
								return retainDateFieldSpecified;
							}
						}
						break;}
				case 2: {
						if (fieldId == 633272) {
							
								fieldValue = jobId;
								return jobIdFieldSpecified;
						}
						break;}
				case 5: {
						if (fieldId == 13047195) {
							
								fieldValue = retainDateInfinity;
								return retainDateInfinityFieldSpecified;
						}
						break;}
				case 6: {
						if (fieldId == 13949856) {
							
								fieldValue = copyName;
								return copyNameFieldSpecified;
						}
						break;}
				case 8: {
						if (fieldId == 1236468) {
							
								fieldValue = archGroupName;
								return archGroupNameFieldSpecified;
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							if (header == null) {
								fieldValue = new QHeaderMsg();
								return false;
							}
							else {
								fieldValue =header;
								return headerFieldSpecified;
							}
						}
						break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the property, so its specified flag is raised. Unboxing
		/// casts require the exact boxed type: passing a boxed int for jobId, or a long for an int
		/// field, throws InvalidCastException. A null value throws for the value-type fields, but
		/// is stored for strings and nested objects.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0: {
						if (fieldId == 5276310) {
							this.session = (QSessionInfoMsg)fieldValue;
							return;
						}
						if (fieldId == 12263650) {
							// Needs a boxed int. The value then flows through operationId's
							// setter, which raises operationIdFieldSpecified.
							this.operationId = (int)fieldValue;
							return;
						}
						break;}
				case 1: {
						if (fieldId == 11270351) {
							this.commcellNo = (int)fieldValue;
							return;
						}
						if (fieldId == 5524051) {
							this.retainDate = (QTime)fieldValue;
							return;
						}
						break;}
				case 2: {
						if (fieldId == 633272) {
							// Needs a boxed long, matching the INT64_TYPE reported by getFieldDef.
							this.jobId = (long)fieldValue;
							return;
						}
						break;}
				case 5: {
						if (fieldId == 13047195) {
							this.retainDateInfinity = (int)fieldValue;
							return;
						}
						break;}
				case 6: {
						if (fieldId == 13949856) {
							this.copyName = (string)fieldValue;
							return;
						}
						break;}
				case 8: {
						if (fieldId == 1236468) {
							this.archGroupName = (string)fieldValue;
							return;
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							this.header = (QHeaderMsg)fieldValue;
							return;
						}
						break;}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class adds no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int modFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and does not defer to the base class. The same holds for the
		/// two map-instance getters below.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// The returned ids are the same values used in the ProtoMember attributes and in every
		/// switch in this class. Unrecognized names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "jobId": { return 633272;}
				case "commcellNo": { return 11270351;}
				case "copyName": { return 13949856;}
				case "session": { return 5276310;}
				case "archGroupName": { return 1236468;}
				case "retainDate": { return 5524051;}
				case "header": { return 3465869;}
				case "operationId": { return 12263650;}
				case "retainDateInfinity": { return 13047195;}
				default: { return base.getNameToFieldId(fieldName);}
			}
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Types map as follows: jobId to
		/// INT64_TYPE; commcellNo, operationId and retainDateInfinity to INT32_TYPE; the two names
		/// to STRING_TYPE; and the nested objects to CLASS_TYPE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: {
						if (fieldId == 5276310) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5276310, false, false);
							return fieldDef;
						}
						if (fieldId == 12263650) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12263650, false, false);
							return fieldDef;
						}
						break;}
				case 1: {
						if (fieldId == 11270351) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11270351, false, false);
							return fieldDef;
						}
						if (fieldId == 5524051) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("retainDate", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5524051, false, false);
							return fieldDef;
						}
						break;}
				case 2: {
						if (fieldId == 633272) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 633272, false, false);
							return fieldDef;
						}
						break;}
				case 5: {
						if (fieldId == 13047195) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("retainDateInfinity", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13047195, false, false);
							return fieldDef;
						}
						break;}
				case 6: {
						if (fieldId == 13949856) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13949856, false, false);
							return fieldDef;
						}
						break;}
				case 8: {
						if (fieldId == 1236468) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1236468, false, false);
							return fieldDef;
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3465869, false, false);
							return fieldDef;
						}
						break;}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list starts with the base class's fields. The six attribute-form fields are appended
		/// next, then the three element-form fields (session, retainDate, header), rather than
		/// following the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 633272, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11270351, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13949856, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1236468, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12263650, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("retainDateInfinity", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13047195, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5276310, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("retainDate", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5524051, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3465869, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an id this class owns, scalar and string fields answer attributeAttribute, and
		/// nested objects answer elementAttribute with unqualified form. Both kinds answer
		/// protoMember with their own id. Any other attribute name for an owned id returns null
		/// immediately. Only ids no case claims reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: {
						if (fieldId == 5276310) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.elementAttribute: {

									
									System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
									
									fieldAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

									
									return fieldAttr;}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(5276310);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						// Reached only when the id ends in 0 but is not the session id. Here the
						// field is an attribute, so the element branch above does not apply.
						if (fieldId == 12263650) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(12263650);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 1: {
						if (fieldId == 11270351) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(11270351);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						if (fieldId == 5524051) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.elementAttribute: {

									
									System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
									
									fieldAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

									
									return fieldAttr;}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(5524051);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 2: {
						if (fieldId == 633272) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(633272);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 5: {
						if (fieldId == 13047195) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(13047195);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 6: {
						if (fieldId == 13949856) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(13949856);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 8: {
						if (fieldId == 1236468) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.attributeAttribute: {
									return  new System.Xml.Serialization.XmlAttributeAttribute();}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(1236468);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.elementAttribute: {

									
									System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
									
									fieldAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

									
									return fieldAttr;}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(3465869);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes. The root element name must match the
		/// XmlRootAttribute on the class. Other attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch ((XmlManagedMsg.AttributeEnum)attributeName) {
				
				case XmlManagedMsg.AttributeEnum.protoContractAttribute: {
					 
					 XmlManagedMsg.ProtoContract classAttr = new XmlManagedMsg.ProtoContract();
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.protoClassAttribute: {
					 
					 XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(100663362);
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.marshalableAttribute: {
					 
					 System.SerializableAttribute classAttr = new System.SerializableAttribute();
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {

					System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionReqMsg");

					 classAttr.Namespace="";

					classAttr.IsNullable=false;

					 return classAttr;}
			}
			
			return null;
		}
	}
}
