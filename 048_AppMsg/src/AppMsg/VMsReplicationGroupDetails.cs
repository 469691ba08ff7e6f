/*
 * Defines a record that pairs a replication group name with a VM GUID string, both written as XML
 * attributes; CheckVMsinReplicationGroupResp collects these records in its vmDetails list. Each
 * string property records its assignment in its own flag. The overrides give the XmlManagedMsg
 * framework by-id access to the two fields and send any other id to ProcessingInfoBase. It derives
 * from ProcessingInfoBase like the top-level messages and carries its own XmlRoot, so it also has
 * a root element name when it is the root of serialization.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 505166963 must match the copies in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505166963)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails", Namespace="", IsNullable=false)]
    public class VMsReplicationGroupDetails : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Unlike the list fields, a null string is passed back as null by
        /// getFieldValue.
        /// </summary>
        private string replicationGroupNameField;
        
        /// <summary>
        /// True after any assignment through replicationGroupName, including null, so a null value
        /// with a true flag means null was assigned explicitly.
        /// </summary>
        private bool replicationGroupNameFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the element, and a null value leaves the
        /// attribute out.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8170302)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isreplicationGroupNameSet {
            get {
                return replicationGroupNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Also an XML attribute, with proto member id 8250848.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMsReplicationGroupDetails", "AppMsg", (long)505166963);
        }
        
        /// <summary>
        /// The two ids end in different digits, 8170302 in 2 and 8250848 in 8, so each has its own
        /// case. The string is returned as it is, null included, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8170302)) {
                        fieldValue = this.replicationGroupName;
                        return this.replicationGroupNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null, which is stored and marks the field set; a non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8170302)) {
                        this.replicationGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id without asking the base class;
        /// the map factories below behave the same way.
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
        /// Maps the two exact, case-sensitive names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationGroupName":
                    return 8170302;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both strings are described as PT_string with the fourth argument false, and the values
        /// must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8170302)) {
                        return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.PT_string, ((uint)(8170302)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PT_string, ((uint)(8250848)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then replicationGroupName and vmGuid in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.PT_string, ((uint)(8170302)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PT_string, ((uint)(8250848)), false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a ProtoMember or XmlAttribute instance for either field, and null for other
        /// kinds on those ids.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8170302)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(8170302)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttrib)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(8250848)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttrib)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes; other kinds return null, and the base class is not
        /// consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttrib)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttrib)) {
                return new XmlManagedMsg.ProtoClass(((long)(505166963)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializableAttrib)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttrib)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
