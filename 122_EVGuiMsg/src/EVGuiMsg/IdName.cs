/*
 * Defines a message that holds a name string and an unsigned id. Both are written as XML
 * attributes and also carry protocol member numbers. Each property setter stores the value and
 * sets a matching Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. The id-keyed methods sort fieldId by its last decimal digit,
 * compare the full id, and pass any id they do not own to ProcessingInfoBase. Several methods
 * describe the same two fields under the same ids: getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a new field has to be added to each of them.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The number in ProtoClass appears again in getClassDef and getClassAttribute. Changing it
    /// here alone makes the runtime descriptions disagree with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218103811L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase
    {

        private string nameField;

        private uint idField;

        /// <summary>
        /// Becomes true on the first assignment through name, even when the value assigned is null.
        /// Nothing in this class resets it.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Set by the id setter. An id of 0 with this flag false means id was never assigned.
        /// </summary>
        public bool idFieldSpecified = false;

        public IdName()
        {
        }

        /// <summary>
        /// name is the only field marked with ToStringField, and getFieldAttribute reports the same
        /// thing for its id.
        /// </summary>
        [XmlManagedMsg.ToStringFieldAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488773L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised after the store on every assignment, including repeated
                // assignments of the same value.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment is discarded. The flag changes only through
        /// the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue for this id must be given a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488772L)]
        [ProtoMember(3355L)]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so isidSet reflects only whether the id setter has run.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the local class definition.
        /// </summary>
        /// <returns>The local class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the same class number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("IdName", "EVGuiMsg", 218103811);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit narrows the candidates before the exact compare. For
            // example, 3355 % 10 is 5 and 3373707 % 10 is 7, so each id has its own case.
            int residual = fieldId % 10;
            switch (residual)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        // The uint is boxed into fieldValue. The return value reports whether id
                        // was ever assigned, not whether it is nonzero.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached by ids with other digits and also by ids whose digit matched but whose full
            // value did not, through the break statements.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing needs a boxed uint. A boxed int of the same value throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // A null fieldValue is accepted and still marks name as specified.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int residual = fieldId % 10;
            // Neither field here is a map, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int residual = fieldId % 10;
            // Neither field is a list, so null is returned for every id and the base class is not
            // asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. The ids returned are the same ones the other
        /// methods switch on, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        // A new Fdef is built on each call. Its name, type and id must match the
                        // entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_WSTRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends name and then id, so inherited fields
            // come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_WSTRING, 3373707, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT, 3355, false, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(3355L);
                        }
                        // For a known id, any attribute kind not listed returns null directly,
                        // without asking the base class.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            // Of the two ids, only name answers for the ToString kind.
                            case XmlManagedMsg.AttributeEnum.AttToString:
                                return new XmlManagedMsg.ToStringFieldAttribute();
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttProtoClass:
                    return new ProtoClass(218103811L);
                case XmlManagedMsg.AttributeEnum.AttSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttXmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the class attribute above.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdName") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null. Class-level lookups never reach the base
            // class.
            return null;
        }
    }
}
