/*
 * Carries a response made of an error code, an error string, one reserved integer and one reserved
 * string, each optional. These values are serialised as XML attributes and are also reachable
 * through the numeric-id interface of ProcessingInfoBase. Each property setter stores the value
 * and raises a matching presence flag, which getFieldValue reports back. The overrides route a
 * field id by its last decimal digit, compare it exactly, and fall back to the base class for
 * anything unrecognised. Each property also carries a LocaleMsgAttribute whose messageId
 * getFieldAttribute reproduces.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212265244L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_canMountPathMoveRunResp", Namespace="", IsNullable=false)]
    public class canMountPathMoveRunResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores: errorCode and intReserveField1 read as 0 and the two strings as null
        /// until assigned.
        /// </summary>
        private string errorStringField;
        
        private int intReserveField1Field;
        
        private int errorCodeField;
        
        private string stringReserveField1Field;
        
        /// <summary>
        /// Presence flags start false and are set only by the property setters; no member here
        /// resets them.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private bool intReserveField1FieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool stringReserveField1FieldSpecified = false;
        
        /// <summary>
        /// The LocaleMsgAttribute messageId and the ProtoMember id must stay equal to the literals
        /// used for errorString in getFieldAttribute and the lookup methods, or the numeric-id
        /// interface will disagree with the declared attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835290L)]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
        this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; an assignment to this property is discarded.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835291L)]
        [XmlManagedMsg.ProtoMember(14888612L)]
        public int intReserveField1
        {
            get
            {
                return this.intReserveField1Field;
            }
            set
            {
                this.intReserveField1Field = value;
        this.intReserveField1FieldSpecified = true;
            }
        }
        
        public bool isintReserveField1Set
        {
            get
            {
                return this.intReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because errorCode defaults to 0, iserrorCodeSet is what tells an omitted code apart from
        /// an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835289L)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises stringReserveField1FieldSpecified, so a set flag does not
        /// imply a non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835292L)]
        [XmlManagedMsg.ProtoMember(15281602L)]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
        this.stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }
	/// <summary>
	/// Reports the class name, namespace and the class id that also appears in ProtoClass and
	/// getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("canMountPathMoveRunResp",
		"EvveTix",
		212265244);
	}
	/// <summary>
	/// Sets fieldValue from the matching property and returns that property's presence flag; ids
	/// not matched here go to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucket by last digit: 14888612 and 15281602 both end in 2 and share case 2, 10268693
		// ends in 3, and 13334585 ends in 5. A negative id such as -1 becomes 4294967295 as uint,
		// lands in case 5, fails the exact comparison and reaches the base.
		switch (((uint)fieldId % (uint)10))
		{
			case 2: {
				if ((fieldId == 14888612))
				{
					fieldValue = this.intReserveField1;
					return this.intReserveField1FieldSpecified;
				}
				if ((fieldId == 15281602))
				{
					fieldValue = this.stringReserveField1;
					return this.stringReserveField1FieldSpecified;
				}
			
				break;
			}
			case 3: {
				if ((fieldId == 10268693))
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			
				break;
			}
			case 5: {
				if ((fieldId == 13334585))
				{
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
			
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);	 	
	}
	/// <summary>
	/// Writes through the property so the presence flag is raised; the object must already hold the
	/// exact type, since the casts below unbox or cast without conversion.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (((uint)fieldId % (uint)10))
		{
			case 2: {
				if ((fieldId == 14888612))
				{
					// A null or a boxed non-int value throws here, and nothing is assigned in that
					// case.
					this.intReserveField1 = ((int)(fieldValue));
					return ;
				}
				if ((fieldId == 15281602))
				{
					this.stringReserveField1 = ((string)(fieldValue));
					return ;
				}
			
				break;
			}
			case 3: {
				if ((fieldId == 10268693))
				{
					this.errorCode = ((int)(fieldValue));
					return ;
				}
			
				break;
			}
			case 5: {
				if ((fieldId == 13334585))
				{
					this.errorString = ((string)(fieldValue));
					return ;
				}
			
				break;
			}
		}
		// Ids without a match, including those of base-class fields, are handed on.
		base.setFieldValue(fieldId, fieldValue);
		return ;
	}
	/// <summary>
	/// This class has no map fields, so map entries are delegated unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	/// <summary>
	/// All three instance factories return null for any id and do not consult the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}
	/// <summary>
	/// Case-sensitive: only the exact property names map to ids, and other names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "errorString": 
				return 13334585;
			case "intReserveField1": 
				return 14888612;
			case "errorCode": 
				return 10268693;
			case "stringReserveField1": 
				return 15281602;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Returns a new Fdef per call for known ids, using the same digit buckets as getFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		XmlManagedMsg.Fdef  fieldDef = null;
		switch (((uint)fieldId % (uint)10))
		{
			case 2: {
				if ((fieldId == 14888612))
				{
					fieldDef = new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.TYPE_INT, 14888612u, false, false);
					return fieldDef;
				}
				if ((fieldId == 15281602))
				{
					fieldDef = new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15281602u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 3: {
				if ((fieldId == 10268693))
				{
					fieldDef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 5: {
				if ((fieldId == 13334585))
				{
					fieldDef = new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13334585u, false, false);
					return fieldDef;
				}
			
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the four definitions, in declaration order, to the list obtained from the base class
	/// and returns that list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> tempList =  base.getAllFields();
		XmlManagedMsg.Fdef  fieldDef = null;
		fieldDef = new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13334585u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.TYPE_INT, 14888612u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15281602u, false, false);
		tempList.Add(fieldDef);
		return tempList;
	}
	/// <summary>
	/// Returns a property's declared attributes one kind at a time. For a known id, an unlisted
	/// kind gives null instead of reaching the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (((uint)fieldId % (uint)10))
		{
			case 2: {
				if ((fieldId == 14888612))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						// A fresh LocaleMsgAttribute is created and its messageId set to the same
						// number declared on intReserveField1.
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSGATTRIBUTE: 
						{
							XmlManagedMsg.LocaleMsgAttribute  LocaleMsgA = new XmlManagedMsg.LocaleMsgAttribute();
							LocaleMsgA.messageId = 1744835291L;
							attribute = (LocaleMsgA);
							return attribute;
						}
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(14888612L));
							return attribute;
						default: 
							return null;
					}
			
				}
				if ((fieldId == 15281602))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSGATTRIBUTE: 
						{
							XmlManagedMsg.LocaleMsgAttribute  LocaleMsgA = new XmlManagedMsg.LocaleMsgAttribute();
							LocaleMsgA.messageId = 1744835292L;
							attribute = (LocaleMsgA);
							return attribute;
						}
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(15281602L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 3: {
				if ((fieldId == 10268693))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSGATTRIBUTE: 
						{
							XmlManagedMsg.LocaleMsgAttribute  LocaleMsgA = new XmlManagedMsg.LocaleMsgAttribute();
							LocaleMsgA.messageId = 1744835289L;
							attribute = (LocaleMsgA);
							return attribute;
						}
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(10268693L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 5: {
				if ((fieldId == 13334585))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSGATTRIBUTE: 
						{
							XmlManagedMsg.LocaleMsgAttribute  LocaleMsgA = new XmlManagedMsg.LocaleMsgAttribute();
							LocaleMsgA.messageId = 1744835290L;
							attribute = (LocaleMsgA);
							return attribute;
						}
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(13334585L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
		}
		// Only ids this class does not declare reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes with the same class id and root name; unlisted kinds
	/// return null without asking the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT: 
				return (new XmlManagedMsg.ProtoContract());
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS: 
				return (new XmlManagedMsg.ProtoClass(212265244L));
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: 
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: 
				return (new System.Xml.Serialization.XmlRootAttribute("RenreNex_canMountPathMoveRunResp"){ Namespace="", IsNullable=false});
		}
		return null;
	}
    }
}
