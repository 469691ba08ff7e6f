/*
 * Holds three optional restore settings, two booleans and one string, on a ProcessingInfoBase
 * message. Each is paired with a flag that is raised the first time it is assigned. The id-based
 * getter and setter route through the same properties, so values stored by id are flagged the same
 * way. Because the booleans read as false when never set, callers need the flag to tell an
 * explicit false from an absent value. Id dispatch narrows by last digit, then full id, and defers
 * unknown ids to the base class; the metadata methods repeat the declared attributes.
 */
using DraveMex;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [XmlRootAttribute("TorlaTia_Office365ExchRestoreCommonOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2020125363L)]
    public class Office365ExchRestoreCommonOptions : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so this field alone cannot show whether deletedItems was set;
        /// the flag on the next line records that.
        /// </summary>
        private bool deletedItemsField;
        private bool deletedItemsFieldSpecified;
        /// <summary>
        /// As with deletedItems, the flag is what separates an explicit false from a never-assigned
        /// value.
        /// </summary>
        private bool matchEmailAddressField;
        private bool matchEmailAddressFieldSpecified;
        /// <summary>
        /// This string value and its flag follow the same rule, except that null is also a value
        /// the setter accepts and flags.
        /// </summary>
        private System.String ifMessageExistsField;
        private bool ifMessageExistsFieldSpecified;
        [TextAttribute(text = "Include deleted items on Restore")]

[XmlAttribute()]
        [LocaleMsg(messageId = 39983658L)]
        [ProtoMember(5762855L)]
        public bool deletedItems
        {
            get
            {
                return this.deletedItemsField;
            }
            set
            {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; assignments are discarded, so the flag can be raised only through
        /// deletedItems or setFieldValue.
        /// </summary>
        public bool isdeletedItemsSet
        {
            get
            {
                return this.deletedItemsFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "Match destination user based on the email address")]

[XmlAttribute()]
        [LocaleMsg(messageId = 39983659L)]
        [ProtoMember(16420637L)]
        public bool matchEmailAddress
        {
            get
            {
                return this.matchEmailAddressField;
            }
            set
            {
                this.matchEmailAddressField = value;
                this.matchEmailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behaviour: assigning here never changes whether matchEmailAddress counts
        /// as set.
        /// </summary>
        public bool ismatchEmailAddressSet
        {
            get
            {
                return this.matchEmailAddressFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Carries only XML and protobuf attributes, so getFieldAttribute has no text or locale entry for
/// it.
/// </summary>
[XmlAttribute()]
        [ProtoMember(8231206L)]
        public System.String ifMessageExists
        {
            get
            {
                return this.ifMessageExistsField;
            }
            set
            {
                this.ifMessageExistsField = value;
                this.ifMessageExistsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to ifMessageExists, null included; assigning to this property
        /// does nothing.
        /// </summary>
        public bool isifMessageExistsSet
        {
            get
            {
                return this.ifMessageExistsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor whose number matches the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef fd = new Cdef("Office365ExchRestoreCommonOptions", "DraveMex", 2020125363);
            return fd;
        }
        /// <summary>
        /// Each field lands in its own bucket: 5762855 % 10 is 5, 8231206 % 10 is 6, and 16420637 %
        /// 10 is 7. For the booleans, fieldValue receives a boxed false when the field was never
        /// set, so only the returned flag shows whether the value is real. Other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 5:
                    if (fieldId == 5762855L)
                    {
                        fieldValue = this.deletedItems;
                        return this.deletedItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8231206L)
                    {
                        fieldValue = this.ifMessageExists;
                        return this.ifMessageExistsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16420637L)
                    {
                        fieldValue = this.matchEmailAddress;
                        return this.matchEmailAddressFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts enforce the declared types. A value that is not a bool makes the bool casts
        /// throw InvalidCastException, and null makes them throw NullReferenceException. Since the
        /// property setters are used, a successful store also marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 5:
                    if (fieldId == 5762855L)
                    {
                        this.deletedItems = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8231206L)
                    {
                        this.ifMessageExists = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16420637L)
                    {
                        this.matchEmailAddress = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdRem = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class, because all three fields are
        /// scalars; the next two methods behave the same way.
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
        /// The names match the property names exactly, and each returned id is the one the dispatch
        /// methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems":
                    return 5762855;
                case "matchEmailAddress":
                    return 16420637;
                case "ifMessageExists":
                    return 8231206;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Reports _Boolean for the two flags-style options and _String for ifMessageExists,
        /// matching the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 5:
                    if (fieldId == 5762855L)
                    {
                        return new Fdef("deletedItems", PrimitiveType._Boolean, 5762855u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8231206L)
                    {
                        return new Fdef("ifMessageExists", PrimitiveType._String, 8231206u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16420637L)
                    {
                        return new Fdef("matchEmailAddress", PrimitiveType._Boolean, 16420637u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then these three in declaration order; a field added here
        /// must also be added to every switch on fieldIdRem.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("deletedItems", PrimitiveType._Boolean, 5762855u, false, false));
            fdefList.Add(new Fdef("matchEmailAddress", PrimitiveType._Boolean, 16420637u, false, false));
            fdefList.Add(new Fdef("ifMessageExists", PrimitiveType._String, 8231206u, false, false));
            return fdefList;
        }
        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property are returned, and
        /// other kinds give null without asking the base class. deletedItems and matchEmailAddress
        /// carry text and locale entries, while ifMessageExists has only XML and protobuf ones.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdRem = fieldId % 10;
            switch (fieldIdRem)
            {
                case 5:
                    if (fieldId == 5762855L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._TextAttribute: { TextAttribute attr = new TextAttribute(); attr.text = "Include deleted items on Restore";  return attr; }
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._LocaleMsgAttribute: { LocaleMsgAttribute attr = new LocaleMsgAttribute(); attr.messageId = 39983658; return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(5762855); return attr; }

                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8231206L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(8231206); return attr; }

                            default: return null;
                        }
                    }
                    break;
                // The message ids and texts here copy those on the matchEmailAddress declaration,
                // so the two must be changed together.
                case 7:
                    if (fieldId == 16420637L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum._TextAttribute: { TextAttribute attr = new TextAttribute(); attr.text = "Match destination user based on the email address";  return attr; }
                            case AttributeEnum._XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute(); return attr; }
                            case AttributeEnum._LocaleMsgAttribute: { LocaleMsgAttribute attr = new LocaleMsgAttribute(); attr.messageId = 39983659; return attr; }
                            case AttributeEnum._ProtoMemberAttribute: { ProtoMember attr = new ProtoMember(16420637); return attr; }

                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds fresh copies of the four class-level attributes; unknown kinds return null and
        /// are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum._ProtoContractAttribute: { ProtoContract attr = new ProtoContract(); return attr; }
                case AttributeEnum._ProtoClassAttribute: { ProtoClass attr = new ProtoClass(2020125363); return attr; }
                case AttributeEnum._SerializableAttribute: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
                case AttributeEnum._XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchRestoreCommonOptions"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
                default: break;
            }
            return null;
        }
    }
}
