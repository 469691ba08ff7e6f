/*
 * Defines a three-field message whose login name, random number and hash value are each held as a
 * byte array beside a flag that the property setter raises, so readers can tell an assigned field
 * from one never set. The overrides give ProcessingInfoBase a view of the same fields by number.
 * Numeric ids map to values, names, type descriptors and attributes, and any id or name not
 * handled here passes to the base class. The same three ids appear in the ProtoMember attributes
 * and in every switch below, so they must be changed together.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract]
	[ProtoClass(150999056)]
    [XmlRoot("CNSession_CvSecAuthenticationReq", Namespace = "", IsNullable = false)]
    public class  CvSecAuthenticationReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for sLoginName; its flag stays false until the property setter runs, and
        /// no shown code clears it again.
        /// </summary>
        private byte[] sLoginNameField;
        public bool sLoginNameFieldSpecified = false;

        private byte[] sRandomNumberField;
        public bool sRandomNumberFieldSpecified = false;

        private byte[] sHashValueField;
        public bool sHashValueFieldSpecified = false;
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(15921761)]
        public byte[] sLoginName 
        {
            get 
            {
                return this.sLoginNameField;
            }
            set 
            {
                this.sLoginNameField = value;
                // Assigning null still marks the field as set, so a raised flag does not promise a
                // non-null array; the other two setters behave the same way.
                this.sLoginNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so only assigning sLoginName, or writing the public
        /// flag directly, can change what this reports.
        /// </summary>
        public bool issLoginNameSet
        {
            get { return sLoginNameFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(1838591)]
        public byte[] sRandomNumber 
        {
            get 
            {
                return this.sRandomNumberField;
            }
            set 
            {
                this.sRandomNumberField = value;
                this.sRandomNumberFieldSpecified = true;
            }
        }
        public bool issRandomNumberSet
        {
            get { return sRandomNumberFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(6113744)]
        public byte[] sHashValue 
        {
            get 
            {
                return this.sHashValueField;
            }
            set 
            {
                this.sHashValueField = value;
                this.sHashValueFieldSpecified = true;
            }
        }
        public bool issHashValueSet
        {
            get { return sHashValueFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() 
        {
            // The id passed here matches the ProtoClass attribute on the class and the one
            // getClassAttribute returns.
            return new Cdef("CvSecAuthenticationReq", "CNSessionMsg", 150999056);
        }
    
        /// <summary>
        /// Fills fieldValue with the current value and returns whether it was ever set; an unset
        /// field still yields its stored value (null for a byte array) together with false. The
        /// switch on the last decimal digit is only a first sort: 15921761 and 1838591 both end in
        /// 1, so case 1 compares the full id before answering. A negative id gives a negative
        /// remainder, matches no case, and like any unknown id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 1: 
                    if (fieldId == 15921761) 
                    { 
                        fieldValue = this.sLoginName;
                        return sLoginNameFieldSpecified; 
                    }
                    if (fieldId == 1838591) 
                    { 
                        fieldValue = this.sRandomNumber;
                        return sRandomNumberFieldSpecified; 
                    }
                    break;
                case 4: 
                    if (fieldId == 6113744) 
                    { 
                        fieldValue = this.sHashValue;
                        return sHashValueFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast throws InvalidCastException if the object is not a byte array; null passes the
        /// cast and is stored as a set field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 1: 
                    if (fieldId == 15921761) 
                    { 
                        // Going through the property rather than the backing field is what raises
                        // the Specified flag.
                        this.sLoginName = (System.Byte[])fieldValue; 
                        return; 
                    }
                    if (fieldId == 1838591) 
                    { 
                        this.sRandomNumber = (System.Byte[])fieldValue; 
                        return; 
                    }
                    break;
                case 4: 
                    if (fieldId == 6113744) 
                    { 
                        this.sHashValue = (System.Byte[])fieldValue; 
                        return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the two map lookups below do
        /// the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its id, case-sensitively, and defers unknown names to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "sLoginName":
                    return 15921761;
                case "sRandomNumber":
                    return 1838591;
                case "sHashValue":
                    return 6113744;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; its name, type and id must match the property,
        /// getAllFields and the ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 1: 
                    if(fieldId == 15921761) 
                    {
                        return new Fdef("sLoginName", PrimitiveType.BYTEARRAY, 15921761, false, false);
                    }
                    if(fieldId == 1838591) 
                    {
                        return new Fdef("sRandomNumber", PrimitiveType.BYTEARRAY, 1838591, false, false);
                    }
                    break;
                case 4: 
                    if(fieldId == 6113744) 
                    {
                        return new Fdef("sHashValue", PrimitiveType.BYTEARRAY, 6113744, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors after whatever the base class returns, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sLoginName", PrimitiveType.BYTEARRAY, 15921761, false, false));
            fields.Add(new Fdef("sRandomNumber", PrimitiveType.BYTEARRAY, 1838591, false, false));
            fields.Add(new Fdef("sHashValue", PrimitiveType.BYTEARRAY, 6113744, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, only the XML-attribute and proto-member kinds yield an attribute. Any
        /// other kind returns null here rather than falling back to the base class, which is
        /// consulted only for ids not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) 
            {
                case 1: 
                    if(fieldId == 15921761) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(15921761);
                        }
                        
                        return null;
                    }
                    if(fieldId == 1838591) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(1838591);
                        }
                        
                        return null;
                    }
                    break;
                case 4: 
                    if(fieldId == 6113744) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(6113744);
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand with the same values as the attributes on
        /// the declaration; any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            if (attributeName == AttributeEnum.TAG_PROTO_CONTRACT) 
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.TAG_PROTO_CLASS) 
            {
                   return new ProtoClass(150999056);
            }
            if (attributeName == AttributeEnum.TAG_SERIALIZABLE) 
            {
                   return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.TAG_XML_ROOT) 
            {
                   return new XmlRootAttribute("CNSession_CvSecAuthenticationReq") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }
    }
}
