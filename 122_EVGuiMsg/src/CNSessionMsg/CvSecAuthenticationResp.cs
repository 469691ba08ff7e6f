/*
 * Defines a single-field response message carrying an unsigned error code, with a flag that the
 * property setter raises so that an assigned code of zero can be told apart from one never set.
 * The overrides expose that field to ProcessingInfoBase by numeric id and by name, and any other
 * id or name falls through to the base class. The id 10453792 must stay the same in the attribute
 * and in every lookup.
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
	[ProtoClass(150999057)]
    [XmlRoot("CNSession_CvSecAuthenticationResp", Namespace = "", IsNullable = false)]
    public class  CvSecAuthenticationResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to 0; only uErrorCodeFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private uint uErrorCodeField;
        public bool uErrorCodeFieldSpecified = false;
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(10453792)]
        public uint uErrorCode 
        {
            get 
            {
                return this.uErrorCodeField;
            }
            set 
            {
                this.uErrorCodeField = value;
                this.uErrorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag moves only through
        /// uErrorCode or by direct assignment to the public field.
        /// </summary>
        public bool isuErrorCodeSet
        {
            get { return uErrorCodeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() 
        {
            return new Cdef("CvSecAuthenticationResp", "CNSessionMsg", 150999057);
        }
    
        /// <summary>
        /// 10453792 % 10 is 2, so only case 2 can match. The value is boxed into fieldValue even
        /// when unset, and the return value says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 2: 
                    if (fieldId == 10453792) 
                    { 
                        fieldValue = this.uErrorCode;
                        return uErrorCodeFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 2: 
                    if (fieldId == 10453792) 
                    { 
                        // Unboxing needs exactly a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // field or its flag changes.
                        this.uErrorCode = (System.UInt32)fieldValue; 
                        return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so this and the two methods below return null for any
        /// id without asking the base class.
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
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "uErrorCode":
                    return 10453792;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 2: 
                    if(fieldId == 10453792) 
                    {
                        return new Fdef("uErrorCode", PrimitiveType.UINT, 10453792, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one descriptor after the base class's list, with the same name, type and id
        /// that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("uErrorCode", PrimitiveType.UINT, 10453792, false, false));
            return fields;
        }
        /// <summary>
        /// For this id, kinds other than the two listed return null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) 
            {
                case 2: 
                    if(fieldId == 10453792) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(10453792);
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any kind not listed, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            if (attributeName == AttributeEnum.TAG_PROTO_CONTRACT) 
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.TAG_PROTO_CLASS) 
            {
                   return new ProtoClass(150999057);
            }
            if (attributeName == AttributeEnum.TAG_SERIALIZABLE) 
            {
                   return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.TAG_XML_ROOT) 
            {
                   return new XmlRootAttribute("CNSession_CvSecAuthenticationResp") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }
    }
}
