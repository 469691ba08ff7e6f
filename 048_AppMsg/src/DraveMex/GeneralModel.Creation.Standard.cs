/*
 * Defines two message classes, MediaAgent and IndexCache, that hold optional nested parts. Each
 * part can be reached through an ordinary property or through a generic, id-keyed layer of
 * overrides from ProcessingInfoBase. Each property setter records that its field was set, and the
 * matching is…Set property reports that flag. The overrides find a field by its numeric id: they
 * first branch on the id's last decimal digit, then match the exact id, and hand any id they do
 * not own to the base class. The metadata methods return at run time the same names, ids and
 * serialization attributes that are declared on the properties and classes, so both places must be
 * edited together. MediaAgent holds an IndexCache through its indexCache field.
 */
using MediaAgentGeneralSummary = CVModelsMsg.MediaAgentGeneralSummary;
using MediaAgentLogsCache = CVModelsMsg.MediaAgentLogsCache;
using SecurityAssoc = CVModelsMsg.SecurityAssoc;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Root message with four optional fields: a general summary, a list of security associations,
    /// an index cache and a control block. Each field's ProtoMember id is the key that every
    /// override below switches on.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_MediaAgent", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2026180001)]
    public class MediaAgent : ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field is paired with a Specified flag that starts false. The property
        /// setter raises it on any assignment, including an assignment of null.
        /// </summary>
        private MediaAgentGeneralSummary generalField;
        private bool generalFieldSpecified;
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        private bool securityFieldSpecified;
        private IndexCache indexCacheField;
        private bool indexCacheFieldSpecified;
        private MediaAgentControl controlField;
        private bool controlFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these four attributes for id 3737832, so a change here has to
        /// be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980904)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832)]
        public MediaAgentGeneralSummary general
        {
            get
            {

                return this.generalField;
            }
            set
            {
                // The flag is raised unconditionally, so assigning null still leaves isgeneralSet
                // true.
                generalField = value;
                generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only be turned on through
        /// general, and nothing shown turns it off again.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ListAttribute names the element type. getElementInstance hands out new SecurityAssoc
        /// objects for this id so that a reader can fill the list one element at a time.
        /// </summary>
        [XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc")]
        [XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public System.Collections.Generic.List<SecurityAssoc> security
        {
            get
            {

                return this.securityField;
            }
            set
            {
                // The caller's list is stored by reference, so later changes the caller makes to
                // that same list are visible through security.
                securityField = value;
                securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the IndexCache class defined below. It has no text or locale attribute, so
        /// getFieldAttribute returns null for TEXT and LOCALEMSG on this id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16075216)]
        public IndexCache indexCache
        {
            get
            {

                return this.indexCacheField;
            }
            set
            {
                indexCacheField = value;
                indexCacheFieldSpecified = true;
            }
        }

        public bool isindexCacheSet
        {
            get
            {
                return this.indexCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like indexCache, control carries only an element form and a ProtoMember id, and
        /// getFieldAttribute mirrors exactly those two.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12019037)]
        public MediaAgentControl control
        {
            get
            {

                return this.controlField;
            }
            set
            {
                controlField = value;
                controlFieldSpecified = true;
            }
        }

        public bool iscontrolSet
        {
            get
            {
                return this.controlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same number used in the ProtoClass
        /// attribute. Keep these three in step with the attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgent", "DraveMex", 2026180001);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether that field was
        /// set. For example, id 9598784 gives 9598784 % 10 = 4, so only the case 4 branch is
        /// searched before the exact id matches. Ids this class does not own fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the search before the exact match. A new field must go
            // under the case for its own last digit, or lookups for it will reach the base class
            // instead.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:

                            // When general is null, a fresh empty MediaAgentGeneralSummary is
                            // written out and false is returned. Callers therefore always get an
                            // object for this id and must use the return value to tell whether it
                            // is real.
                            if (general is not null)
                            {
                                fieldValue = general;
                                // Only the setter writes generalField in this class, and it raises
                                // the flag at the same time, so a non-null value is returned
                                // together with that flag.
                                return generalFieldSpecified;
                            }

                            fieldValue = new MediaAgentGeneralSummary();
                            return false;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:

                            if (security is not null)
                            {
                                fieldValue = security;
                                return securityFieldSpecified;
                            }

                            // The same null rule applies to the list: an empty list is returned
                            // with false. The new list is not stored back into security, so each
                            // such call builds another one.
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16075216:

                            // An unset indexCache yields a new empty IndexCache and false,
                            // following the same rule.
                            if (indexCache is not null)
                            {
                                fieldValue = indexCache;
                                return indexCacheFieldSpecified;
                            }

                            fieldValue = new IndexCache();
                            return false;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12019037:

                            // control follows the same rule, substituting a new MediaAgentControl
                            // when the field is null.
                            if (control is not null)
                            {
                                fieldValue = control;
                                return controlFieldSpecified;
                            }

                            fieldValue = new MediaAgentControl();
                            return false;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful assignment also raises that
        /// field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            general = (MediaAgentGeneralSummary)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16075216:
                            indexCache = (IndexCache)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12019037:
                            control = (MediaAgentControl)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Reached only for ids this class does not own; an owned id has already returned.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every call to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one element for a list field so that a reader can append it. Only the security
        /// id yields an object, and every other id returns null directly without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new SecurityAssoc();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id returns null, again without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id returns null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id, the reverse of the name held in each Fdef. The string
        /// match is exact and case-sensitive, so "General" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "indexCache":
                    return 16075216;
                case "control":
                    return 12019037;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the definition for one owned id, and these four entries must match those added
        /// in getAllFields. The final argument is true only for security, the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            return new Fdef("general", PrimitiveType.INTEGER, 3737832, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new Fdef("security", PrimitiveType.INTEGER, 9598784, true);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16075216:
                            return new Fdef("indexCache", PrimitiveType.INTEGER, 16075216, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12019037:
                            return new Fdef("control", PrimitiveType.INTEGER, 12019037, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's four definitions to it, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("general", PrimitiveType.INTEGER, 3737832, false));
            retval.Add(new Fdef("security", PrimitiveType.INTEGER, 9598784, true));
            retval.Add(new Fdef("indexCache", PrimitiveType.INTEGER, 16075216, false));
            retval.Add(new Fdef("control", PrimitiveType.INTEGER, 12019037, false));
            return retval;
        }

        /// <summary>
        /// Builds a new copy of the attribute declared on the property with the given id, each time
        /// it is called. For an owned id, an attribute kind the property does not carry yields null
        /// without asking the base class; only unknown ids reach base.getFieldAttribute. For
        /// example, id 12019037 with TEXT lands in case 7 and returns null, because control has no
        /// TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:

                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute { text = "" };
                                case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980904 };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3737832);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:

                            switch (attributeName)
                            {
                                case AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc");
                                case AttributeEnum.XMLELEMENT:
                                        // The explicit element name "security" matches the name
                                        // given in the property's XmlElement attribute.
                                        return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9598784);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16075216:

                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(16075216);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12019037:

                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12019037);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTODATACONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTODATACLASS:
                    return new ProtoClass(2026180001);
                case AttributeEnum.SERIALIZABLECLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root element name, the empty namespace and IsNullable = false must match
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgent") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// The part held by MediaAgent.indexCache: an optional path string written as an XML attribute
    /// and an optional logs cache element. It uses the same flagged properties and id-keyed
    /// overrides as MediaAgent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_IndexCache", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2026317296)]
    public class IndexCache : ProcessingInfoBase
    {
        private string pathField;
        private bool pathFieldSpecified;
        private MediaAgentLogsCache logsCacheField;
        private bool logsCacheFieldSpecified;

        /// <summary>
        /// path is serialized as an XML attribute rather than an element. This matches the
        /// XMLATTRIBUTE case in getFieldAttribute and the ASTRING type in its Fdef.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Path where the index cache is maintained.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980905)]
        [XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {

                return this.pathField;
            }
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4075283)]
        public MediaAgentLogsCache logsCache
        {
            get
            {

                return this.logsCacheField;
            }
            set
            {
                logsCacheField = value;
                logsCacheFieldSpecified = true;
            }
        }

        public bool islogsCacheSet
        {
            get
            {
                return this.logsCacheFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IndexCache", "DraveMex", 2026317296);
        }

        /// <summary>
        /// path's id 3433509 ends in 9 and logsCache's id 4075283 ends in 3, which selects the two
        /// branches below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4075283:

                            if (logsCache is not null)
                            {
                                fieldValue = logsCache;
                                return logsCacheFieldSpecified;
                            }

                            // An unset logsCache yields a new empty MediaAgentLogsCache with
                            // false, the same rule as MediaAgent's object fields.
                            fieldValue = new MediaAgentLogsCache();
                            return false;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // Unlike the object fields, path gets no substitute when it is null.
                            // fieldValue can come back null, and only the returned flag tells a
                            // set null apart from an unset field.
                            fieldValue = path;
                            return pathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For path, a string or null is accepted, and any other type makes the cast throw. Both
        /// branches go through the setters and raise the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4075283:
                            logsCache = (MediaAgentLogsCache)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            path = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// IndexCache has no list or map fields, so this factory and the two map factories below
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names other than the exact strings "path" and "logsCache" are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "logsCache":
                    return 4075283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// path is the only field here described as ASTRING. logsCache uses INTEGER, as the object
        /// fields in MediaAgent do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4075283:
                            return new Fdef("logsCache", PrimitiveType.INTEGER, 4075283, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", PrimitiveType.ASTRING, 3433509, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then path and then logsCache; keep these entries identical to
        /// the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("path", PrimitiveType.ASTRING, 3433509, false));
            retval.Add(new Fdef("logsCache", PrimitiveType.INTEGER, 4075283, false));
            return retval;
        }

        /// <summary>
        /// TEXT and LOCALEMSG exist only for path, so asking for them on logsCache returns null
        /// rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4075283:

                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(4075283);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:

                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute { text = "Path where the index cache is maintained." };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980905 };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3433509);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the IndexCache class, including the same ProtoClass
        /// number as getClassDef. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTODATACONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTODATACLASS:
                    return new ProtoClass(2026317296);
                case AttributeEnum.SERIALIZABLECLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IndexCache") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
