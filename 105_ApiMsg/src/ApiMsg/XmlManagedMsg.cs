/*
 * Defines four message classes: ChangeTrackingTableInfo, ChangeTracking, CTEventCustomPayload and
 * ClientPayload. Each exposes the same data in two ways: as typed properties, and through integer
 * field ids that generic code can use to read, write, describe and build fields. Every property
 * has a private flag that its setter turns on, so callers can tell an assigned value from a
 * default one. ChangeTracking holds a list of ChangeTrackingTableInfo, and each table holds a list
 * of ChangeTrackingRowInfo; getElementInstance supplies the new list items. Most id lookups pass
 * ids they don't match on to ProcessingInfoBase; the instance, map and class-attribute lookups
 * return null instead.
 */
namespace ApiMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// One table's change-tracking data: a name, an epoch time kept as a string, a new version
    /// number and a list of row entries. The number 1994127029 also appears in getClassDef and
    /// getClassAttribute, and all three must be changed together.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1994127029L), System.Xml.Serialization.XmlRoot("Api_ChangeTrackingTableInfo", Namespace="", IsNullable=false)]
    public class ChangeTrackingTableInfo : ProcessingInfoBase
    {
        private string nameField;
        /// <summary>
        /// Starts false and becomes true on any assignment through name, even an assignment of
        /// null. No member of this class ever sets it back to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        private string epochTimeField;
        private bool epochTimeFieldSpecified = false;
        /// <summary>
        /// Stays null until ctRowList is assigned. getFieldValue hands back an empty list in that
        /// case rather than null.
        /// </summary>
        private System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowListField;
        private bool ctRowListFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so an assigned 0 and an unassigned field differ only in
        /// newVersionFieldSpecified.
        /// </summary>
        private long newVersionField;
        private bool newVersionFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChangeTrackingTableInfo", "ApiMsg", 1994127029);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. A caller must check the return value, because an unassigned field still writes
        /// its default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit, then confirms the exact id. For
            // example, 2635510 % 10 = 0 lands in case 0 and matches. 2635520 also lands in case 0
            // but fails the equality test and drops through to the base class. A negative id gives
            // a negative remainder, matches no case, and also goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        // May write null and still return true, if null was assigned explicitly.
                        fieldValue = this.epochTime;
                        return this.epochTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 6813464))
                    {
                        // The long is boxed into fieldValue, so the caller must unbox it as a
                        // long.
                        fieldValue = this.newVersion;
                        return this.newVersionFieldSpecified;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 5848039))
                    {
                        // For a null list this returns an empty list and false, even when the flag
                        // is true because null was assigned. The empty list is new and never
                        // stored, so items a caller adds to it do not reach this message.
                        if (this.ctRowList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ChangeTrackingRowInfo>();
                            return false;
                        }
                        fieldValue = this.ctRowList;
                        return this.ctRowListFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above may belong to fields declared on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Returns a new descriptor holding the name, wire type and id for a known id. The fourth
        /// argument is true only for list-typed fields, and the fifth only for enum-typed fields in
        /// this document. These values must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        return new XmlManagedMsg.Fdef("epochTime", PrimitiveType.PROTO_STRING, 2635510u, false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 6813464))
                    {
                        return new XmlManagedMsg.Fdef("newVersion", PrimitiveType.PROTO_INT64, 6813464u, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.PROTO_STRING, 3373707u, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 5848039))
                    {
                        // The list holds nested messages, so its wire type is PROTO_PB_MESSAGE and
                        // the fourth argument is true.
                        return new XmlManagedMsg.Fdef("ctRowList", PrimitiveType.PROTO_PB_MESSAGE, 5848039u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's four fields. The order
        /// is name, epochTime, newVersion, ctRowList, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.PROTO_STRING, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("epochTime", PrimitiveType.PROTO_STRING, 2635510u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newVersion", PrimitiveType.PROTO_INT64, 6813464u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ctRowList", PrimitiveType.PROTO_PB_MESSAGE, 5848039u, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers, for each field, the same attributes that the matching property carries. Scalar
        /// fields give XmlAttributeAttribute and ProtoMember; the list gives XmlElementAttribute,
        /// ListAttribute and ProtoMember. For a known id, any other attribute name returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                // Each attribute is a new instance, and its number repeats the
                                // field id.
                                return new XmlManagedMsg.ProtoMember(2635510L);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if ((fieldId == 6813464))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6813464L);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 5848039))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form writes the repeated element without a namespace
                                // prefix, matching the attribute on the ctRowList property.
                                return new System.Xml.Serialization.XmlElementAttribute("ctRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // The item type is named by its full name as a string. It must
                                // stay in step with the type that getElementInstance creates for
                                // this id.
                                return new ListAttribute("ApiMsg.ChangeTrackingRowInfo");

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5848039L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name gives null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994127029L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false repeat the class-level XmlRoot
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingTableInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Creates a blank ChangeTrackingRowInfo, used as a new item for the ctRowList id. Every
        /// other id gets null; unlike the value and definition lookups, this does not fall back to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 5848039))
                    {
                        return new ChangeTrackingRowInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Name"
        /// falls through to the base class. A null name skips every comparison and goes straight to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                if (fieldName == "name")
                {
                    return 3373707;
                }
                if (fieldName == "epochTime")
                {
                    return 2635510;
                }
                if (fieldName == "ctRowList")
                {
                    return 5848039;
                }
                if (fieldName == "newVersion")
                {
                    return 6813464;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the matching flag turns on.
        /// The casts unbox exactly: a boxed int passed for newVersion throws InvalidCastException,
        /// and null throws NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        this.epochTime = (string) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 6813464))
                    {
                        // The long setter runs, so newVersionFieldSpecified becomes true even when
                        // the value is 0.
                        this.newVersion = (long) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 5848039))
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show up in this message. A null value is accepted and
                        // still marks the field as assigned.
                        this.ctRowList = (System.Collections.Generic.List<ApiMsg.ChangeTrackingRowInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids declared on ProcessingInfoBase are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Leaves every field at its default value (null, 0 or the zero enum value) with all flags
        /// false.
        /// </summary>
        public ChangeTrackingTableInfo()
        {
        }

        /// <summary>
        /// Written as an XML attribute; its ProtoMember number equals the field id used by the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 3373707L)]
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
        /// The getter reports whether name was ever assigned. The setter discards its value, so
        /// assigning this property has no effect.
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
        /// A plain string with no parsing or checking; an assigned value comes back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 2635510L)]
        public string epochTime
        {
            get
            {
                return this.epochTimeField;
            }
            set
            {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only assigning epochTime turns this on.
        /// </summary>
        public bool isepochTimeSet
        {
            get
            {
                return this.epochTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated ctRowList elements rather than as an attribute, because it holds
        /// nested messages.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ctRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiMsg.ChangeTrackingRowInfo"), XmlManagedMsg.ProtoMember((long) 5848039L)]
        public System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowList
        {
            get
            {
                return this.ctRowListField;
            }
            set
            {
                // The reference is stored without copying. Assigning null marks the field as
                // assigned, yet getFieldValue then reports it as unassigned.
                this.ctRowListField = value;
                this.ctRowListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning this property changes nothing.
        /// </summary>
        public bool isctRowListSet
        {
            get
            {
                return this.ctRowListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is taken as given, with no range check; negative values are stored too.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 6813464L)]
        public long newVersion
        {
            get
            {
                return this.newVersionField;
            }
            set
            {
                this.newVersionField = value;
                this.newVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isnewVersionSet
        {
            get
            {
                return this.newVersionFieldSpecified;
            }
            set
            {
            }
        }
    }
}

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The outer change-tracking message: two version numbers plus a list of per-table entries.
    /// Together with ChangeTrackingTableInfo and its row list, it forms a three-level hierarchy. It
    /// dispatches ids in the same way as the table class, with 1996206759 as its class number.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1996206759L), System.Xml.Serialization.XmlRoot("Api_ChangeTracking", Namespace="", IsNullable=false)]
    public class ChangeTracking : ProcessingInfoBase
    {
        private long payloadMaxVersionField;
        /// <summary>
        /// Becomes true only through the payloadMaxVersion setter. Because a long defaults to 0,
        /// this flag is the only way to tell that 0 was never set.
        /// </summary>
        private bool payloadMaxVersionFieldSpecified = false;
        private long maxNewVersionField;
        private bool maxNewVersionFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue and getElementInstance cover the null case and new
        /// items respectively.
        /// </summary>
        private System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableListField;
        private bool ctTableListFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor each call; the number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChangeTracking", "ApiMsg", 1996206759);
        }

        /// <summary>
        /// Selects the field by last digit: 8850332 ends in 2, 10505243 in 3 and 1153794 in 4.
        /// Within each case the exact id must still match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8850332))
                    {
                        fieldValue = this.maxNewVersion;
                        return this.maxNewVersionFieldSpecified;
                    }
                    break;

                case 3:
                    if ((fieldId == 10505243))
                    {
                        // A null table list yields a new, unstored empty list and false, even if
                        // null was assigned explicitly.
                        if (this.ctTableList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ChangeTrackingTableInfo>();
                            return false;
                        }
                        fieldValue = this.ctTableList;
                        return this.ctTableListFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 1153794))
                    {
                        fieldValue = this.payloadMaxVersion;
                        return this.payloadMaxVersionFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are handed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Only the list field has a true fourth argument; both version fields are plain
        /// PROTO_INT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8850332))
                    {
                        return new XmlManagedMsg.Fdef("maxNewVersion", PrimitiveType.PROTO_INT64, 8850332u, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 10505243))
                    {
                        return new XmlManagedMsg.Fdef("ctTableList", PrimitiveType.PROTO_PB_MESSAGE, 10505243u, true, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 1153794))
                    {
                        return new XmlManagedMsg.Fdef("payloadMaxVersion", PrimitiveType.PROTO_INT64, 1153794u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, followed by payloadMaxVersion, maxNewVersion and
        /// ctTableList, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("payloadMaxVersion", PrimitiveType.PROTO_INT64, 1153794u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxNewVersion", PrimitiveType.PROTO_INT64, 8850332u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ctTableList", PrimitiveType.PROTO_PB_MESSAGE, 10505243u, true, false));
            return allFields;
        }

        /// <summary>
        /// The two version ids answer XmlAttributeAttribute and ProtoMember. The table list answers
        /// XmlElementAttribute, ListAttribute and ProtoMember. A known id asked for any other
        /// attribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8850332))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8850332L);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if ((fieldId == 10505243))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ctTableList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // This type name must match the ChangeTrackingTableInfo that
                                // getElementInstance creates for the same id.
                                return new ListAttribute("ApiMsg.ChangeTrackingTableInfo");

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10505243L);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if ((fieldId == 1153794))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1153794L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1996206759L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Creates a blank ChangeTrackingTableInfo for the ctTableList id only; every other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10505243))
                    {
                        return new ChangeTrackingTableInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the empty switch matches nothing.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null; this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three names declared here; anything else, including
        /// null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                if (fieldName == "payloadMaxVersion")
                {
                    return 1153794;
                }
                if (fieldName == "maxNewVersion")
                {
                    return 8850332;
                }
                if (fieldName == "ctTableList")
                {
                    return 10505243;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both version ids need a boxed long, and any other boxed type throws InvalidCastException
        /// when unboxed. The list is stored by reference through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8850332))
                    {
                        this.maxNewVersion = (long) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 10505243))
                    {
                        // A null list is accepted here, and it sets ctTableListFieldSpecified.
                        this.ctTableList = (System.Collections.Generic.List<ApiMsg.ChangeTrackingTableInfo>) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 1153794))
                    {
                        this.payloadMaxVersion = (long) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is passed to the base class; no map field is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All values start at their defaults, and the three flags start false.
        /// </summary>
        public ChangeTracking()
        {
        }

        /// <summary>
        /// Written as an XML attribute and tagged with the same number as its field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 1153794L)]
        public long payloadMaxVersion
        {
            get
            {
                return this.payloadMaxVersionField;
            }
            set
            {
                this.payloadMaxVersionField = value;
                this.payloadMaxVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter ignores the value assigned.
        /// </summary>
        public bool ispayloadMaxVersionSet
        {
            get
            {
                return this.payloadMaxVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no comparison against payloadMaxVersion or the table versions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 8850332L)]
        public long maxNewVersion
        {
            get
            {
                return this.maxNewVersionField;
            }
            set
            {
                this.maxNewVersionField = value;
                this.maxNewVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool ismaxNewVersionSet
        {
            get
            {
                return this.maxNewVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each table is written as a repeated ctTableList element that holds a nested
        /// ChangeTrackingTableInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ctTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiMsg.ChangeTrackingTableInfo"), XmlManagedMsg.ProtoMember((long) 10505243L)]
        public System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableList
        {
            get
            {
                return this.ctTableListField;
            }
            set
            {
                this.ctTableListField = value;
                this.ctTableListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ctTableList was ever assigned; assigning this property does nothing.
        /// </summary>
        public bool isctTableListSet
        {
            get
            {
                return this.ctTableListFieldSpecified;
            }
            set
            {
            }
        }
    }
}

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// A small event payload: one string value plus two enum fields that give its type and
    /// operation. There are no list or map fields, so the element, key and value instance lookups
    /// all return null. The class number 1989447348 links getClassDef, getClassAttribute and the
    /// class attribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1989447348L), System.Xml.Serialization.XmlRoot("Api_CTEventCustomPayload", Namespace="", IsNullable=false)]
    public class CTEventCustomPayload : ProcessingInfoBase
    {
        private string valField;
        private bool valFieldSpecified = false;
        /// <summary>
        /// An enum field defaults to the enum's zero value, so without the flag an unassigned field
        /// looks like one set to that value.
        /// </summary>
        private CTEventCustomPayloadType payloadTypeField;
        private bool payloadTypeFieldSpecified = false;
        private CTEventCustomPayloadOperation operationField;
        private bool operationFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("CTEventCustomPayload", "ApiMsg", 1989447348);
        }

        /// <summary>
        /// Ids by last digit: 116513 ends in 3, 3960296 in 6 and 1758567 in 7. Each is also
        /// compared exactly before it is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 3960296))
                    {
                        // The enum is boxed as its enum type; callers must unbox it with the same
                        // type.
                        fieldValue = this.payloadType;
                        return this.payloadTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if ((fieldId == 1758567))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both enum fields carry true as the fifth argument, and the string field carries false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        return new XmlManagedMsg.Fdef("val", PrimitiveType.PROTO_STRING, 116513u, false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 3960296))
                    {
                        // PROTO_ENUM marks this as an enum on the wire, even though in XML it is
                        // an attribute.
                        return new XmlManagedMsg.Fdef("payloadType", PrimitiveType.PROTO_ENUM, 3960296u, false, true);
                    }
                    break;

                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new XmlManagedMsg.Fdef("operation", PrimitiveType.PROTO_ENUM, 1758567u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends val, payloadType and operation after the base descriptors, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("val", PrimitiveType.PROTO_STRING, 116513u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("payloadType", PrimitiveType.PROTO_ENUM, 3960296u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("operation", PrimitiveType.PROTO_ENUM, 1758567u, false, true));
            return allFields;
        }

        /// <summary>
        /// All three fields here are XML attributes, so each known id answers only
        /// XmlAttributeAttribute and ProtoMember; other names get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116513L);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if ((fieldId == 3960296))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3960296L);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// No fallback: attribute names outside these four give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989447348L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; this message has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null: there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison of the three names; unmatched or null names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                if (fieldName == "val")
                {
                    return 116513;
                }
                if (fieldName == "payloadType")
                {
                    return 3960296;
                }
                if (fieldName == "operation")
                {
                    return 1758567;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The string accepts null. The enum casts need a value the runtime can unbox to that enum
        /// type, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        this.val = (string) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 3960296))
                    {
                        // The value goes through the payloadType setter, so its flag turns on.
                        this.payloadType = (ApiMsg.CTEventCustomPayloadType) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 1758567))
                    {
                        this.operation = (ApiMsg.CTEventCustomPayloadOperation) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every map entry goes to the base class; this message has no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty payload with all three flags false.
        /// </summary>
        public CTEventCustomPayload()
        {
        }

        /// <summary>
        /// The value is an arbitrary string that this class neither parses nor checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 116513L)]
        public string val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the only way to set this flag is through val.
        /// </summary>
        public bool isvalSet
        {
            get
            {
                return this.valFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, with the same number as the field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 3960296L)]
        public CTEventCustomPayloadType payloadType
        {
            get
            {
                return this.payloadTypeField;
            }
            set
            {
                this.payloadTypeField = value;
                this.payloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether payloadType was ever assigned.
        /// </summary>
        public bool ispayloadTypeSet
        {
            get
            {
                return this.payloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any value of the enum type is stored, including values outside its named members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 1758567L)]
        public CTEventCustomPayloadOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property is ignored; the getter returns the flag set by operation.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
    }
}

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// Pairs a client, held as a generic entity message, with a client type from AppMsg. The client
    /// is a nested message and the type is an enum; the class dispatches ids in the same way as the
    /// other classes, with class number 1992813347.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1992813347L), System.Xml.Serialization.XmlRoot("Api_ClientPayload", Namespace="", IsNullable=false)]
    public class ClientPayload : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then hands back a new empty GenericEntity instead.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;
        private bool clientFieldSpecified = false;
        /// <summary>
        /// Defaults to the zero value of AppMsg.ClientType, so typeFieldSpecified is the only sign
        /// that it was never set.
        /// </summary>
        private AppMsg.ClientType typeField;
        private bool typeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ClientPayload", "ApiMsg", 1992813347);
        }

        /// <summary>
        /// 3575610 ends in 0 and 1242059 ends in 9, which picks the case; the exact id is then
        /// confirmed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Casting to object forces a reference comparison with null, which
                        // bypasses any == operator that GenericEntity may define. A null client
                        // gives a new, unstored GenericEntity and false.
                        if ((object) this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The fifth argument is true here because the field is an enum.
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.PROTO_ENUM, 3575610u, false, true);
                    }
                    break;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A single nested message, not a list, so the fourth argument is false.
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.PROTO_PB_MESSAGE, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends type before client, which is the reverse of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.PROTO_ENUM, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.PROTO_PB_MESSAGE, 1242059u, false, false));
            return allFields;
        }

        /// <summary>
        /// type answers XmlAttributeAttribute and ProtoMember; client answers XmlElementAttribute
        /// and ProtoMember. For a known id, any other name gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XML serialization uses the member
                                // name, client.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992813347L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientPayload") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map fields exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches client and type exactly and case-sensitively; the order of the checks does not
        /// matter because each is an exact comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                if (fieldName == "client")
                {
                    return 1242059;
                }
                if (fieldName == "type")
                {
                    return 3575610;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// type needs a value that unboxes to AppMsg.ClientType. client accepts any GenericEntity
        /// or null; either one sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = (AppMsg.ClientType) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        // The entity is stored by reference, so later changes to it by the caller
                        // show up here.
                        this.client = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The client starts null, the type starts at its zero value, and both flags start false.
        /// </summary>
        public ClientPayload()
        {
        }

        /// <summary>
        /// Serialized as a nested XML element, not an attribute, because the value is a message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember((long) 1242059L)]
        public CvEntitiesMsg.GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning client turns this flag on.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, with the same number as its field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((long) 3575610L)]
        public AppMsg.ClientType type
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

        /// <summary>
        /// Reports whether type was ever assigned; assigning this property has no effect.
        /// </summary>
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
    }
}
