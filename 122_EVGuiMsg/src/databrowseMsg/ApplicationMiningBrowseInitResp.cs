/*
 * Carries five optional values: two unsigned ids, a string path, a nested
 * ADApplicationMiningBrowseInitResp and a BrowseError. Each value is exposed as a property and
 * through the id-keyed accessors inherited from ProcessingInfoBase. Every setter raises its own
 * "specified" flag, and getFieldValue reports that flag. For the two object fields, getFieldValue
 * reports false whenever the reference is null, whatever the flag says. All the per-field methods
 * select a field by its id's last decimal digit and then by the exact id. The scalars are declared
 * as XML attributes and the nested objects as unqualified XML elements.
 */
namespace databrowseMsg {

    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1689710442L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp", Namespace="", IsNullable=false)]
    public class ApplicationMiningBrowseInitResp : ProcessingInfoBase {
        /// <summary>
        /// Unsigned 64-bit value, zero until assigned; the flag below marks whether it was.
        /// </summary>
        private ulong recoveryPointJobIDField;
        
        private bool recoveryPointJobIDFieldSpecified = false;
        
        /// <summary>
        /// Nested response of the type defined alongside. It is null until assigned, and the null
        /// case is handled specially in getFieldValue.
        /// </summary>
        private ADApplicationMiningBrowseInitResp adInitRespField;
        
        private bool adInitRespFieldSpecified = false;
        
        private string edbPathField;
        
        private bool edbPathFieldSpecified = false;
        
        /// <summary>
        /// Error payload for the browse response. Like adInitResp, it stays null until assigned.
        /// </summary>
        private BrowseError messageField;
        
        private bool messageFieldSpecified = false;
        
        private ulong recoveryPointIDField;
        
