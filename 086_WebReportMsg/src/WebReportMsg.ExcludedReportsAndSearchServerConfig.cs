/*
 * Defines request and response message classes whose XML roots name exclude-report info and search
 * server config, each a ProcessingInfoBase subclass carrying both XmlSerializer attributes and
 * ProtoContract/ProtoMember attributes. Every property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from an untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find a field by switching on the last decimal digit of its id and then comparing the full id,
 * and they hand any unmatched id to the base class. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute give out the same names, ids and attributes as data, so generic code can
 * read and write a message by field id or name.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message with one optional AppMsg.GenericResp under field id 108417. The class id
    /// 1932034122 is written here, in getClassDef and in getClassAttribute, so a change to it has
    /// to be made in all three places for the metadata to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1932034122L)]
    public class SetExcludeReportInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for msg; it stays null until msg is assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;
        /// <summary>
        /// Raised by the msg setter even when the assigned value is null; nothing in this class
        /// lowers it again once it is true.
        /// </summary>
        private bool msgFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            // Any assignment, including null, marks the field as specified, and that flag later
            // becomes the return value of getFieldValue.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of msgFieldSpecified for callers. The setter body is empty, so assigning
        /// ismsgSet changes nothing; the flag moves only through the msg setter.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, its namespace string and its
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetExcludeReportInfoResp", "WebReportMsg", 1932034122);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch picks a case by the last digit, for example 108417 % 10 = 7. The
        /// full-id check inside then rejects other ids ending in 7, which fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    // A null msg yields a freshly created empty GenericResp and false, so the
                    // caller always receives a non-null object. This holds even after msg was
                    // explicitly set to null, although the Specified flag is then true.
                    if ((this.msg == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    // Returns the Specified flag rather than a constant true.
                    return this.msgFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setter, so the Specified flag is raised
        /// as well. The cast throws InvalidCastException when fieldValue is not a GenericResp,
        /// while null passes the cast and is recorded as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    this.msg = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so every map entry is delegated to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two below return null for every id, including ids that belong to the
        /// base class, because they never call the base; this class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes msg as a MESSAGE field, following the same last-digit dispatch as
        /// getFieldValue. The two false arguments are the same in every Fdef built in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field to the list the base class builds, so base fields come first
        /// in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the msg property for the
        /// requested kind. Once the id matches, any kind not listed returns null without asking the
        /// base; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(108417);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand with the same arguments as the attributes
        /// on the class declaration. Any kind not listed returns null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContractAttribute):
                return new ProtoContractAttribute();
            case (AttributeEnum.ProtoClassAttribute):
                return new ProtoClassAttribute(1932034122);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with a single boolean, includeAll, serialized as an XML attribute and
    /// carrying field id 1280985.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1944579544L)]
    public class GetExcludeReportInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at true to match the DefaultValueAttribute, while the Specified flag below starts
        /// at false.
        /// </summary>
        private bool includeAllField = true;
        
        private bool includeAllFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1280985L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            // Assigning true still raises the flag, so an explicit true can be told apart from the
            // untouched default true.
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; the empty setter makes assignments to isincludeAllSet have no
        /// effect.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding this class's name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetExcludeReportInfoReq", "WebReportMsg", 1944579544);
        }

        /// <summary>
        /// The last digit of 1280985 is 5, which selects case 5. The boxed current value is always
        /// returned, together with false until the setter has run. An untouched request therefore
        /// yields true and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to bool before the setter runs; a null or non-bool value throws, and
        /// the Specified flag is then left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeAll":
                return 1280985;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes includeAll as a BOOL field; ids that do not match fall through to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    return new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends includeAll after the fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false));
            return allFields;
        }

        /// <summary>
        /// The XmlAttributeAttribute and DefaultValueAttribute returned here mirror those on the
        /// includeAll property, with the default rebuilt as true.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.DefaultValueAttribute):
                        return new DefaultValueAttribute { defaultValue = true} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(1280985);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call; unlisted kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContractAttribute):
                return new ProtoContractAttribute();
            case (AttributeEnum.ProtoClassAttribute):
                return new ProtoClassAttribute(1944579544);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response message with two optional nested messages: msg, with the same id 108417 used in
    /// SetExcludeReportInfoResp, and exclude, with id 4251098.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1930808790L)]
    public class GetExcludeReportInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for msg, null until assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;
        /// <summary>
        /// Raised by the msg setter, including when the assigned value is null.
        /// </summary>
        private bool msgFieldSpecified = false;
        /// <summary>
        /// Backing store for exclude, null until assigned.
        /// </summary>
        private ExcludeReportInfo excludeField;
        /// <summary>
        /// Raised by the exclude setter and never lowered in this class.
        /// </summary>
        private bool excludeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only for callers; the empty setter ignores assignments.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message serialized as an unqualified XML element, like msg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4251098L)]
        public ExcludeReportInfo exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only for callers; the empty setter ignores assignments.
        /// </summary>
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetExcludeReportInfoResp", "WebReportMsg", 1930808790);
        }

        /// <summary>
        /// Case 7 handles msg (108417 % 10 = 7) and case 8 handles exclude (4251098 % 10 = 8).
        /// Within either case, a different full id breaks out of the switch and is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    if ((this.msg == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 4251098)) {
                    // As with msg, a null exclude produces a new empty ExcludeReportInfo and
                    // false, so callers never receive null for this field.
                    if ((this.exclude == null)) {
                        fieldValue = new ExcludeReportInfo();
                        return false;
                    }
                    fieldValue = this.exclude;
                    return this.excludeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields are stored through their setters, so each raises its own Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    this.msg = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 4251098)) {
                    this.exclude = ((ExcludeReportInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; this class has no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match for both names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            case "exclude":
                return 4251098;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as MESSAGE fields, each reached by its own last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                }
                break;
            case (8):
                if ((fieldId == 4251098)) {
                    return new Fdef("exclude", PrimitiveType.MESSAGE, 4251098, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds msg and then exclude after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            allFields.Add(new Fdef("exclude", PrimitiveType.MESSAGE, 4251098, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields carry the same XML element form and differ only in the ProtoMember id they
        /// return. A matched id with an unlisted attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (7):
                if ((fieldId == 108417)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(108417);
                    default:
                        return null;
                    }
                }
                break;
            case (8):
                if ((fieldId == 4251098)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(4251098);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the same arguments as the class declaration;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContractAttribute):
                return new ProtoContractAttribute();
            case (AttributeEnum.ProtoClassAttribute):
                return new ProtoClassAttribute(1930808790);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with the same shape as GetExcludeReportInfoReq: one boolean includeAll,
    /// default true, sharing field id 1280985 with that class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1942982043L)]
    public class GetSearchServerConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at true to match the DefaultValueAttribute; the Specified flag below starts at
        /// false.
        /// </summary>
        private bool includeAllField = true;
        
        private bool includeAllFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1280985L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            // Any assignment, including the default value true, raises the Specified flag.
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; assigning to isincludeAllSet has no effect.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerConfigReq", "WebReportMsg", 1942982043);
        }

        /// <summary>
        /// 1280985 % 10 = 5 selects case 5. An untouched request reports true with false, and after
        /// includeAll = false it reports false with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to bool; null or any other type throws before the setter runs, so the flag stays
        /// as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeAll":
                return 1280985;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes includeAll as a BOOL field; other ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    return new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends includeAll after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false));
            return allFields;
        }

        /// <summary>
        /// The returned attributes mirror the ones declared on includeAll, with the default rebuilt
        /// as true.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (5):
                if ((fieldId == 1280985)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.DefaultValueAttribute):
                        return new DefaultValueAttribute { defaultValue = true} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(1280985);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContractAttribute):
                return new ProtoContractAttribute();
            case (AttributeEnum.ProtoClassAttribute):
                return new ProtoClassAttribute(1942982043);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response message with three optional int values, each serialized as an XML attribute with a
    /// declared default of 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1931617907L)]
    public class GetSearchServerConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// All three ints start at 0 with their Specified flags false, so explicitly assigning 0
        /// raises the flag and differs from the untouched state.
        /// </summary>
        private int MetricWebServerClientIdField = 0;
        
        private bool MetricWebServerClientIdFieldSpecified = false;
        
        private int CustomReportWebServerClientIdField = 0;
        
        private bool CustomReportWebServerClientIdFieldSpecified = false;
        
        private int AdvanceReportSearchClientField = 0;
        
        private bool AdvanceReportSearchClientFieldSpecified = false;
        
        /// <summary>
        /// Int written as an XML attribute, with field id 3359533.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3359533L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public int MetricWebServerClientId {
            get {
                return this.MetricWebServerClientIdField;
            }
            set {
                this.MetricWebServerClientIdField = value;
                this.MetricWebServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only for callers; the empty setter ignores assignments.
        /// </summary>
        public bool isMetricWebServerClientIdSet {
            get {
                return this.MetricWebServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int written as an XML attribute, with field id 8384888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(8384888L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public int CustomReportWebServerClientId {
            get {
                return this.CustomReportWebServerClientIdField;
            }
            set {
                this.CustomReportWebServerClientIdField = value;
                this.CustomReportWebServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only for callers; the empty setter ignores assignments.
        /// </summary>
        public bool isCustomReportWebServerClientIdSet {
            get {
                return this.CustomReportWebServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int written as an XML attribute, with field id 16403177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16403177L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public int AdvanceReportSearchClient {
            get {
                return this.AdvanceReportSearchClientField;
            }
            set {
                this.AdvanceReportSearchClientField = value;
                this.AdvanceReportSearchClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only for callers; the empty setter ignores assignments.
        /// </summary>
        public bool isAdvanceReportSearchClientSet {
            get {
                return this.AdvanceReportSearchClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerConfigResp", "WebReportMsg", 1931617907);
        }

        /// <summary>
        /// Last digits route the ids: 3359533 to case 3, 16403177 to case 7 and 8384888 to case 8.
        /// Each case returns the boxed int with its flag, so an unset field reads as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (3):
                if ((fieldId == 3359533)) {
                    fieldValue = this.MetricWebServerClientId;
                    return this.MetricWebServerClientIdFieldSpecified;
                }
                break;
            case (7):
                if ((fieldId == 16403177)) {
                    fieldValue = this.AdvanceReportSearchClient;
                    return this.AdvanceReportSearchClientFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 8384888)) {
                    fieldValue = this.CustomReportWebServerClientId;
                    return this.CustomReportWebServerClientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is unboxed to int. A boxed long or any other numeric type throws
        /// InvalidCastException instead of converting, and so does null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (3):
                if ((fieldId == 3359533)) {
                    this.MetricWebServerClientId = ((int)(fieldValue));
                    return;
                }
                break;
            case (7):
                if ((fieldId == 16403177)) {
                    this.AdvanceReportSearchClient = ((int)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 8384888)) {
                    this.CustomReportWebServerClientId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; this class has no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match for the three ints. The order of the cases has no
        /// effect on a string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "MetricWebServerClientId":
                return 3359533;
            case "AdvanceReportSearchClient":
                return 16403177;
            case "CustomReportWebServerClientId":
                return 8384888;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes all three fields as INT32, each reached through its own last-digit case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (3):
                if ((fieldId == 3359533)) {
                    return new Fdef("MetricWebServerClientId", PrimitiveType.INT32, 3359533, false, false);
                }
                break;
            case (7):
                if ((fieldId == 16403177)) {
                    return new Fdef("AdvanceReportSearchClient", PrimitiveType.INT32, 16403177, false, false);
                }
                break;
            case (8):
                if ((fieldId == 8384888)) {
                    return new Fdef("CustomReportWebServerClientId", PrimitiveType.INT32, 8384888, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in alphabetical order of name rather than in declaration order.
        /// After the base fields, callers see AdvanceReportSearchClient, then
        /// CustomReportWebServerClientId, then MetricWebServerClientId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("AdvanceReportSearchClient", PrimitiveType.INT32, 16403177, false, false));
            allFields.Add(new Fdef("CustomReportWebServerClientId", PrimitiveType.INT32, 8384888, false, false));
            allFields.Add(new Fdef("MetricWebServerClientId", PrimitiveType.INT32, 3359533, false, false));
            return allFields;
        }

        /// <summary>
        /// All three ints return identical XmlAttribute and DefaultValue(0) attributes, differing
        /// only in the ProtoMember id. A matched id with an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (3):
                if ((fieldId == 3359533)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.DefaultValueAttribute):
                        return new DefaultValueAttribute { defaultValue = 0} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(3359533);
                    default:
                        return null;
                    }
                }
                break;
            case (7):
                if ((fieldId == 16403177)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.DefaultValueAttribute):
                        return new DefaultValueAttribute { defaultValue = 0} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(16403177);
                    default:
                        return null;
                    }
                }
                break;
            case (8):
                if ((fieldId == 8384888)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.DefaultValueAttribute):
                        return new DefaultValueAttribute { defaultValue = 0} ;
                    case (AttributeEnum.ProtoMemberAttribute):
                        return new ProtoMemberAttribute(8384888);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same arguments as the class declaration;
        /// unlisted kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContractAttribute):
                return new ProtoContractAttribute();
            case (AttributeEnum.ProtoClassAttribute):
                return new ProtoClassAttribute(1931617907);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
