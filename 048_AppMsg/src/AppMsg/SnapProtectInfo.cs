/*
 * Carries snapshot-backup settings as a message that can be written as XML or protobuf, and that
 * can also be read and written field by field through numeric ids. Each of the five values has a
 * private field and a flag that its property setter raises, so a reader can tell an explicitly
 * assigned false or null from a value never touched. The overrides give a generic serializer a
 * view of the class without reflection. getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue move its value. Each of
 * these falls back to ProcessingInfoBase for ids it does not own.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the ProtoClass number here are repeated in getClassAttribute and
    /// getClassDef, so a change to either must be made in every one of those places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SnapProtectInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519650771)]
    [SerializableAttribute()]
    public class SnapProtectInfo : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false, are raised only
        /// by the matching property setter, and are never cleared in this class.
        /// </summary>
        private bool isSnapBackupEnabledField;
        
        private bool isSnapBackupEnabledFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity proxyToUseField;
        
        private bool proxyToUseFieldSpecified;
        
        private CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngineField;
        
        private bool snapSelectedEngineFieldSpecified;
        
        private bool useSourceProxyUnreachableField;
        
        private bool useSourceProxyUnreachableFieldSpecified;
        
        private bool allowMultipleDataReadersField;
        
        private bool allowMultipleDataReadersFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is also the field id that the
        /// dispatch methods below compare against, so it must stay equal to the literals there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="RalnoRio")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307622L)]
        [ProtoMember(10728299L)]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            // Assigning any value, including false, marks the field as set; getFieldValue later
            // returns that flag to report the field as present.
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isSnapBackupEnabled has been assigned. The setter ignores its value, so
        /// the flag can be raised only by assigning the property itself; the other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a
        /// composite entity. Its ProtoMember 7799614 is handled in case 4 of the dispatch switches,
        /// since 7799614 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307624L)]
        [ProtoMember(7799614L)]
        public CvEntitiesMsg.ClientEntity proxyToUse {
            get {
                return this.proxyToUseField;
            }
            set {
                // Assigning null still marks the field as set, so a set flag does not imply a
                // non-null entity.
                this.proxyToUseField = value;
                this.proxyToUseFieldSpecified = true;
            }
        }
        public bool isproxyToUseSet {
            get {
                return this.proxyToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12290855 ends in 5, so the dispatch switches handle it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307623L)]
        [ProtoMember(12290855L)]
        public CvEntitiesMsg.SnapShotEngineEntity snapSelectedEngine {
            get {
                return this.snapSelectedEngineField;
            }
            set {
                this.snapSelectedEngineField = value;
                this.snapSelectedEngineFieldSpecified = true;
            }
        }
        public bool issnapSelectedEngineSet {
            get {
                return this.snapSelectedEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 266280 ends in 0, placing it under case 0 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use source if proxy is unreachable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307625L)]
        [ProtoMember(266280L)]
        public bool useSourceProxyUnreachable {
            get {
                return this.useSourceProxyUnreachableField;
            }
            set {
                this.useSourceProxyUnreachableField = value;
                this.useSourceProxyUnreachableFieldSpecified = true;
            }
        }
        public bool isuseSourceProxyUnreachableSet {
            get {
                return this.useSourceProxyUnreachableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 1266381 ends in 1, placing it under case 1 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allow multiple data readers within a drive or mount point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307626L)]
        [ProtoMember(1266381L)]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }
        public bool isallowMultipleDataReadersSet {
            get {
                return this.allowMultipleDataReadersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by its type name, the namespace string and the same 519650771 used
        /// by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(typeof(SnapProtectInfo).Name, "AppMsg", 519650771);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field has been
        /// assigned. The switch on the last decimal digit narrows the candidates before the exact
        /// compare. For example, 1266381 % 10 is 1, so it reaches case 1 and yields
        /// allowMultipleDataReaders. An id whose digit matches but whose value does not, such as
        /// 11, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 266280)) {
                    fieldValue = useSourceProxyUnreachable;
                    return useSourceProxyUnreachableFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1266381)) {
                    fieldValue = allowMultipleDataReaders;
                    return allowMultipleDataReadersFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 7799614)) {
                    // A missing entity is created and handed back, so the caller has an object to
                    // fill, and this call returns false. Because the assignment goes through the
                    // property setter, the Specified flag becomes true. A second call for the same
                    // id therefore returns true with that empty entity.
                    if ((proxyToUse == null)) {
                        proxyToUse = new CvEntitiesMsg.ClientEntity();
                        fieldValue = proxyToUse;
                        return false;
                    }
                    else {
                        fieldValue = proxyToUse;
                        return proxyToUseFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 12290855)) {
                    if ((snapSelectedEngine == null)) {
                        snapSelectedEngine = new CvEntitiesMsg.SnapShotEngineEntity();
                        fieldValue = snapSelectedEngine;
                        return false;
                    }
                    else {
                        fieldValue = snapSelectedEngine;
                        return snapSelectedEngineFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 10728299)) {
                    fieldValue = isSnapBackupEnabled;
                    return isSnapBackupEnabledFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each stored value is also marked as set. The bool
        /// cases unbox fieldValue, which throws if it is null or not a boxed bool. The entity cases
        /// accept null and store it as set. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 266280)) {
                    useSourceProxyUnreachable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1266381)) {
                    allowMultipleDataReaders = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 7799614)) {
                    proxyToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12290855)) {
                    snapSelectedEngine = ((CvEntitiesMsg.SnapShotEngineEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 10728299)) {
                    isSnapBackupEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this and the two following lookups return null for every id
        /// and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the five property names, case-sensitively, to the id used by the other
        /// dispatch methods; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isSnapBackupEnabled":
                return 10728299;
            case "proxyToUse":
                return 7799614;
            case "snapSelectedEngine":
                return 12290855;
            case "useSourceProxyUnreachable":
                return 266280;
            case "allowMultipleDataReaders":
                return 1266381;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, typing the three flags as CL_TYPE_BOOL and the two
        /// entities as CL_TYPE_COMPOSITE. Ids not owned here fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 266280)) {
                    return new Fdef("useSourceProxyUnreachable", PrimitiveType.CL_TYPE_BOOL, 266280, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1266381)) {
                    return new Fdef("allowMultipleDataReaders", PrimitiveType.CL_TYPE_BOOL, 1266381, false, false);
                }
                break;
            case 4:
                if ((fieldId == 7799614)) {
                    return new Fdef("proxyToUse", PrimitiveType.CL_TYPE_COMPOSITE, 7799614, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12290855)) {
                    return new Fdef("snapSelectedEngine", PrimitiveType.CL_TYPE_COMPOSITE, 12290855, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10728299)) {
                    return new Fdef("isSnapBackupEnabled", PrimitiveType.CL_TYPE_BOOL, 10728299, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions after whatever the base class returns, bools first
        /// and entities last. A field's position in the list therefore does not follow the property
        /// order, so a field should be found by its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.CL_TYPE_BOOL, 10728299, false, false));
            fds.Add(new Fdef("useSourceProxyUnreachable", PrimitiveType.CL_TYPE_BOOL, 266280, false, false));
            fds.Add(new Fdef("allowMultipleDataReaders", PrimitiveType.CL_TYPE_BOOL, 1266381, false, false));
            fds.Add(new Fdef("proxyToUse", PrimitiveType.CL_TYPE_COMPOSITE, 7799614, false, false));
            fds.Add(new Fdef("snapSelectedEngine", PrimitiveType.CL_TYPE_COMPOSITE, 12290855, false, false));
            return fds;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on demand. A matched
        /// id paired with an attribute kind the property does not carry returns null at once
        /// instead of asking the base class. For example, proxyToUse has no TextAttribute, so that
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 266280)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {text="Use source if proxy is unreachable"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36307625
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(266280L);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 1266381)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {text="Allow multiple data readers within a drive or mount point"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36307626
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1266381L);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7799614)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36307624
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7799614L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 12290855)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36307623
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12290855L);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 10728299)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {text="RalnoRio"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36307622
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10728299L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances mirroring the four class-level attributes. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519650771);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // An empty Namespace and IsNullable false match the XmlRoot declaration on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SnapProtectInfo") {Namespace="", IsNullable=false
                };
            }
            return null;
        }
    }
}