        private bool recoveryPointIDFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36570244L)]
        [ProtoMember(13173597L)]
        public ulong recoveryPointJobID {
            get {
                return recoveryPointJobIDField;
            }
            set {
                recoveryPointJobIDField = value;
                // Raising the flag on every assignment lets zero be told apart from "never set",
                // since both read back as 0.
                recoveryPointJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property do nothing. The flag only changes
        /// through the recoveryPointJobID setter.
        /// </summary>
        public bool isrecoveryPointJobIDSet {
            get {
                return this.recoveryPointJobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36570242L)]
        [ProtoMember(6867523L)]
        public ADApplicationMiningBrowseInitResp adInitResp {
            get {
                return adInitRespField;
            }
            set {
                adInitRespField = value;
                adInitRespFieldSpecified = true;
            }
        }
        
        public bool isadInitRespSet {
            get {
                return this.adInitRespFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36570240L)]
        [ProtoMember(317032L)]
        public string edbPath {
            get {
                return edbPathField;
            }
            set {
                edbPathField = value;
                edbPathFieldSpecified = true;
            }
        }
        
        public bool isedbPathSet {
            get {
                return this.edbPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36570241L)]
        [ProtoMember(15400967L)]
        public BrowseError message {
            get {
                return messageField;
            }
            set {
                messageField = value;
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36570243L)]
        [ProtoMember(9146710L)]
        public ulong recoveryPointID {
            get {
                return recoveryPointIDField;
            }
            set {
                recoveryPointIDField = value;
                recoveryPointIDFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIDSet {
            get {
                return this.recoveryPointIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and numeric id match the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationMiningBrowseInitResp", "databrowseMsg", 1689710442);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. The last digit only
        /// narrows the search; the exact id decides the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointJobID
                    if (fieldId == 13173597) {
                        fieldValue = this.recoveryPointJobID;
                        return this.recoveryPointJobIDFieldSpecified;
                    }
                    //databrowseMsg.ApplicationMiningBrowseInitResp.message
                    if (fieldId == 15400967) {
                        // When message is null, the caller gets a fresh empty BrowseError rather
                        // than null, and false as the result, even if null was explicitly
                        // assigned.
                        if ((this.message == null)) {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        else {
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                        }
                    }
                    break;
                case (3):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.adInitResp
                    if (fieldId == 6867523) {
                        // Same rule as message: a null nested response yields a new empty instance
                        // and false, so fieldValue is never null for this id.
                        if ((this.adInitResp == null)) {
                            fieldValue = new ADApplicationMiningBrowseInitResp();
                            return false;
                        }
                        else {
                            fieldValue = this.adInitResp;
                            return this.adInitRespFieldSpecified;
                        }
                    }
                    break;
                case (2):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.edbPath
                    if (fieldId == 317032) {
                        fieldValue = this.edbPath;
                        return this.edbPathFieldSpecified;
                    }
                    break;
                case (0):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointID
                    if (fieldId == 9146710) {
                        fieldValue = this.recoveryPointID;
                        return this.recoveryPointIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class and for remainders such as 1 or 4 that no field
            // here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call raises that field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointJobID
                    if (fieldId == 13173597) {
                        // The boxed value must be exactly a ulong. A boxed long or int throws
                        // InvalidCastException.
                        this.recoveryPointJobID = ((ulong)(fieldValue));
                        return;
                    }
                    //databrowseMsg.ApplicationMiningBrowseInitResp.message
                    if (fieldId == 15400967) {
                        // A null fieldValue casts without error and marks message specified. A
                        // later getFieldValue still returns false, because that check tests for
                        // null first.
                        this.message = ((BrowseError)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.adInitResp
                    if (fieldId == 6867523) {
                        // A value of any other reference type throws InvalidCastException here,
                        // and the field stays unchanged.
                        this.adInitResp = ((ADApplicationMiningBrowseInitResp)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.edbPath
                    if (fieldId == 317032) {
                        this.edbPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (0):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointID
                    if (fieldId == 9146710) {
                        this.recoveryPointID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed on unchanged, so setting an inherited field through this
            // object works the same way as on the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id: none of the five fields is a list, and the next two methods likewise
        /// report no map fields.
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
        /// Maps each exact, case-sensitive property name to the id used by the other accessors.
        /// Example: "edbPath" gives 317032.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("recoveryPointJobID"):
                    return 13173597;
                case ("adInitResp"):
                    return 6867523;
                case ("edbPath"):
                    return 317032;
                case ("message"):
                    return 15400967;
                case ("recoveryPointID"):
                    return 9146710;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each field by name, primitive kind and id. The two nested objects are both
        /// reported as PB_OBJECT, without their concrete types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointJobID
                    if (fieldId == 13173597) {
                        return new Fdef("recoveryPointJobID", PrimitiveType.UNSIGNED_INT, 13173597, false, false);
                    }
                    //databrowseMsg.ApplicationMiningBrowseInitResp.message
                    if (fieldId == 15400967) {
                        // The id 15400967 also ends in 7, so it is tested after
                        // recoveryPointJobID's id fails in this same case.
                        return new Fdef("message", PrimitiveType.PB_OBJECT, 15400967, false, false);
                    }
                    break;
                case (3):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.adInitResp
                    if (fieldId == 6867523) {
                        return new Fdef("adInitResp", PrimitiveType.PB_OBJECT, 6867523, false, false);
                    }
                    break;
                case (2):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.edbPath
                    if (fieldId == 317032) {
                        return new Fdef("edbPath", PrimitiveType.STRING, 317032, false, false);
                    }
                    break;
                case (0):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointID
                    if (fieldId == 9146710) {
                        return new Fdef("recoveryPointID", PrimitiveType.UNSIGNED_INT, 9146710, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three scalar fields first and the two object fields last. This order differs
        /// from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("recoveryPointJobID", PrimitiveType.UNSIGNED_INT, 13173597, false, false));
            fieldDefs.Add(new Fdef("edbPath", PrimitiveType.STRING, 317032, false, false));
            fieldDefs.Add(new Fdef("recoveryPointID", PrimitiveType.UNSIGNED_INT, 9146710, false, false));
            fieldDefs.Add(new Fdef("adInitResp", PrimitiveType.PB_OBJECT, 6867523, false, false));
            fieldDefs.Add(new Fdef("message", PrimitiveType.PB_OBJECT, 15400967, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns, for one field and one attribute kind, a freshly built attribute equal to the
        /// one declared on that property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointJobID
                    if (fieldId == 13173597) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570244L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)13173597);
                        }
                        return null;
                    }
                    //databrowseMsg.ApplicationMiningBrowseInitResp.message
                    if (fieldId == 15400967) {
                        // message and adInitResp answer XMLELEMENT with the unqualified form,
                        // while the scalar fields answer XMLATTRIBUTE. Asking a field for the
                        // other kind returns null.
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570241L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)15400967);
                        }
                        // Known id, unlisted attribute kind: the result is null, and the base
                        // class is not asked.
                        return null;
                    }
                    break;
                case (3):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.adInitResp
                    if (fieldId == 6867523) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570242L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)6867523);
                        }
                        return null;
                    }
                    break;
                case (2):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.edbPath
                    if (fieldId == 317032) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570240L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)317032);
                        }
                        return null;
                    }
                    break;
                case (0):
                    //databrowseMsg.ApplicationMiningBrowseInitResp.recoveryPointID
                    if (fieldId == 9146710) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570243L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)9146710);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes, built fresh on each call. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.PROTOCONTRACTD):
                    return new ProtoContract();
                case (AttributeEnum.PROTOCLASSD):
                    return new ProtoClass(1689710442L);
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
