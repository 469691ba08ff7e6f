/*
 * Wraps a list of VMCBTInfo entries as the VirtualServer_VMCBTList message. It follows the same
 * pattern as VMCBTInfo: one property paired with a public Specified flag, XmlSerializer
 * attributes, and id-based accessors that switch on the id's last digit before an exact compare.
 * Its only field, vmCBTList, has id 1080188 and so falls in case 8. getElementInstance supplies
 * new VMCBTInfo objects as elements of that list, and every other id or name goes to
 * ProcessingInfoBase or returns null.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442302332L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList", Namespace="", IsNullable=false)]
    public class VMCBTList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports an empty list in that case but does not store
        /// it.
        /// </summary>
        private System.Collections.Generic.List<VMCBTInfo> vmCBTListField;

        /// <summary>
        /// Raised by the vmCBTList setter on any assignment, including null. Nothing in this class
        /// lowers it again.
        /// </summary>
        public bool vmCBTListFieldSpecified;

        /// <summary>
        /// Each VMCBTInfo is written as a repeated unqualified vmCBTList element, with no wrapper
        /// element, and is itself serialized with VMCBTInfo's attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo")]
        [XmlManagedMsg.ProtoMember(1080188L)]
        public System.Collections.Generic.List<VMCBTInfo> vmCBTList {
            get {
                return this.vmCBTListField;
            }
            // Stores the caller's list reference. Later edits to that list change the message
            // without touching the flag.
            set {
                this.vmCBTListField = value;
                this.vmCBTListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the vmCBTList setter or a direct write to
        /// the public flag changes the result.
        /// </summary>
        public bool isvmCBTListSet
        {
            get { return this.vmCBTListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VMCBTList", "VirtualServerMsg", 442302332);
            return c;
        }

        /// <summary>
        /// Returns the Specified flag and puts the list in fieldValue. For a null list it returns a
        /// new empty list with false, so callers get a non-null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1080188 % 10 is 8, so case 8 is the only case this class checks; all other ids go to
            // the base class.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1080188)) {
                        if ((this.vmCBTList == null)) {
                            fieldValue = new System.Collections.Generic.List<VMCBTInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmCBTList;
                            return this.vmCBTListFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1080188)) {
                        // Null is accepted and marks the field as specified. Any object that is
                        // not a List<VMCBTInfo> throws InvalidCastException.
                        this.vmCBTList = ((System.Collections.Generic.List<VMCBTInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty VMCBTInfo as an element for vmCBTList. Every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 1080188)) {
                        return new VMCBTInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key or value type is ever created by this method or by
        /// getMapValueInstance.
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
        /// A case-sensitive match on the property name. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmCBTList":
                    return 1080188;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean is true for vmCBTList, as it is for the list field in VMCBTInfo, and
        /// the second is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1080188)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.ENUM_LIST, 1080188, true,false);
                        return f;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.ENUM_LIST, 1080188, true,false);
            l.Add(f);
            return l;
        }

        /// <summary>
        /// For vmCBTList, returns a new list, ProtoMember or element attribute matching the
        /// property's declarations. Any other kind for this field returns null instead of a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1080188)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_LIST)) {
                            XmlManagedMsg.ListAttribute lst = new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
                            return lst;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER)) {
                            XmlManagedMsg.ProtoMember protomsg = new XmlManagedMsg.ProtoMember(1080188);
                            return protomsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlbin = new System.Xml.Serialization.XmlElementAttribute("vmCBTList");
                            xmlbin.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
        /// Answers only the four class-level kinds declared on VMCBTList, with class id 442302332
        /// and root name VirtualServer_VMCBTList. Anything else returns null.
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
                        XmlManagedMsg.ProtoClass protoclass = new XmlManagedMsg.ProtoClass(442302332);
                        return protoclass;
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    {
                        System.SerializableAttribute ser = new System.SerializableAttribute();
                        return ser;
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlbin = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList");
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
