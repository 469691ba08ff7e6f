/*
 * Carries a request with four optional fields: an unsigned job id, an integer flags word, a nested
 * Header and a nested TaskInfo. Each field is paired with a flag that turns true when its property
 * setter runs. The id-based accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route a numeric field id first by its last decimal digit and then by the
 * exact id. Any id they do not own goes to ProcessingInfoBase. getNameToFieldId turns a field name
 * into that id, so callers working by name resolve the id first. The attributes on the class and
 * properties are restated as objects by getClassAttribute and getFieldAttribute, so both places
 * must change together.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Request to submit dedup syncdb task
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209543456)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq", Namespace="", IsNullable=false)]
    public class DedupSyncTaskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for submitJobId; it starts at 0, so only submitJobIdFieldSpecified tells
        /// an unset value from a real zero.
        /// </summary>
        private uint submitJobIdField;
        
        /// <summary>
        /// Turns true on any assignment through submitJobId, including 0, and nothing in this class
        /// turns it back to false.
        /// </summary>
        private bool submitJobIdFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null header as absent whatever
        /// headerFieldSpecified says.
        /// </summary>
        private Header headerField;
        
        private bool headerFieldSpecified;
        
        private TaskInfo taskInfoField;
        
        private bool taskInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833939, comment=null)]
        [XmlManagedMsg.ProtoMember(444544, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public uint submitJobId {
            get {
                return this.submitJobIdField;
            }
            // Assigning also marks the field present, so code that fills this message must go
            // through the setter for issubmitJobIdSet to report the value.
            set {
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only; the setter below discards its value, so the flag cannot be
        /// cleared or forced through this property.
        /// </summary>
        public bool issubmitJobIdSet {
            get {
                return this.submitJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833940, comment=null)]
        [XmlManagedMsg.ProtoMember(13627015, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833937, comment=null)]
        [XmlManagedMsg.ProtoMember(3465869, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still sets headerFieldSpecified to true; getFieldValue is what
            // reports a null header as absent.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833938, comment=null)]
        [XmlManagedMsg.ProtoMember(8963027, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same numeric id as the ProtoClass
        /// attribute on the class, so a change to one must be made to the other.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupSyncTaskReq", "EvveTix", 209543456);
        }
    
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as present. The outer switch on
        /// fieldId%10 narrows the search before the exact match: 444544 leaves 4, 13627015 leaves
        /// 5, 8963027 leaves 7 and 3465869 leaves 9. An id with a matching remainder but no exact
        /// match, such as 14, breaks out and reaches the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                                case 444544:
                            fieldValue = this.submitJobId;
                            return this.submitJobIdFieldSpecified;
        
                    }
                    break;
                case 5:
                    switch (fieldId) {
                                case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                                case 8963027:
                            // A null taskInfo yields a new empty TaskInfo and false, so callers
                            // never receive null and read the field as absent even after an
                            // explicit null assignment.
                            if (this.taskInfo == null) {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            fieldValue = this.taskInfo;
                            return this.taskInfoFieldSpecified;
        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                                case 3465869:
                        if (this.header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
        
                    }
                    break;
            }
            // Ids not owned here, including every id whose remainder has no case, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each write also sets the matching presence flag.
        /// The value casts unbox exactly: a boxed int passed for submitJobId, or null for
        /// submitJobId or flags, throws instead of converting. Null for header or taskInfo is
        /// stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                                case 444544:
                            this.submitJobId = (uint) fieldValue;
                        return;
        
                    }
                    break;
                case 5:
                    switch (fieldId) {
                                case 13627015:
                            this.flags = (int) fieldValue;
                        return;
        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                                case 8963027:
                            this.taskInfo = (TaskInfo) fieldValue;
                        return;
        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                                case 3465869:
                            this.header = (Header) fieldValue;
                        return;
        
                    }
                    break;
            }
            // Unknown ids are passed on to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }
        
        /// <summary>
        /// With no list or map fields of its own, this returns null for every id, and unlike the
        /// other accessors it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Behaves like getElementInstance, as does getMapValueInstance below: null for every id,
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example, "flags"
        /// gives 13627015 while "Flags" falls through to the base class. These ids must match
        /// getFieldDef, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "submitJobId":
                return 444544;
            case "flags":
                return 13627015;
            case "header":
                return 3465869;
            case "taskInfo":
                return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call: the two value fields report UINT and INT, and the two
        /// nested fields report MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                    case 444544:
                        return new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UINT, 444544, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 8963027:
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    case 3465869:
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after whatever the base class returns, in
        /// declaration order rather than the remainder order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UINT, 444544, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false));
            return baseList;
        }

        /// <summary>
        /// Rebuilds the requested attribute for one field with the same arguments as the property
        /// attributes. For a field owned here, a kind it does not carry returns null at once
        /// without asking the base class. For example, asking for an XML element attribute of
        /// submitJobId gives null because that field is an XML attribute, while header and taskInfo
        /// are unqualified XML elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                    case 444544:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833939L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(444544);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13627015:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833940L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13627015);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 8963027:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833938L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8963027);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    case 3465869:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833937L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3465869);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are answered entirely here; any other kind gives null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CLASS_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoClass(209543456);
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_XML_ROOT_ATTRIBUTE: {
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }

    }
}
