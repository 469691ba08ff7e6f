/*
 * Holds one message record with three bool settings. Each has a backing field and a Specified flag
 * that only its public setter raises. The overrides give ProcessingInfoBase callers id-based
 * access to these fields: ids come from getNameToFieldId, and values, definitions and attributes
 * are then looked up by the id's last digit followed by a full comparison. Unknown ids go to the
 * base class, except in the element, map-instance and class-attribute lookups, which return null.
 */
#pragma warning restore
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515963028)]
    public class OracleCloudSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// All three fields start false, with their Specified flags false. None of the properties
        /// declares a DefaultValueAttribute.
        /// </summary>
        private bool includeDatabaseField;
        
        private bool includeDatabaseFieldSpecified;
        
        private bool autoUpdateListField;
        
        private bool autoUpdateListFieldSpecified;
        
        private bool keepForeverField;
        
        private bool keepForeverFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Include Database")]
        [LocaleMsgAttribute(messageId=36315632)]
        [ProtoMember(10592835)]
        public bool includeDatabase
        {
            get
            {
                return this.includeDatabaseField;
            }
            set
            {
                this.includeDatabaseField = value;
                // The flag is raised even when false is assigned, so isincludeDatabaseSet still
                // tells an explicit false from one never touched.
                this.includeDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment.
        /// </summary>
        public bool isincludeDatabaseSet
        {
            get
            {
                return this.includeDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Auto update DB instance list")]
        [LocaleMsgAttribute(messageId=36315630)]
        [ProtoMember(12483606)]
        public bool autoUpdateList
        {
            get
            {
                return this.autoUpdateListField;
            }
            set
            {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether autoUpdateList was assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isautoUpdateListSet
        {
            get
            {
                return this.autoUpdateListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Keep Forever")]
        [LocaleMsgAttribute(messageId=36315631)]
        [ProtoMember(15207970)]
        public bool keepForever
        {
            get
            {
                return this.keepForeverField;
            }
            set
            {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keepForever was assigned. Nothing in this class resets the flag once
        /// raised.
        /// </summary>
        public bool iskeepForeverSet
        {
            get
            {
                return this.keepForeverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with the class name, namespace and 515963028, the same id
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OracleCloudSubclient", "AppMsg", 515963028);
            return cdef;
        }
    
        /// <summary>
        /// Each field has its own bucket: 15207970 % 10 = 0, 10592835 % 10 = 5 and 12483606 % 10 =
        /// 6. For example, id 12483606 lands in case 6 and returns autoUpdateList with
        /// autoUpdateListFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 0:
                    if ((fieldId == 15207970)) {
                        fieldValue = this.keepForever;
                        return this.keepForeverFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10592835)) {
                        fieldValue = this.includeDatabase;
                        return this.includeDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12483606)) {
                        fieldValue = this.autoUpdateList;
                        return this.autoUpdateListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above, including one that ends in 0, 5 or 6 but has a different
            // full value, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Goes through the public setters so the Specified flags rise. The (bool) unbox throws
        /// InvalidCastException for a non-bool value and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 0:
                    if ((fieldId == 15207970)) {
                        this.keepForever = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10592835)) {
                        this.includeDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12483606)) {
                        this.autoUpdateList = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is delegated to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id, base-class ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeDatabase")) {
                return 10592835;
            }
            if ((fieldName == "autoUpdateList")) {
                return 12483606;
            }
            if ((fieldName == "keepForever")) {
                return 15207970;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are non-list kBool, so both trailing Fdef flags are false in each case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 0:
                    if ((fieldId == 15207970)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.kBool, 15207970, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 10592835)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("includeDatabase", XmlManagedMsg.PrimitiveType.kBool, 10592835, false, false);
                        return fdef1;
                    }
                    break;
                case 6:
                    if ((fieldId == 12483606)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.kBool, 12483606, false, false);
                        return fdef2;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions, in declaration order, to the list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeDatabase", XmlManagedMsg.PrimitiveType.kBool, 10592835, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.kBool, 12483606, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.kBool, 15207970, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// All three fields declare the same four kinds: kText, kXmlAttribute, kLocaleMsg and
        /// kProtoMember. Asking an owned id for another kind, such as kDefaultValue, returns null
        /// rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 0:
                    if ((fieldId == 15207970)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kText)) {
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // Display text for keepForever. The other two fields carry their own
                            // strings below.
                            textAttr.text = "Keep Forever";
                            return textAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315631;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(15207970);
                            return protoMemberAttr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10592835)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kText)) {
                            XmlManagedMsg.TextAttribute textAttr1 = new XmlManagedMsg.TextAttribute();
                            textAttr1.text = "Include Database";
                            return textAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr1 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr1.messageId = 36315632;
                            return localeMsgAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr1 = new XmlManagedMsg.ProtoMember(10592835);
                            return protoMemberAttr1;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12483606)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kText)) {
                            XmlManagedMsg.TextAttribute textAttr2 = new XmlManagedMsg.TextAttribute();
                            textAttr2.text = "Auto update DB instance list";
                            return textAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr2 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr2.messageId = 36315630;
                            return localeMsgAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr2 = new XmlManagedMsg.ProtoMember(12483606);
                            return protoMemberAttr2;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes declared on OracleCloudSubclient. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract protoAttr = new XmlManagedMsg.ProtoContract();
                return protoAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(515963028);
                return classAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializable)) {
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                // Root element name, with an empty namespace and IsNullable false, matching the
                // class declaration.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            return null;
        }
    }
}
#pragma warning restore
