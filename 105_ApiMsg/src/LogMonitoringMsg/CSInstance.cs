/*
 * Four message classes, LMCommitSolrDataOnSuccessReq, InstanceProp, INSTANCE and
 * UnShareSharedEntityReq, derive from ProcessingInfoBase. Each exposes its fields in two ways:
 * through properties with attributes, and through overrides that let generic code read, write and
 * describe a field by its integer id. Every property setter also raises a public Specified flag,
 * and getFieldValue returns that flag, so callers can tell a field that was assigned, even to
 * null, from one never touched. Lookups branch first on fieldId % 10 and then compare the full id;
 * any id a class does not own goes to the base class. INSTANCE holds a list of InstanceProp, and
 * UnShareSharedEntityReq holds lists of SharedEntityId and SearchInfo. getNameToFieldId turns a
 * property name into the id that getFieldDef, getFieldAttribute, getFieldValue and setFieldValue
 * then use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    /// <summary>
    /// Request carrying one optional string, webserverUrl, with id 2549336. The class id 603027678
    /// appears here, in getClassDef and in getClassAttribute, and all three places must stay in
    /// step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(603027678)]
    [XmlRoot("LogMonitoring_LMCommitSolrDataOnSuccessReq", Namespace="", IsNullable=false)]
    public class LMCommitSolrDataOnSuccessReq : ProcessingInfoBase {
        /// <summary>
        /// Starts false and becomes true on any assignment through webserverUrl, including null. It
        /// is public, so outside code can also clear it, and getFieldValue reports whatever it
        /// holds.
        /// </summary>
        public bool webserverUrlFieldSpecified=false;

        /// <summary>
        /// Private, and in this class read and written only through the webserverUrl property, so
        /// every write goes through the setter that raises the Specified flag.
        /// </summary>
        private string webserverUrlField;
        // <summary>
        // This is the IP address or fully qualified host name of the machine where the webserver is running.  The value can be in either IPv4 or IPv6 format.  The value could alternatively be set to NULL in populateExtraAttributesInMsg() to be derived from the underlying data model.//The webserver's URL is used to send the commit to SOLR once a COMPLETE or IMPORTED file status has been sent.
        // </summary>
        [LocaleMsg(messageId=38667276)]
        [XmlAttribute]
        [ProtoMember(2549336)]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
                // Set unconditionally after the value, so assigning null still marks the field as
                // specified; here "specified" does not mean "non-null".
                this.webserverUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning false here
        /// leaves the flag unchanged; only writing webserverUrlFieldSpecified itself clears it.
        /// </summary>
        public bool iswebserverUrlSet {
            get { return webserverUrlFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, pairing the class name and namespace with the same
            // id 603027678 given in ProtoClass.
            return new Cdef("LMCommitSolrDataOnSuccessReq", "LogMonitoringMsg", 603027678);
        }

        /// <summary>
        /// Copies the field into fieldValue. For 2549336 the switch lands on case 6, since 2549336
        /// % 10 is 6, and the exact comparison then confirms the id. Any other id, including one
        /// that only shares the last digit, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 2549336) {
                        fieldValue = webserverUrl;
                        // Returns the flag, not a null check: after webserverUrl = null this still
                        // returns true, with fieldValue set to null.
                        return webserverUrlFieldSpecified;
                    }
                break;
            }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to string and assigns through the property, so the Specified
        /// flag is raised. A value of another type throws InvalidCastException; null is accepted
        /// and still marks the field as specified. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 2549336) {
                        webserverUrl = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call falls
        /// through to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list or map fields, so there is no element type and the result is null
        /// for every id. Unlike most overrides here, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Always null, because no field here is a map; the same holds for getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Name lookup is an exact, case-sensitive string match on the property name; any other
        /// spelling, such as "WebserverUrl", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverUrl": return 2549336;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef that describes the field as a standard string with id 2549336. Both
        /// trailing flags are false here, while the list-typed fields in INSTANCE and
        /// UnShareSharedEntityReq pass true for the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 2549336) {
                        return new Fdef("webserverUrl", PrimitiveType.kStdString, 2549336, false, false);
                    }
                break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's field, so inherited fields
        /// come first. The Fdef appended here must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("webserverUrl", PrimitiveType.kStdString, 2549336, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on webserverUrl as new instances: XmlAttribute, and
        /// ProtoMember with id 2549336. For this known id, any other attribute kind, such as
        /// kXmlElement, returns null without trying the base class; only unmatched ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2549336) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2549336);
                            default: return null;
                        }
                    }
                break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, each returned as a new instance. The
        /// XmlRoot name, empty namespace and IsNullable false must agree with the declaration. Any
        /// other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(603027678);
                case AttributeEnum.kSerializable:
                   return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("LogMonitoring_LMCommitSolrDataOnSuccessReq") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
    }
    /// <summary>
    /// Holds one name, type, value and propagation setting, all kept as strings; INSTANCE keeps a
    /// list of these in its PROPERTY field.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(600944056)]
    [XmlRoot("LogMonitoring_InstanceProp", Namespace="", IsNullable=false)]
    public class InstanceProp : ProcessingInfoBase {
        /// <summary>
        /// Same pattern as the other flags: false until PROPAGATED is assigned, then true even if
        /// the value assigned is null.
        /// </summary>
        public bool PROPAGATEDFieldSpecified=false;

        private string PROPAGATEDField;
        // <summary>
        // Indicates whether the property is propagated to subclasses.).
        // </summary>
        [LocaleMsg(messageId=38667278)]
        [XmlAttribute]
        [ProtoMember(4233819)]
        public string PROPAGATED {
            get {
                return this.PROPAGATEDField;
            }
            set {
                this.PROPAGATEDField = value;
                this.PROPAGATEDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects PROPAGATEDFieldSpecified; assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isPROPAGATEDSet {
            get { return PROPAGATEDFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public bool VALUEFieldSpecified=false;

        private string VALUEField;
        // <summary>
        // The value of the attribute.
        // </summary>
        [LocaleMsg(messageId=38667280)]
        [XmlAttribute]
        [ProtoMember(14326097)]
        public string VALUE {
            get {
                return this.VALUEField;
            }
            set {
                this.VALUEField = value;
                this.VALUEFieldSpecified = true;
            }
        }
        public bool isVALUESet {
            get { return VALUEFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public bool TYPEFieldSpecified=false;

        private string TYPEField;
        // <summary>
        // The class type of the attribute.
        // </summary>
        [LocaleMsg(messageId=38667279)]
        [XmlAttribute]
        [ProtoMember(2590522)]
        public string TYPE {
            get {
                return this.TYPEField;
            }
            set {
                this.TYPEField = value;
                this.TYPEFieldSpecified = true;
            }
        }
        public bool isTYPESet {
            get { return TYPEFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public bool NAMEFieldSpecified=false;

        private string NAMEField;
        // <summary>
        // The name of the attribute.
        // </summary>
        [LocaleMsg(messageId=38667277)]
        [XmlAttribute]
        [ProtoMember(2388619)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
                this.NAMEFieldSpecified = true;
            }
        }
        public bool isNAMESet {
            get { return NAMEFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("InstanceProp", "LogMonitoringMsg", 600944056);
        }

        /// <summary>
        /// Two of the four ids end in 9 (4233819 and 2388619), so case 9 tells PROPAGATED from NAME
        /// by the full id. TYPE (2590522) lands on case 2 and VALUE (14326097) on case 7. Each
        /// branch returns that field's Specified flag, and an unmatched id drops through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2590522) {
                        fieldValue = TYPE;
                        return TYPEFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 14326097) {
                        fieldValue = VALUE;
                        return VALUEFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 4233819) {
                        fieldValue = PROPAGATED;
                        return PROPAGATEDFieldSpecified;
                    } else if (fieldId == 2388619) {
                        fieldValue = NAME;
                        return NAMEFieldSpecified;
                    }
                break;
            }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. Each branch casts to string and writes through
        /// the property, so the Specified flag rises even when null is passed, and a non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2590522) {
                        TYPE = (string) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 14326097) {
                        VALUE = (string) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 4233819) {
                        PROPAGATED = (string) fieldValue;
                        return;
                    } else if (fieldId == 2388619) {
                        NAME = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Empty switch: with no map fields, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All four fields are plain strings, so there is no element type to create; null is
        /// returned for every id, and the same holds for the two map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps the upper-case property names to their ids. A lower-case spelling such as "name"
        /// does not match and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PROPAGATED": return 4233819;
                case "VALUE": return 14326097;
                case "TYPE": return 2590522;
                case "NAME": return 2388619;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same two-step dispatch as getFieldValue, returning a new Fdef on each call; every field
        /// here is a standard string with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2590522) {
                        return new Fdef("TYPE", PrimitiveType.kStdString, 2590522, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 14326097) {
                        return new Fdef("VALUE", PrimitiveType.kStdString, 14326097, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 4233819) {
                        return new Fdef("PROPAGATED", PrimitiveType.kStdString, 4233819, false, false);
                    } else if (fieldId == 2388619) {
                        return new Fdef("NAME", PrimitiveType.kStdString, 2388619, false, false);
                    }
                break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the inherited ones in the order PROPAGATED, VALUE, TYPE,
        /// NAME, which follows the property declarations rather than the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("PROPAGATED", PrimitiveType.kStdString, 4233819, false, false));
            listOfFields.Add(new Fdef("VALUE", PrimitiveType.kStdString, 14326097, false, false));
            listOfFields.Add(new Fdef("TYPE", PrimitiveType.kStdString, 2590522, false, false));
            listOfFields.Add(new Fdef("NAME", PrimitiveType.kStdString, 2388619, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Each of the four fields reports XmlAttribute and its own ProtoMember id. For a known id,
        /// any other attribute kind returns null; only ids not matched by the two-step dispatch
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2590522) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2590522);
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 14326097) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(14326097);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 4233819) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(4233819);
                            default: return null;
                        }
                    } else if (fieldId == 2388619) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2388619);
                            default: return null;
                        }
                    }
                break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the attributes on the class declaration; ProtoClass 600944056
        /// must match both the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(600944056);
                case AttributeEnum.kSerializable:
                   return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("LogMonitoring_InstanceProp") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
    }
    /// <summary>
    /// Pairs a class name with a list of InstanceProp entries. CLASSNAME is written as an XML
    /// attribute, and each list entry as a repeated unqualified PROPERTY element.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(599557269)]
    [XmlRoot("LogMonitoring_INSTANCE", Namespace="", IsNullable=false)]
    public class INSTANCE : ProcessingInfoBase {
        /// <summary>
        /// Becomes true when PROPERTY is assigned as a whole, including null; adding items to a
        /// list already assigned does not change it.
        /// </summary>
        public bool PROPERTYFieldSpecified=false;

        /// <summary>
        /// Starts null, and no list is created here. Reading PROPERTY before any assignment gives
        /// null, so calling Add on it at that point throws NullReferenceException.
        /// </summary>
        private List<InstanceProp> PROPERTYField;
        // <summary>
        // This is a nestable element that contains the details of the class and attributes being created.
        // </summary>
        [LocaleMsg(messageId=38667282)]
        [XmlElement("PROPERTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.InstanceProp")]
        [ProtoMember(7589333)]
        public List<InstanceProp> PROPERTY {
            get {
                return this.PROPERTYField;
            }
            set {
                this.PROPERTYField = value;
                this.PROPERTYFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects PROPERTYFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isPROPERTYSet {
            get { return PROPERTYFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public bool CLASSNAMEFieldSpecified=false;

        private string CLASSNAMEField;
        // <summary>
        // The name of the instance class to be created
        // </summary>
        [LocaleMsg(messageId=38667281)]
        [XmlAttribute]
        [ProtoMember(9418723)]
        public string CLASSNAME {
            get {
                return this.CLASSNAMEField;
            }
            set {
                this.CLASSNAMEField = value;
                this.CLASSNAMEFieldSpecified = true;
            }
        }
        public bool isCLASSNAMESet {
            get { return CLASSNAMEFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("INSTANCE", "LogMonitoringMsg", 599557269);
        }

        /// <summary>
        /// Both ids end in 3 (7589333 and 9418723), so case 3 separates PROPERTY from CLASSNAME by
        /// the full value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7589333) {
                        // When the list is null, the caller still gets a typed, empty
                        // List<InstanceProp> along with false, which shows the element type
                        // without a value. For example, after setFieldValue(7589333, null) the
                        // flag is true, yet this branch returns a new empty list and false.
                        if (PROPERTY == null) {
                            // return a type specific instance to caller to help identify the type
                            fieldValue = new List<InstanceProp>();
                            return false;
                        }
                        // A non-null list is handed back as the same reference, so changes the
                        // caller makes to it appear in this message.
                        fieldValue = PROPERTY;
                        return PROPERTYFieldSpecified;
                    } else if (fieldId == 9418723) {
                        fieldValue = CLASSNAME;
                        return CLASSNAMEFieldSpecified;
                    }
                break;
            }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;InstanceProp&gt; or to string without converting; passing an array, or
        /// a list of another element type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7589333) {
                        PROPERTY = (List<InstanceProp>) fieldValue;
                        return;
                    } else if (fieldId == 9418723) {
                        CLASSNAME = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty InstanceProp, the element type of PROPERTY. CLASSNAME, which also
        /// ends in 3, and every unknown id get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7589333) {
                        return new InstanceProp();
                    }
                break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Exact match on "PROPERTY" and "CLASSNAME"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PROPERTY": return 7589333;
                case "CLASSNAME": return 9418723;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// PROPERTY is described as kList with the first flag true, and CLASSNAME as a standard
        /// string with both flags false; both sit under case 3.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7589333) {
                        return new Fdef("PROPERTY", PrimitiveType.kList, 7589333, true, false);
                    } else if (fieldId == 9418723) {
                        return new Fdef("CLASSNAME", PrimitiveType.kStdString, 9418723, false, false);
                    }
                break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends CLASSNAME before PROPERTY after the inherited fields, the reverse of the
        /// declaration order; any consumer that relies on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("CLASSNAME", PrimitiveType.kStdString, 9418723, false, false));
            listOfFields.Add(new Fdef("PROPERTY", PrimitiveType.kList, 7589333, true, false));
            return listOfFields;
        }

        /// <summary>
        /// PROPERTY answers kXmlElement, kListAttribute and kProtoMember, matching its declaration:
        /// an unqualified "PROPERTY" element whose element type name is
        /// "LogMonitoringMsg.InstanceProp". CLASSNAME answers kXmlAttribute and kProtoMember.
        /// Asking PROPERTY for kXmlAttribute, or CLASSNAME for kXmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 7589333) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("PROPERTY") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kListAttribute:
                                return new ListAttribute("LogMonitoringMsg.InstanceProp");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(7589333);
                            default: return null;
                        }
                    } else if (fieldId == 9418723) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(9418723);
                            default: return null;
                        }
                    }
                break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared, each newly built; ProtoClass 599557269
        /// must agree with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(599557269);
                case AttributeEnum.kSerializable:
                   return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("LogMonitoring_INSTANCE") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
    }
    /// <summary>
    /// Request holding two independent lists, sharedEntityId and searchList, of SharedEntityId and
    /// SearchInfo elements; either list, or both, may be left unset.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(595573072)]
    [XmlRoot("LogMonitoring_UnShareSharedEntityReq", Namespace="", IsNullable=false)]
    public class UnShareSharedEntityReq : ProcessingInfoBase {
        /// <summary>
        /// Raised by assigning the list, not by adding to it, so an assigned empty list still
        /// counts as specified.
        /// </summary>
        public bool sharedEntityIdFieldSpecified=false;

        /// <summary>
        /// Starts null like every list field here; getFieldValue substitutes a new empty list when
        /// it finds null.
        /// </summary>
        private List<SharedEntityId> sharedEntityIdField;
        [LocaleMsg(messageId=38667283)]
        [XmlElement("sharedEntityId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.SharedEntityId")]
        [ProtoMember(4676579)]
        public List<SharedEntityId> sharedEntityId {
            get {
                return this.sharedEntityIdField;
            }
            set {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        public bool issharedEntityIdSet {
            get { return sharedEntityIdFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public bool searchListFieldSpecified=false;

        /// <summary>
        /// Independent of sharedEntityId; each list has its own flag and null handling.
        /// </summary>
        private List<SearchInfo> searchListField;
        [LocaleMsg(messageId=38667284)]
        [XmlElement("searchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.SearchInfo")]
        [ProtoMember(10712678)]
        public List<SearchInfo> searchList {
            get {
                return this.searchListField;
            }
            set {
                this.searchListField = value;
                this.searchListFieldSpecified = true;
            }
        }
        public bool issearchListSet {
            get { return searchListFieldSpecified; }
            set {}
        }
/*-------------------------------------------------*/
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UnShareSharedEntityReq", "LogMonitoringMsg", 595573072);
        }

        /// <summary>
        /// searchList ends in 8 (10712678) and sharedEntityId in 9 (4676579), so each case needs a
        /// single exact check. A null list yields a new empty list of its element type with false,
        /// whatever its flag holds; a non-null list is returned by reference along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10712678) {
                        if (searchList == null) {
                            // return a type specific instance to caller to help identify the type
                            fieldValue = new List<SearchInfo>();
                            return false;
                        }
                        fieldValue = searchList;
                        return searchListFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 4676579) {
                        if (sharedEntityId == null) {
                            // return a type specific instance to caller to help identify the type
                            fieldValue = new List<SharedEntityId>();
                            return false;
                        }
                        fieldValue = sharedEntityId;
                        return sharedEntityIdFieldSpecified;
                    }
                break;
            }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact list type; a List&lt;object&gt; holding SearchInfo items
        /// still fails with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10712678) {
                        searchList = (List<SearchInfo>) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 4676579) {
                        sharedEntityId = (List<SharedEntityId>) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SearchInfo for searchList and a new SharedEntityId for sharedEntityId, the
        /// element types named in their ListAttribute. Every other id yields null without a call to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10712678) {
                        return new SearchInfo();
                    }
                break;
                case 9:
                    if (fieldId == 4676579) {
                        return new SharedEntityId();
                    }
                break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the two camel-case names exactly; "SearchList" or "sharedentityid" fall through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharedEntityId": return 4676579;
                case "searchList": return 10712678;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as kList with the first flag true, in the same way as
        /// INSTANCE.PROPERTY.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10712678) {
                        return new Fdef("searchList", PrimitiveType.kList, 10712678, true, false);
                    }
                break;
                case 9:
                    if (fieldId == 4676579) {
                        return new Fdef("sharedEntityId", PrimitiveType.kList, 4676579, true, false);
                    }
                break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sharedEntityId, then searchList, after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("sharedEntityId", PrimitiveType.kList, 4676579, true, false));
            listOfFields.Add(new Fdef("searchList", PrimitiveType.kList, 10712678, true, false));
            return listOfFields;
        }

        /// <summary>
        /// For each list field returns an unqualified XmlElement named like the property, the
        /// ListAttribute with its element type name, or its ProtoMember id. Other attribute kinds
        /// give null, and unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10712678) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("searchList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kListAttribute:
                                return new ListAttribute("LogMonitoringMsg.SearchInfo");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10712678);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 4676579) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                return new XmlElementAttribute("sharedEntityId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kListAttribute:
                                return new ListAttribute("LogMonitoringMsg.SharedEntityId");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(4676579);
                            default: return null;
                        }
                    }
                break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared, with ProtoClass 595573072; keep them in
        /// step with the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(595573072);
                case AttributeEnum.kSerializable:
                   return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("LogMonitoring_UnShareSharedEntityReq") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
    }
}
