/*
 * Models one node of a disk-filter tree for the VirtualServer_VMSubclientDiskFilter message. A
 * node holds a filter and a value string, a VM name and GUID, two booleans, a filterType, and a
 * children list of the same type, so filters can nest to any depth. Each property is paired with a
 * public Specified flag that its setter raises. On the id-based path, getNameToFieldId maps names
 * to ids, and the value, definition and attribute lookups find a field by the id's last digit and
 * then the exact id. vmName and vmGuid reuse VMCBTInfo's ids 8440290 and 8250848.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(452797353L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter", Namespace="", IsNullable=false)]
    public class VMSubclientDiskFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for filter. Null until set, and then readable through getFieldValue with
        /// id 576376.
        /// </summary>
        private string filterField;

        /// <summary>
        /// Public and raised by the filter setter on every assignment, including null. Nothing in
        /// this class clears it.
        /// </summary>
        public bool filterFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so equalsOrNotEqualsFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool equalsOrNotEqualsField;

        public bool equalsOrNotEqualsFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        /// <summary>
        /// Holds the nested filters of this node, each one a complete VMSubclientDiskFilter with
        /// its own children. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientDiskFilter> childrenField;

        public bool childrenFieldSpecified;

        /// <summary>
        /// Like equalsOrNotEquals, a false here is ambiguous without its Specified flag.
        /// </summary>
        private bool filterSubResourceField;

        public bool filterSubResourceFieldSpecified;

        /// <summary>
        /// Typed as VMSubclientDiskFilterType. It is the only field that getFieldDef describes as
        /// ENUM_OBJECT.
        /// </summary>
        private VMSubclientDiskFilterType filterTypeField;

        public bool filterTypeFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Backing store for the property named value. Inside that property's setter, the keyword
        /// value means the incoming argument, not the property.
        /// </summary>
        private string valueField;

        public bool valueFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. ProtoMember 576376 is the id used for filter throughout
        /// the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(576376L)]
        public string filter {
            get {
                return this.filterField;
            }
            // Any assignment marks filter as specified, even null or the current value.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of filterFieldSpecified. Its empty setter, like those of the other
        /// is...Set properties here, discards assignments.
        /// </summary>
        public bool isfilterSet
        {
            get { return this.filterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1087632L)]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            // Assigning false still sets the flag, so a serializer can tell an explicit false
            // apart from an omitted one.
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        public bool isequalsOrNotEqualsSet
        {
            get { return this.equalsOrNotEqualsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same name, XML attribute and id 8440290 as VMCBTInfo.vmName, so
        /// getNameToFieldId("vmName") gives the same id in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each child is written as a repeated unqualified children element. Its own children nest
        /// inside it the same way, which gives the tree its depth in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<VMSubclientDiskFilter> children {
            get {
                return this.childrenField;
            }
            // Stores the caller's list reference. Adding children to that list later does not go
            // through this setter.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet
        {
            get { return this.childrenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13576150L)]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }

        public bool isfilterSubResourceSet
        {
            get { return this.filterSubResourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer writes the filterType value as attribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public VMSubclientDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet
        {
            get { return this.filterTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses VMCBTInfo's vmGuid id 8250848 as well as its name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named value, with id 11309425.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            // Here value is the setter's implicit parameter, so the assignment stores the incoming
            // string; it does not read the property back.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 452797353. The id matches the ProtoClass
        /// attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "VirtualServerMsg", 452797353);
            return c;
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns its Specified flag. For an unset bool field
        /// this yields a boxed false with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share some digits. vmName 8440290 and filterSubResource 13576150 both
            // give 0, and equalsOrNotEquals 1087632 and filterType 7230162 both give 2. Within
            // such a case the exact compare decides, and an id such as 1087622 matches neither and
            // reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 13576150)) {
                        fieldValue = this.filterSubResource;
                        return this.filterSubResourceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    if ((fieldId == 7230162)) {
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null children list comes back as a new empty list with false. The
                        // empty list is not stored, so children stays null.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
                            return false;
                        }
                        else {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above, including full-id mismatches within a matching digit case,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful write by id also raises that
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13576150)) {
                        // Unboxing to bool needs a boxed bool. Null throws NullReferenceException,
                        // and a boxed int or a string throws InvalidCastException;
                        // equalsOrNotEquals behaves the same.
                        this.filterSubResource = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7230162)) {
                        this.filterType = ((VMSubclientDiskFilterType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // The string property named value is assigned here. Null is accepted and
                        // still marks it as specified.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // Replaces the whole child list by reference. A null argument leaves
                        // children null but sets childrenFieldSpecified to true.
                        this.children = ((System.Collections.Generic.List<VMSubclientDiskFilter>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including those whose last digit hits a case, are handed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every map entry request is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty VMSubclientDiskFilter as an element of children, id 15359487, with
        /// its own children null and every flag false. Any other id returns null without a base
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 7:
                    if ((fieldId == 15359487)) {
                        return new VMSubclientDiskFilter();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key or value instance is ever created; getMapValueInstance matches
        /// this.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id table covering all eight properties. For example "children"
        /// gives 15359487, whose last digit 7 selects case 7 in the other lookups. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "equalsOrNotEquals":
                    return 1087632;
                case "vmName":
                    return 8440290;
                case "children":
                    return 15359487;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "vmGuid":
                    return 8250848;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef per call. Here the first boolean is true only for children, the list
        /// field, and the second is true only for filterType, which is also the only ENUM_OBJECT
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8440290, false,false);
                        return f;
                    }
                    if ((fieldId == 13576150)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.ENUM_BOOLEAN, 13576150, false,false);
                        return f;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.ENUM_BOOLEAN, 1087632, false,false);
                        return f;
                    }
                    if ((fieldId == 7230162)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 7230162, false,true);
                        return f;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11309425, false,false);
                        return f;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.ENUM_STRING, 576376, false,false);
                        return f;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.ENUM_LIST, 15359487, true,false);
                        return f;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8250848, false,false);
                        return f;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight fields after the base class's entries. The seven scalar
        /// fields come first and children comes last, so the order differs from the order of
        /// declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.ENUM_STRING, 576376, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.ENUM_BOOLEAN, 1087632, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8440290, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.ENUM_BOOLEAN, 13576150, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 7230162, false,true);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8250848, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11309425, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.ENUM_LIST, 15359487, true,false);
            l.Add(f);
            return l;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by kind. A field of this class asked for a
        /// kind it does not carry returns null instead of a base result. For example, filterType
        /// answers only ATTR_PROTO_MEMBER and ATTR_XML_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(8440290);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    if ((fieldId == 13576150)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(13576150);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(1087632);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    if ((fieldId == 7230162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(7230162);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(11309425);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(576376);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // children is the only field here that answers ATTR_LIST and
                        // ATTR_XML_ELEMENT. Its list attribute names this same class as the
                        // element type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_LIST)) {
                            XmlManagedMsg.ListAttribute lst = new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                            return lst;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(15359487);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlbin = new System.Xml.Serialization.XmlElementAttribute("children");
                            xmlbin.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(8250848);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlbin = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlbin;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds declared on VMSubclientDiskFilter and returns null
        /// for any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
                    {
                        XmlManagedMsg.ProtoContract protomsg = new XmlManagedMsg.ProtoContract();
                        return protomsg;
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
                    {
                        XmlManagedMsg.ProtoClass protoclass = new XmlManagedMsg.ProtoClass(452797353);
                        return protoclass;
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    {
                        System.SerializableAttribute ser = new System.SerializableAttribute();
                        return ser;
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    {
                        // The root name, the empty namespace and IsNullable false repeat the
                        // XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlbin = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter");
                        xmlbin.Namespace = "";
                        xmlbin.IsNullable = false;
                        return xmlbin;
                    }
                default:
                    return null;
            }
        }
    }
}
