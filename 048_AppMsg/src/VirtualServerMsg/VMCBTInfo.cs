/*
 * Describes one virtual machine's entry in the VirtualServer_VMCBTInfo message: a name, a GUID
 * string, a list of vmDisk records and two reserved values. Each value is paired with a public
 * flag that records whether it was assigned. The class is reached two ways: through XmlSerializer
 * attributes on its properties, and through numeric field ids, where getNameToFieldId turns a name
 * into an id and getFieldValue or setFieldValue read or write by that id. The id-based methods
 * switch on the id's last decimal digit, then compare the full id, and pass unmatched ids to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442217356L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo", Namespace="", IsNullable=false)]
    public class VMCBTInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Read and written in this class only through the vmName property, so every write also
        /// updates vmNameFieldSpecified.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// Public, so serializers and callers can test or reset it directly. The vmName setter sets
        /// it to true on every assignment, including null, and nothing in this class sets it back
        /// to false.
        /// </summary>
        public bool vmNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then reports an empty list without storing it,
        /// so the field itself remains null.
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;

        public bool diskListFieldSpecified;

        /// <summary>
        /// A ulong defaults to 0, so only reserved1FieldSpecified tells an assigned 0 apart from a
        /// value that was never set.
        /// </summary>
        private ulong reserved1Field;

        public bool reserved1FieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        private string strreserved1Field;

        public bool strreserved1FieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 8440290 is the same id that
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldDef use for this field, so
        /// the numbers must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Any assignment marks the field as specified, even assigning null or the value it
            // already holds.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vmNameFieldSpecified. The empty setter discards assignments, so
        /// writing this property neither sets nor clears the flag; the same holds for the other
        /// is...Set properties.
        /// </summary>
        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each vmDisk as its own unqualified
        /// diskList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk")]
        [XmlManagedMsg.ProtoMember(11082715L)]
        public System.Collections.Generic.List<vmDisk> diskList {
            get {
                return this.diskListField;
            }
            // Stores the caller's list reference as is. Later Add or Remove calls on that list
            // change the message contents without going through this setter, and the flag is
            // already true.
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet
        {
            get { return this.diskListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a ulong, so XML text outside 0..18446744073709551615 cannot be read into it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified; }
            set { }
        }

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
        /// Same pattern as vmGuid: a string attribute whose flag is raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961080L)]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }

        public bool isstrreserved1Set
        {
            get { return this.strreserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 442217356. The id matches the ProtoClass
        /// attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VMCBTInfo", "VirtualServerMsg", 442217356);
            return c;
        }

        /// <summary>
        /// Puts the value into fieldValue and returns the field's Specified flag. A false return
        /// still leaves a value in fieldValue, either null or the type's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. For example, 8440290 %
            // 10 and 11961080 % 10 are both 0 and share case 0, 11082715 gives 5, 8250848 gives 8
            // and 9689609 gives 9.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 11961080)) {
                        fieldValue = this.strreserved1;
                        return this.strreserved1FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715)) {
                        // A null list is reported as a new empty list with false, so callers do
                        // not receive null for diskList from this method. The empty list is not
                        // stored, so a later call returns another new list.
                        if ((this.diskList == null)) {
                            fieldValue = new System.Collections.Generic.List<vmDisk>();
                            return false;
                        }
                        else {
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Falls through here for ids whose digit matches no case, and for ids whose digit
            // matches but whose full value differs, for example 8440280.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write by id also raises that field's Specified
        /// flag, just as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A string cast accepts null and then marks vmName as specified with a
                        // null value. A non-string object throws InvalidCastException.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11961080)) {
                        this.strreserved1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715)) {
                        // The list is stored by reference. Null is accepted and leaves diskList
                        // null while diskListFieldSpecified becomes true.
                        this.diskList = ((System.Collections.Generic.List<vmDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.reserved1 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for a list field: a new vmDisk for diskList, id 11082715. Any
        /// other id returns null and is not passed to the base class, unlike getFieldValue and
        /// getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 5:
                    if ((fieldId == 11082715)) {
                        return new vmDisk();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields in this class, every id yields null here; getMapValueInstance below
        /// behaves the same.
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
        /// Maps a property name to its field id. The string switch is case-sensitive, so "VmName"
        /// is not found and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "diskList":
                    return 11082715;
                case "reserved1":
                    return 9689609;
                case "vmGuid":
                    return 8250848;
                case "strreserved1":
                    return 11961080;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. In this
        /// class the first boolean is true only for diskList, the one list field, and the second is
        /// false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8440290, false,false);
                        return f;
                    }
                    if ((fieldId == 11961080)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11961080, false,false);
                        return f;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.ENUM_LIST, 11082715, true,false);
                        return f;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8250848, false,false);
                        return f;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ENUM_ULONG, 9689609, false,false);
                        return f;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields. The scalar
        /// fields come first and diskList comes last, which differs from the order the fields are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8440290, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ENUM_ULONG, 9689609, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_STRING, 8250848, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11961080, false,false);
            l.Add(f);
            f = new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.ENUM_LIST, 11082715, true,false);
            l.Add(f);
            return l;
        }

        /// <summary>
        /// Recreates, by AttributeEnum kind, the attributes declared on each property. A field of
        /// this class asked for a kind it does not carry returns null rather than asking the base
        /// class. For example, vmName answers only ATTR_PROTO_MEMBER and ATTR_XML_ATTRIBUTE.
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
                    if ((fieldId == 11961080)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(11961080);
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
                    if ((fieldId == 11082715)) {
                        // diskList is the only field here that has list and element attributes.
                        // Its element attribute repeats the property's XmlElement("diskList") with
                        // unqualified form.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_LIST)) {
                            XmlManagedMsg.ListAttribute lst = new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
                            return lst;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(11082715);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlbin = new System.Xml.Serialization.XmlElementAttribute("diskList");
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
                case 9:
                    if ((fieldId == 9689609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(9689609);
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
        /// Answers the four class-level kinds declared on the class. Any other kind returns null
        /// without consulting the base class.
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
                        XmlManagedMsg.ProtoClass protoclass = new XmlManagedMsg.ProtoClass(442217356);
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
                        System.Xml.Serialization.XmlRootAttribute xmlbin = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo");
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
