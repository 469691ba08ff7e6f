/*
 * Holds a named error, a name string and a message string, in a form that two serializers can
 * read: XmlSerializer reads the attributes on the type and its properties, and the XmlManagedMsg
 * framework calls the overridden lookup methods, which find fields by integer id. Each property
 * setter also records that its value was assigned, and getFieldValue returns that record, so a
 * caller can tell an untouched field from one set to null. The lookup methods switch first on the
 * id's last decimal digit and then on the full id, and pass any id they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// The class id 2023744220 and the root name here appear again in getClassDef and
    /// getClassAttribute, so the declared attributes and those methods hold two copies of the same
    /// metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
[ProtoClass(2023744220)]
    [System.Xml.Serialization.XmlRootAttribute ("TorlaTia_NameMessage", Namespace="", IsNullable=false)]
    public class NameMessage : ProcessingInfoBase
    {
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through name, including an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string messageField;
        
        private bool messageFieldSpecified;

        /// <summary>
        /// Field id 3373707 appears here and again in getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute; if one copy changes and the others don't, the id-based lookups
        /// stop finding the field.
        /// </summary>
        [TextAttribute(text="Name of the error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982114)]
        [ProtoMember(3373707)]

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name has been assigned; the setter discards its value, so only assigning
        /// name itself changes this flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Description of the error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982115)]
        [ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("NameMessage","DraveMex",2023744220);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned, so false with null means unset rather than set to null. Example: for id
        /// 3373707 the last digit is 7, the inner switch matches, and name is returned together
        /// with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids owned here end in 7 (3373707 and 15400967), so every other remainder goes
            // straight to the base class; a negative id gives a negative remainder and goes there
            // too.
            switch(fieldId % 10)
            {
                        
            case 7:
                switch(fieldId)
                {
                    
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified ;
                    
                case 15400967:
                    fieldValue = message;
                    return messageFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so setting a field this way also marks it as specified;
        /// a value that is neither null nor a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                        
            case 7:
                switch(fieldId)
                {
                    
                case 3373707:
                    name = (string)fieldValue;
                    return;
                    
                case 15400967:
                    message = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the switch has only a default and every call reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a class instance, so there is no element to create; every id
        /// returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                        
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                        
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                        
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps property names to ids, the reverse of getFieldDef; the match is case-sensitive, so
        /// "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
            case  "name" : return 3373707;
             
            case  "message" : return 15400967;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field as a STRING under its name and id, with the id repeated as an
        /// unsigned value; getAllFields builds the same Fdef values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                        
            case 7:
                switch(fieldId)
                {
                    
                case 3373707:
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707u,false,false);
                    
                case 15400967:
                    return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967u,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends name and then message, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707u,false,false));
            
            retVal.Add(new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967u,false,false));
            return retVal;
        }
        
        /// <summary>
        /// Builds new copies of the attributes declared on each property, chosen by attribute kind;
        /// a field owned here asked for an unlisted kind returns null and does not reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                        
            case 7:
                switch(fieldId)
                {
                    
                case 3373707:
                    switch(attributeName)
                    {
                        
                    case   AttributeEnum.Text:
                        return new TextAttribute{text = "Name of the error"};
                        
                    case   AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case   AttributeEnum.LocaleMessageId:
                        return new LocaleMsgAttribute{messageId = 39982114};
                        
                    case   AttributeEnum.PMField:
                        return new ProtoMember(3373707);

                        default: return null;
                    }
                    
                case 15400967:
                    switch(attributeName)
                    {
                        
                    case   AttributeEnum.Text:
                        return new TextAttribute{text = "Description of the error"};
                        
                    case   AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case   AttributeEnum.LocaleMessageId:
                        return new LocaleMsgAttribute{messageId = 39982115};
                        
                    case   AttributeEnum.PMField:
                        return new ProtoMember(15400967);

                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new copies of the attributes on
        /// the class declaration; any other kind returns null without asking ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                    case   AttributeEnum.PMClass:
                        return new ProtoContract();
                        
                    case   AttributeEnum.PMMessage:
                        return new ProtoClass(2023744220);
                                                            
                    case   AttributeEnum.CLASS_SERIALIZABLE:
                        return new System.SerializableAttribute();
                                                            
                    case   AttributeEnum.ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_NameMessage"){Namespace="", IsNullable=false};

                default: return null;
            }
        }
    }
}
