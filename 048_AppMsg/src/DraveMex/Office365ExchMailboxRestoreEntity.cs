/*
 * Describes one mailbox restore target with three optional string fields, each paired with a flag
 * that records whether it was ever assigned. The public properties and the id-based getFieldValue
 * and setFieldValue share those flags, because the id path calls the same setters. Id dispatch
 * first narrows by the last decimal digit, then compares full ids, and passes any id it does not
 * recognize to ProcessingInfoBase. The remaining methods describe the fields and attributes at
 * runtime, repeating what the declarations on the properties state.
 */
using DraveMex;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [XmlRootAttribute("TorlaTia_Office365ExchMailboxRestoreEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026413099L)]
    public class Office365ExchMailboxRestoreEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each string field is paired with a Specified flag. Only the matching property setter
        /// raises the flag, whatever value is assigned, null included, and nothing in this class
        /// lowers it.
        /// </summary>
        private System.String emailAddressField;
        private bool emailAddressFieldSpecified;
        private System.String GUIDField;
        private bool GUIDFieldSpecified;
        private System.String nameField;
        private bool nameFieldSpecified;
        [TextAttribute(text = "Email Address is needed if matchEmailAddress is set to true.")]

[XmlAttribute()]
        [LocaleMsg(messageId = 39983660L)]
        [ProtoMember(2810040L)]
        public System.String emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for emailAddress; the setter discards its value, so this cannot be used
        /// to mark the field set or unset.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Has only XML and protobuf attributes, so getFieldAttribute returns null for its text and locale
/// kinds.
/// </summary>
[XmlAttribute()]
        [ProtoMember(2199177L)]
        public System.String GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behaviour as the other is*Set properties: assigning is ignored.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Like GUID, this field carries no text or locale attribute.
/// </summary>
[XmlAttribute()]
        [ProtoMember(3373707L)]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once name has been assigned by any path; writes to this property are ignored.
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
        /// A new descriptor is built per call, and its number matches the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef fd = new Cdef("Office365ExchMailboxRestoreEntity", "DraveMex", 2026413099);
            return fd;
        }
        /// <summary>
        /// Ids are bucketed by their last digit: 2810040 % 10 is 0, while 2199177 and 3373707 both
        /// end in 7, so case 7 must test each full id in turn. The stored value is copied out even
        /// when unset, and the return tells the caller whether it was specified. Ids matching
        /// neither go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 0:
                    if (fieldId == 2810040L)
                    {
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707L)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and goes through the property setters, so a value
        /// stored by id is flagged as specified. A non-null value that is not a string makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 0:
                    if (fieldId == 2810040L)
                    {
                        this.emailAddress = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707L)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdRem = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never asks the base class; this class holds only scalar
        /// string fields. The two methods that follow are the same.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            int fieldIdRem = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive names to the same ids used by the dispatch methods; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor for each owned id, with the same name and type that
        /// getAllFields reports for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 0:
                    if (fieldId == 2810040L)
                    {
                        return new Fdef("emailAddress", PrimitiveType._String, 2810040u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        return new Fdef("GUID", PrimitiveType._String, 2199177u, false, false);
                    }
                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", PrimitiveType._String, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these three in declaration order; every id added here must
        /// also be handled by getFieldDef and the value methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("emailAddress", PrimitiveType._String, 2810040u, false, false));
            fdefList.Add(new Fdef("GUID", PrimitiveType._String, 2199177u, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType._String, 3373707u, false, false));
            return fdefList;
        }
        /// <summary>
        /// Once an owned id matches, only the attribute kinds declared on that property are
        /// rebuilt, and any other kind returns null without falling back to the base class.
        /// emailAddress has four kinds, while GUID and name have only two.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 0:
                    if (fieldId == 2810040L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._TextAttribute: { TextAttribute attr = new TextAttribute(); attr.text = "Email Address is needed if matchEmailAddress is set to true.";  return attr; }
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._LocaleMsgAttribute: { LocaleMsgAttribute attr = new LocaleMsgAttribute(); attr.messageId = 39983660; return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(2810040); return attr; }

                            default: return null;
                        }
                    }
                    break;
                // Both ids ending in 7 share this case and are separated by full comparison, as in
                // the other switches.
                case 7:
                    if (fieldId == 2199177L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(2199177); return attr; }

                            default: return null;
                        }
                    }
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(3373707); return attr; }

                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null here
        /// rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum._ProtoContractAttribute: { ProtoContract attr = new ProtoContract(); return attr; }
                case AttributeEnum._ProtoClassAttribute: { ProtoClass attr = new ProtoClass(2026413099); return attr; }
                case AttributeEnum._SerializableAttribute: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
                case AttributeEnum._XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchMailboxRestoreEntity"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
                default: break;
            }
            return null;
        }
    }
}
