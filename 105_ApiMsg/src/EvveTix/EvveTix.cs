/*
 * Defines three message types, IdTypeName, IdIdName and IdId, that hold a few unsigned ids and, in
 * two of them, a name string. Each value is stored in a private field next to a private flag, and
 * only the property setter sets that flag, so callers can tell "never assigned" from "assigned
 * zero or null". Each class also gives the ProcessingInfoBase machinery access to its fields by
 * integer field id through overridden lookups (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and related methods). Those lookups first switch on the last decimal digit of
 * the id, then check the full id. Any id a class does not own goes to the base implementation. The
 * attribute lookups rebuild, at run time, the same attributes that are declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace EvveTix
{
/// <summary>
/// Message with a name, an id and a type. Its field ids 3373707, 3355 and 3575610 equal the
/// ProtoMember numbers on the matching properties, and 204755776 is used both as the ProtoClass
/// number and in getClassDef.
/// </summary>
[Serializable()]
    [ProtoContract()]
    [ProtoClass(204755776L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_IdTypeName")]
    public class IdTypeName : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name. It stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string nameField;

        private uint idField;

        private uint typeField;

        /// <summary>
        /// The three flags start false and nothing in this class sets them back to false. For uint
        /// fields they are the only way to tell an unset value from an assigned 0.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified even when the value is null, so assigning null
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744833138)]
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
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing true or false here has no effect. The flag only
        /// becomes true by assigning name.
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
        /// Unlike name, id carries Suppress, and getFieldAttribute reports that for id 3355 as
        /// well.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744833136)]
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

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744833137)]
        [ProtoMember(3575610L)]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. The number is the same one used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdTypeName", "EvveTix", 204755776);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. For an unassigned field, fieldValue still receives the default (0 or null) and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the search before the exact comparison. For
            // example, 3575610 % 10 = 0 leads to case 0, where the full id is checked.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                // 3355 % 10 = 5. Another id ending in 5, such as 1235, fails the equality test,
                // breaks out and is passed to base.
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                // 3373707 % 10 = 7. Ids ending in any digit other than 0, 5 or 7 match no case and
                // go straight to base.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }

            // This handles ids the base class may own. What the base does with an unknown id is
            // decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also marks the field as
        /// specified. The casts are unboxing conversions: an object holding a boxed int instead of
        /// uint throws InvalidCastException, and null throws NullReferenceException for the uint
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // The string cast accepts null, which still marks name as set. An object
                        // of any other type throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call is passed to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases, this returns null for every id. Unlike getFieldValue, it does not consult
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without asking base, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without asking base, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. It is the inverse of the names returned
        /// by getFieldDef. Other names, including "Name", go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef per call. The
        /// primitive type matches each property's declared type (string or uint).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.P_UINT32, 3575610u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.P_UINT32, 3355u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.P_STRING, 3373707u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's three fields in declaration order: name, id,
        /// type. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.P_STRING, 3373707u, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.P_UINT32, 3355u, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.P_UINT32, 3575610u, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property, creating a new instance on every call.
        /// If the id matches but the requested kind was not declared, the method returns null and
        /// does not ask base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744833137 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610);
                        }

                        // Reached when type is asked for an attribute kind it does not declare.
                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744833136 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3355);
                        }

                        // Reached when id is asked for an attribute kind it does not declare.
                        return null;
                    }

                    break;
                case 7:
                    // name has no Suppress, so asking for SUPPRESS_ATTRIBUTE on 3373707 ends at
                    // the return null below.
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744833138 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3373707);
                        }

                        return null;
                    }

                    break;
            }

            // Only ids not matched above reach base. A matched id never falls through here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null and, unlike the
        /// field lookups, is not passed to base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(204755776);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_SERIALIZATION:
                    // The XML element name TMMsg_IdTypeName differs from the class name, so XML
                    // for this type uses that root element name. Namespace and IsNullable repeat
                    // the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

namespace EvveTix
{
/// <summary>
/// Message with two ids and a name. It reuses IdId's field ids 104054 and 104055 and IdTypeName's
/// name id 3373707, but its LocaleMsg numbers differ from both.
/// </summary>
[Serializable()]
    [ProtoContract()]
    [ProtoClass(207410017L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_IdIdName")]
    public class IdIdName : ProcessingInfoBase
    {
        private uint id2Field;

        private uint id1Field;

        private string nameField;

        /// <summary>
        /// The flags start false and are set only by the property setters. They separate an unset
        /// id from an assigned 0.
        /// </summary>
        private bool id2FieldSpecified = false;

        private bool id1FieldSpecified = false;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// The setter always marks id2 as specified, including when it is assigned 0.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830472)]
        [ProtoMember(104055L)]
        public uint id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored. Assign id2 to make this true.
        /// </summary>
        public bool isid2Set
        {
            get
            {
                return this.id2FieldSpecified;
            }
            set
            {
            }
        }

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830471)]
        [ProtoMember(104054L)]
        public uint id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored. Assign id1 to make this true.
        /// </summary>
        public bool isid1Set
        {
            get
            {
                return this.id1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is the only property here without Suppress. getFieldAttribute keeps that
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830473)]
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
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored. Assign name, even null, to make this true.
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
        /// The number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdIdName", "EvveTix", 207410017);
        }

        /// <summary>
        /// 104054 % 10 = 4 and 104055 % 10 = 5, so the two consecutive ids fall into separate
        /// cases. 3373707 % 10 = 7 picks the name case. fieldValue is written even when the
        /// returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        fieldValue = this.id1;
                        return this.id1FieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        fieldValue = this.id2;
                        return this.id2FieldSpecified;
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

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so the field is marked specified. A value that is not a boxed
        /// uint (for id1 and id2) or a string (for name) throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        this.id1 = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        this.id2 = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that returns the same ids as the ProtoMember attributes.
        /// Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "name":
                    return 3373707;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same digit-then-equality dispatch as getFieldValue. Unmatched ids go to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        return new Fdef("id1", PrimitiveType.P_UINT32, 104054u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        return new Fdef("id2", PrimitiveType.P_UINT32, 104055u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.P_STRING, 3373707u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order follows declaration (id2, id1, name), not numeric id order, and comes after the
        /// base list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("id2", PrimitiveType.P_UINT32, 104055u, false, false));
            allFields.Add(new Fdef("id1", PrimitiveType.P_UINT32, 104054u, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.P_STRING, 3373707u, false, false));
            return allFields;
        }

        /// <summary>
        /// A matched id with an undeclared attribute kind returns null without asking base. For
        /// name (3373707), SUPPRESS_ATTRIBUTE is one such kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744830471 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(104054);
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744830472 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(104055);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744830473 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3373707);
                        }

                        // name declares no Suppress, so that request ends here.
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four class attributes return null. base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(207410017);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_SERIALIZATION:
                    // Root element name TMMsg_IdIdName, empty namespace, not nullable, the same as
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

namespace EvveTix
{
/// <summary>
/// Message with two uint ids and no name. Its field ids 104054 and 104055 match IdIdName's, while
/// its ProtoClass number and LocaleMsg numbers are its own.
/// </summary>
[Serializable()]
    [ProtoContract()]
    [ProtoClass(203599798L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_IdId")]
    public class IdId : ProcessingInfoBase
    {
        private uint id2Field;

        private uint id1Field;

        /// <summary>
        /// The flags are set only by the property setters. Without them, an id of 0 could not be
        /// told apart from an id never assigned.
        /// </summary>
        private bool id2FieldSpecified = false;

        private bool id1FieldSpecified = false;

        /// <summary>
        /// Assigning id2, even 0, marks it as specified.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830476)]
        [ProtoMember(104055L)]
        public uint id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored.
        /// </summary>
        public bool isid2Set
        {
            get
            {
                return this.id2FieldSpecified;
            }
            set
            {
            }
        }

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830475)]
        [ProtoMember(104054L)]
        public uint id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored.
        /// </summary>
        public bool isid1Set
        {
            get
            {
                return this.id1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdId", "EvveTix", 203599798);
        }

        /// <summary>
        /// Only digits 4 and 5 have cases. For example, 104054 % 10 = 4 returns id1 and its flag,
        /// and every other id is passed to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        fieldValue = this.id1;
                        return this.id1FieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        fieldValue = this.id2;
                        return this.id2FieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The setters mark each field as specified. Anything other than a boxed uint throws on the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        this.id1 = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        this.id2 = ((uint)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Only "id2" and "id1" are matched here. Any other name, including "name", goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for id1 or id2. Other ids go to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        return new Fdef("id1", PrimitiveType.P_UINT32, 104054u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        return new Fdef("id2", PrimitiveType.P_UINT32, 104055u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then id2 and id1 in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("id2", PrimitiveType.P_UINT32, 104055u, false, false));
            allFields.Add(new Fdef("id1", PrimitiveType.P_UINT32, 104054u, false, false));
            return allFields;
        }

        /// <summary>
        /// Both ids declare the same four attribute kinds, differing only in the LocaleMsg number.
        /// An undeclared kind returns null, and unmatched ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744830475 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(104054);
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                return new SuppressAttribute();
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744830476 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(104055);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(203599798);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_SERIALIZATION:
                    // XML root name TMMsg_IdId, empty namespace, not nullable, as declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdId") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
