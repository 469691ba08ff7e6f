/*
 * Defines four message types, each a ProcessingInfoBase subclass that holds its data in typed
 * properties and also exposes it through integer field ids, so generic code can read and write it
 * without reflection. A property setter stores the value and raises a paired specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-keyed methods handle the ids their class declares and pass other ids, names and map entries
 * to the base class. The exceptions are the element, map-key and map-value factories and
 * getClassAttribute, which return null for anything they do not know. The same ids, names and
 * attribute values appear in the property attributes, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to a field must be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response carrying a list of SilServer items under field id 10575801. The list is serialized
    /// as repeated unqualified silServer elements under the App_GetSILServersListResp root, and
    /// class id 505330014 matches the one built in getClassDef and returned by getClassAttribute.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [XmlRoot("App_GetSILServersListResp", Namespace = "", IsNullable = false)]
    [ProtoClass(505330014)]
    public class GetSILServersListResp : ProcessingInfoBase // M
    {
        /// <summary>
        /// Backing list. It is null until assigned and nothing in this class creates it, so readers
        /// of silServer must handle null.
        /// </summary>
        private List<SilServer> silServerField;

        /// <remarks/>
        [ProtoMember(10575801)]
        [LocaleMsgAttribute(messageId = 36317520)]
        [XmlElementAttribute("silServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SilServer")]
        public List<SilServer> silServer
        {
            get
            {
                return this.silServerField;
            }
            set
            {
                this.silServerField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                this.silServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the silServer setter, so it stays false on a freshly constructed message.
        /// </summary>
        private bool silServerFieldSpecified;

        /// <summary>
        /// Assigning to this property has no effect because the setter discards the value; the flag
        /// changes only through the silServer setter.
        /// </summary>
        public bool issilServerSet
        {
            get
            {
                return silServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSILServersListResp", "AppMsg", 505330014);

            return classDef;
        }
        /// <summary>
        /// Returns the list through the ref parameter and uses the return value to report whether
        /// it counts as set; unknown ids fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 10575801:
                    // A null list is never handed out: the caller receives a fresh empty list and
                    // false, even when silServer was explicitly assigned null and the flag is
                    // true.
                    if (this.silServer == null)
                    {
                        fieldValue = new List<SilServer>();
                        return false;
                    }
                    else
                    {
                        // Hands back the stored list itself, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.silServer;
                        return this.silServerFieldSpecified;
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // The cast throws InvalidCastException for anything other than a List<SilServer>
                // or null. A null value is accepted and, through the property setter, still marks
                // the field specified.
                case 10575801: this.silServer = (List<SilServer>)fieldValue; return;

                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// Supplies a fresh list element for generic readers. Worked case: 10575801 % 10 is 1, so
        /// the outer switch enters case 1, and the inner switch matches the full id and returns a
        /// new SilServer. An id with another last digit, or any other id ending in 1, gets null
        /// without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801: return new SilServer();
                        default: return null;
                    }

                default: return null;
            }
        }
        /// <summary>
        /// There are no map fields, so this factory and getMapValueInstance return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Name lookup is an exact, case-sensitive string match; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "silServer": return 10575801;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // Must match the entry appended in getAllFields. The type code 13 and the true
                // fourth argument are the parts that differ from the int fields in the other
                // classes.
                case 10575801: return new Fdef("silServer", (PrimitiveType)13, 10575801, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Base class fields come first and this class appends its own, so the returned list
            // grows along the inheritance chain.
            List<Fdef> fdefs = base.getAllFields();
            // Same Fdef arguments as in getFieldDef. The two are built separately, so an edit to
            // one must be repeated in the other.
            fdefs.Add(new Fdef("silServer", (PrimitiveType)13, 10575801, true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the silServer property. An
        /// attribute kind this field does not carry returns null rather than being passed to the
        /// base class, while unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 10575801:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317520 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10575801);
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName = "silServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute { Type = "AppMsg.SilServer" };
                        default: return null;
                    }

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Class-level attributes mirror the declaration above; any other kind yields null without
        /// the base class being asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: return new ProtoClass(505330014);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSILServersListResp", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Request with two int fields, clientId and option, each serialized as an XML attribute. Both
    /// default to 0 with their flags false, so a receiver can tell an unsent value from an explicit
    /// 0 only through isclientIdSet and isoptionSet.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [XmlRoot("App_GetSilServerForSilClientReq", Namespace = "", IsNullable = false)]
    [ProtoClass(515927139)]
    public class GetSilServerForSilClientReq : ProcessingInfoBase // M
    {
        private int clientIdField;

        /// <remarks/>
        [ProtoMember(2438726)]
        [LocaleMsgAttribute(messageId = 36317521)]
        [XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId as sent even when the value assigned is 0.
                this.clientIdFieldSpecified = true;
            }
        }

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Assigning to this property does nothing; only the clientId setter raises the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        private int optionField;

        /// <remarks/>
        [ProtoMember(13273205)]
        [LocaleMsgAttribute(messageId = 36317522)]
        [XmlAttributeAttribute()]
        public int option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                // Raised on every assignment to option, whatever the value, and never cleared in
                // this class.
                this.optionFieldSpecified = true;
            }
        }

        private bool optionFieldSpecified;

        /// <summary>
        /// Its setter ignores the value, so the flag follows only the option setter.
        /// </summary>
        public bool isoptionSet
        {
            get
            {
                return optionFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSilServerForSilClientReq", "AppMsg", 515927139);

            return classDef;
        }
        /// <summary>
        /// Boxes the int into fieldValue even when it is unset, so an unassigned field yields 0
        /// with a false result rather than no value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 13273205:
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // Unboxing requires a boxed int: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                case 13273205: this.option = (int)fieldValue; return;
                case 2438726: this.clientId = (int)fieldValue; return;

                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// Int fields need no element or map instances, so all three factories return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        /// <summary>
        /// The name is clientId with a lower-case d and id 2438726. The response class uses
        /// clientID with id 2438694, so the two names and ids are not interchangeable.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "option": return 13273205;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // Both int fields share type code 1 and false flags; only the name and id differ.
                case 13273205: return new Fdef("option", (PrimitiveType)1, 13273205, false, false);
                case 2438726: return new Fdef("clientId", (PrimitiveType)1, 2438726, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Appends clientId before option, following the declaration order even though the
            // switches list option first.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientId", (PrimitiveType)1, 2438726, false, false));
            fdefs.Add(new Fdef("option", (PrimitiveType)1, 13273205, false, false));
            return fdefs;
        }
        /// <summary>
        /// Each field answers only for LocaleMsg, ProtoMember and XmlAttribute, matching its
        /// property attributes. Locale ids 36317521 and 36317522 must stay paired with clientId and
        /// option respectively.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 13273205:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317522 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13273205);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }

                case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317521 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: return new ProtoClass(515927139);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSilServerForSilClientReq", Namespace = "", IsNullable = false };
                // StoredProcedure is not among the attributes on the class declaration, so it is
                // available only through this method. It carries the name
                // GetSilServerForSilClient, and the other classes here return null for this kind.
                case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute { name = "GetSilServerForSilClient" };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Response with a single int field, clientID, under id 2438694, serialized as an XML attribute
    /// of the App_GetSilServerForSilClientResp root.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [XmlRoot("App_GetSilServerForSilClientResp", Namespace = "", IsNullable = false)]
    [ProtoClass(508371115)]
    public class GetSilServerForSilClientResp : ProcessingInfoBase // M
    {
        private int clientIDField;

        /// <remarks/>
        [ProtoMember(2438694)]
        [LocaleMsgAttribute(messageId = 36317523)]
        [XmlAttributeAttribute()]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                // Raised by every assignment, 0 included, and never cleared in this class.
                this.clientIDFieldSpecified = true;
            }
        }

        private bool clientIDFieldSpecified;

        /// <summary>
        /// The setter discards the value, so only the clientID setter can make this true.
        /// </summary>
        public bool isclientIDSet
        {
            get
            {
                return clientIDFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSilServerForSilClientResp", "AppMsg", 508371115);

            return classDef;
        }
        /// <summary>
        /// Returns 0 with false when clientID was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 2438694:
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // Same unboxing rule as the request: only a boxed int is accepted.
                case 2438694: this.clientID = (int)fieldValue; return;

                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// There are no list or map fields, so the factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matches clientID with an upper-case D exactly; clientId falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientID": return 2438694;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 2438694: return new Fdef("clientID", (PrimitiveType)1, 2438694, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Keep this entry identical to the one in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientID", (PrimitiveType)1, 2438694, false, false));
            return fdefs;
        }
        /// <summary>
        /// For clientID, attribute kinds other than the three listed return null; unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 2438694:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317523 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2438694);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// There is no StoredProcedure entry here, so that kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: return new ProtoClass(508371115);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSilServerForSilClientResp", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Response with a single int field, silType, under id 11756848. It follows the same set-flag
    /// and lookup pattern as GetSilServerForSilClientResp.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [XmlRoot("App_GetSilTypeForClientResp", Namespace = "", IsNullable = false)]
    [ProtoClass(505410794)]
    public class GetSilTypeForClientResp : ProcessingInfoBase // M
    {
        private int silTypeField;

        /// <remarks/>
        [ProtoMember(11756848)]
        [LocaleMsgAttribute(messageId = 36317524)]
        [XmlAttributeAttribute()]
        public int silType
        {
            get
            {
                return this.silTypeField;
            }
            set
            {
                this.silTypeField = value;
                // Marks silType as specified on any assignment, so issilTypeSet tells a sent 0
                // from the default 0.
                this.silTypeFieldSpecified = true;
            }
        }

        private bool silTypeFieldSpecified;

        /// <summary>
        /// Assigning here has no effect; the flag follows only the silType setter.
        /// </summary>
        public bool issilTypeSet
        {
            get
            {
                return silTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSilTypeForClientResp", "AppMsg", 505410794);

            return classDef;
        }
        /// <summary>
        /// Returns the current value, 0 by default, with the specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 11756848:
                    fieldValue = this.silType;
                    return this.silTypeFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                // The cast accepts only a boxed int.
                case 11756848: this.silType = (int)fieldValue; return;

                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// silType is a scalar, so the element and map factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldBase)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name silType maps to 11756848.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "silType": return 11756848;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 11756848: return new Fdef("silType", (PrimitiveType)1, 11756848, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends silType after the base fields; it must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("silType", (PrimitiveType)1, 11756848, false, false));
            return fdefs;
        }
        /// <summary>
        /// For silType this answers LocaleMsg with id 36317524, ProtoMember and XmlAttribute; other
        /// kinds get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldBase = fieldId % 10;
            switch (fieldId)
            {
                case 11756848:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317524 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11756848);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Class id 505410794 here must match getClassDef and the ProtoClass attribute on the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: return new ProtoClass(505410794);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSilTypeForClientResp", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

} // namespace AppMsg
