/*
 * Defines a message type carrying one String attribute, message, and lookups that let generic code
 * read, write and describe it by numeric id or name. Each lookup groups the id by its last digit,
 * matches the exact id, and otherwise defers to ProcessingInfoBase so inherited fields resolve
 * through the same calls. Assigning the property marks the value as supplied, and getFieldValue
 * returns that mark, which tells an assigned null apart from an unset field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;
using ActMan;
using ActMan.Impl;

namespace IdaMsg {
    /// <summary>
    /// The XmlRoot name, ProtoClass number and Serializable mark reappear in getClassAttribute, and
    /// the class number in getClassDef; a change must be made in all of them.
    /// </summary>
    [XmlRootAttribute("Ida_SimpleString", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(380257411L)]
    [Serializable()] 
    public class SimpleString : ProcessingInfoBase { 



        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.String messageField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public System.String message 
        {
            get { return this.messageField; }
            // Assigning null still marks the field as supplied, so a null message can be either
            // given or unset; the flag decides which.
            set { this.messageField = value; this.messageFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the supplied flag; its setter ignores the value.
        /// </summary>
        public System.Boolean ismessageSet 
        {
            get { return messageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a new object reports message as not supplied.
        /// </summary>
        public System.Boolean messageFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SimpleString","IdaMsg",380257411);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
        {
            // 15400967 % 10 is 7, so only case 7 checks this id; unmatched ids go to the base
            // class.
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    fieldValue = this.message;
                    // An unset field yields null with a false return; an assigned null yields null
                    // with a true return.
                    return messageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue ); // Let parent class find it.
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    // A null object casts to a null string and is stored as supplied; a non-string
                    // object throws.
                    this.message = (System.String) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue ); // Let parent class set it.
       
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields are declared, so every call is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Let parent class deal with it.
       
        } // addMapEntryInField

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The only field here is a string, so no element instance is built for any id.
            return null;
        }


        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId ( System.String fieldName )
        {
            switch (fieldName)
            {
            // Exact, case-sensitive match; the id must agree with every other switch in this
            // class.
            case "message": return 15400967;
            }
            return base.getNameToFieldId ( fieldName ); // Let parent class map it.
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    // Must stay identical to the entry appended in getAllFields for the same id.
                    return new XmlManagedMsg.Fdef("message",(XmlManagedMsg.PrimitiveType)8,15400967,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId); // Let parent class describe it.
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first; message is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields() ;
            tempList.Add(new XmlManagedMsg.Fdef("message",(XmlManagedMsg.PrimitiveType)8,15400967,false,false));
            return tempList ;
        } // getAllFields


        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15400967);
                    default:
                        // For this field, attribute kinds other than XML attribute and proto
                        // member return null instead of reaching the base class.
                        return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute ( fieldId,  attributeName );
        } // getFieldAttribute

        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(380257411);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SimpleString") { Namespace="", IsNullable=false };
            }
            // Unknown attribute kinds return null; the base class is not asked.
            return null;
          } // getClassAttribute



    }


}
