/*
 * Defines a response that carries a list of access nodes, accessNodesListResponse, and its entry
 * type accessNodeInfo, which holds a host name, display name, name, GUID, id and type. Each typed
 * property setter raises a Specified flag, and field-id accessors let a serializer read, write,
 * create and describe fields by number. getNameToFieldId turns a field name into its numeric id,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on, first by the
 * id's last decimal digit and then by the exact id. Unknown ids go to ProcessingInfoBase, except
 * in the element, map-key, map-value and class-attribute methods, which answer by themselves.
 */
using System;
using System.Collections.Generic;
using CVModelsMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The class id 2026114892 must match getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)2026114892)]
    [System.Xml.Serialization.XmlRoot("CVModels_accessNodesListResponse", Namespace="", IsNullable=false)]
    public class accessNodesListResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue reports a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeInfo> accessNodesField;
        /// <summary>
        /// Raised by the accessNodes setter, including when null is assigned, and never cleared in
        /// this class.
        /// </summary>
        private bool accessNodesFieldSpecified;
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeInfo")]
        [XmlManagedMsg.ProtoMember((Int64)8727469)]
        public System.Collections.Generic.List<accessNodeInfo> accessNodes {
            get {
                return this.accessNodesField;
            }

            // Marks the list as specified whatever value is given, so an empty list or null counts
            // as set.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag. The setter drops any assigned value, so only the accessNodes
        /// property can raise the flag.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose name, namespace and id match the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("accessNodesListResponse", "CVModelsMsg", 2026114892);
            return cdef;
        }

        /// <summary>
        /// 8727469 % 10 = 9, so only bucket 9 is checked. Any other id, or another id ending in 9,
        /// is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 9:
                switch (fieldId) {
                case 8727469:
                    // A null list yields a new empty list and false, even when null was assigned
                    // and the flag is true. Callers therefore never receive null for this field.
                    if ((this.accessNodes == default(Object))) {
                        fieldValue = (new System.Collections.Generic.List<accessNodeInfo>());
                        return false;
                    }
                    // Hands out the stored list object itself, so the caller and this message
                    // share one list.
                    fieldValue = (this.accessNodes as Object);
                    return this.accessNodesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. An object that is not a List of
        /// accessNodeInfo throws InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 9:
                switch (fieldId) {
                case 8727469:
                    this.accessNodes = ((System.Collections.Generic.List<accessNodeInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch passes every entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new accessNodeInfo for the accessNodes id, ready to be filled and appended by
        /// a reader. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 9:
                switch (fieldId) {
                case 8727469:
                    return new accessNodeInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this always returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from the attribute name to the field id. Unmatched names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "accessNodes":
                return 8727469;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes accessNodes as a repeated message field; its fourth Fdef argument is true, as
        /// it is for the list field in RMProjectsList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 9:
                switch (fieldId) {
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTYPE_MESSAGE, (uint)8727469, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class in place, so base fields come first and
        /// accessNodes comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTYPE_MESSAGE, (uint)8727469, true, false));
            return listFdef;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on accessNodes. structType gives the
        /// ListAttribute naming accessNodeInfo, indexInUnion gives the ProtoMember with the id, and
        /// xmlelement gives the unqualified element. Other kinds requested for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 9:
                switch (fieldId) {
                case 8727469:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.structType:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeInfo") as System.Attribute);
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)8727469));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        System.Xml.Serialization.XmlElementAttribute tmpAttributeXmlELement = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                        tmpAttributeXmlELement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttributeXmlELement;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute for each handled kind. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return ((System.Attribute)new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return ((System.Attribute)new XmlManagedMsg.ProtoClass((Int64)2026114892));
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute tmpNewXmlRoot2 = new System.SerializableAttribute();
                return tmpNewXmlRoot2;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute tmpSetInAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesListResponse");
                tmpSetInAttribute.Namespace = "";
                tmpSetInAttribute.IsNullable = false;
                return tmpSetInAttribute;
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// One access node entry. Its class id 2015636308 must agree across this attribute, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)2015636308)]
    [System.Xml.Serialization.XmlRoot("CVModels_accessNodeInfo", Namespace="", IsNullable=false)]
    public class accessNodeInfo : ProcessingInfoBase {
        /// <summary>
        /// Every string field here starts as null, and each one has its own Specified flag that
        /// only its setter raises.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        /// <summary>
        /// The int fields id and type read as 0 until set. Only their flags separate an unset value
        /// from an assigned 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private int typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// The text and message id 39982197 declared here are rebuilt by getFieldAttribute for
        /// field 1232979, so they must be edited in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="client Host Name of the Access Node")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982197)]
        [XmlManagedMsg.ProtoMember((Int64)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }

            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// displayName has no text or message id, so getFieldAttribute answers only indexInUnion
        /// and xmlattribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }

            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Uses the same id, 3373707, as the name field of RMProjectInfo, because both map the name
        /// "name".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
        public string name {
            get {
                return this.nameField;
            }

            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check. Its text and message id 39982198 are
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="client GUID of the Access")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982198)]
        [XmlManagedMsg.ProtoMember((Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }

            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Shares id 3355 with RMProjectInfo.id. Any int is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3355)]
        public int id {
            get {
                return this.idField;
            }

            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Any int is stored; nothing here checks it against the values listed in the text. The
        /// text and message id 39982199 are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of access node , Ex: 3 - access Node , 28 - Access Node Groups")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982199)]
        [XmlManagedMsg.ProtoMember((Int64)3575610)]
        public int type {
            get {
                return this.typeField;
            }

            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("accessNodeInfo", "CVModelsMsg", 2015636308);
            return cdef;
        }

        /// <summary>
        /// Groups ids by their last digit: type 3575610 goes to bucket 0, displayName 2872941 to 1,
        /// id 3355 to 5, name 3373707 and GUID 2199177 both to 7, and hostName 1232979 to 9. Each
        /// case boxes the current value and returns that field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    fieldValue = (this.type as Object);
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2872941:
                    fieldValue = (this.displayName as Object);
                    return this.displayNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = (this.id as Object);
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                // Bucket 7 holds two fields, so the inner switch separates them by exact id. An id
                // that ends in 7 but matches neither leaves the switch and goes to the base class.
                switch (fieldId) {
                case 3373707:
                    fieldValue = (this.name as Object);
                    return this.nameFieldSpecified;
                case 2199177:
                    fieldValue = (this.GUID as Object);
                    return this.GUIDFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    fieldValue = (this.hostName as Object);
                    return this.hostNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. For type and id the cast
        /// unboxes: null throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    this.type = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2872941:
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            // name and GUID share bucket 7 here as well. A null string is accepted and still
            // counts as set.
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            // hostName is the only field in bucket 9 of this class.
            case 9:
                switch (fieldId) {
                case 1232979:
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated fields, so every id gives null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup covering all six fields. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "hostName":
                return 1232979;
            case "displayName":
                return 2872941;
            case "name":
                return 3373707;
            case "GUID":
                return 2199177;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is a string or an int32, so both trailing Fdef arguments are false. The
        /// bucket layout is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3575610, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)2872941, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3355, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)3373707, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)2199177, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)1232979, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base entries, in declaration order: hostName,
        /// displayName, name, GUID, id, type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)1232979, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)2872941, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)3373707, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)2199177, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3355, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3575610, false, false));
            return listFdef;
        }

        /// <summary>
        /// type, GUID and hostName answer four kinds: text, xmlattribute, messageId and
        /// indexInUnion. name, displayName and id answer only indexInUnion and xmlattribute. A
        /// known id with an unhandled kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        XmlManagedMsg.TextAttribute tmpAttributeText = new XmlManagedMsg.TextAttribute();
                        tmpAttributeText.text = "Type of access node , Ex: 3 - access Node , 28 - Access Node Groups";
                        return tmpAttributeText;
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    case XmlManagedMsg.AttributeEnum.messageId:
                        XmlManagedMsg.LocaleMsgAttribute tmpAttributeLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tmpAttributeLocaleMsgAttribute.messageId = (Int64)39982199;
                        return tmpAttributeLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)3575610));
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 2872941:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)2872941));
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)3355));
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    default:
                        return null;
                    }
                }
                break;
            // Both bucket-7 fields are answered here. Each exact id has its own attribute set, so
            // adding a field whose id ends in 7 needs a new case inside this inner switch.
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)3373707));
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    default:
                        return null;
                    }
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        XmlManagedMsg.TextAttribute tmpAttributeText = new XmlManagedMsg.TextAttribute();
                        tmpAttributeText.text = "client GUID of the Access";
                        return tmpAttributeText;
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    case XmlManagedMsg.AttributeEnum.messageId:
                        XmlManagedMsg.LocaleMsgAttribute tmpAttributeLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tmpAttributeLocaleMsgAttribute.messageId = (Int64)39982198;
                        return tmpAttributeLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)2199177));
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        XmlManagedMsg.TextAttribute tmpAttributeText = new XmlManagedMsg.TextAttribute();
                        tmpAttributeText.text = "client Host Name of the Access Node";
                        return tmpAttributeText;
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    case XmlManagedMsg.AttributeEnum.messageId:
                        XmlManagedMsg.LocaleMsgAttribute tmpAttributeLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tmpAttributeLocaleMsgAttribute.messageId = (Int64)39982197;
                        return tmpAttributeLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)1232979));
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new class-level attributes matching the declarations on accessNodeInfo. Unhandled
        /// kinds return null and never reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return ((System.Attribute)new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return ((System.Attribute)new XmlManagedMsg.ProtoClass((Int64)2015636308));
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute tmpAttributeSerializable = new System.SerializableAttribute();
                return tmpAttributeSerializable;
            // The element name, the empty namespace and IsNullable = false must match the XmlRoot
            // attribute on the class.
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute tmpSetInAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeInfo");
                tmpSetInAttribute.Namespace = "";
                tmpSetInAttribute.IsNullable = false;
                return tmpSetInAttribute;
            default:
                return null;
            }
        }
    }
}
