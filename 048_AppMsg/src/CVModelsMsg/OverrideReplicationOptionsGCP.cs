/*
 * Holds three override values: two lists of DraveMex.NameValue items, vmNodeAffinity and tags, and
 * one GCPNetwork named network. It exposes them through the numeric field-id interface of
 * ProcessingInfoBase. The using alias makes NameValue in this file mean DraveMex.NameValue, so
 * both list properties and the created element instances use that type. Each setter raises a
 * Specified flag. getFieldValue substitutes a new empty list or GCPNetwork, with false, when a
 * field is null, and getElementInstance creates a DraveMex.NameValue for either list id. The
 * value, definition and attribute methods dispatch ids by last digit, then by exact value, and
 * pass unknown ones to the base class.
 */
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsGCP", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021224438L)]
    public class OverrideReplicationOptionsGCP : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. getFieldValue treats a null here as absent whatever
        /// vmNodeAffinityFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmNodeAffinityField;

        private bool vmNodeAffinityFieldSpecified;

        private System.Collections.Generic.List<NameValue> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// A single reference, not a list. getFieldValue applies the same null check to it as to
        /// the two lists.
        /// </summary>
        private GCPNetwork networkField;

        private bool networkFieldSpecified;
        
        /// <summary>
        /// Declares only ProtoMember, List and XmlElement attributes and no Text or LocaleMsg, so
        /// getFieldAttribute returns null for those two names on this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15737249L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                this.vmNodeAffinityField = value;
                // Assigning null still raises vmNodeAffinityFieldSpecified, but getFieldValue
                // checks for null first and reports the field as absent.
                this.vmNodeAffinityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing isvmNodeAffinitySet has no effect; the flag changes only
        /// through the vmNodeAffinity setter.
        /// </summary>
        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared the same way as vmNodeAffinity and serialized as repeated unqualified tags
        /// elements, one per NameValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single child element, not a list. Unlike the two lists it also declares Text and
        /// LocaleMsg attributes, which getFieldAttribute rebuilds for id 14768686.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="Network interface for the destination instances"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983514L
        )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14768686L)]
        public GCPNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, with 2021224438, the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OverrideReplicationOptionsGCP", "CVModelsMsg", 
                    2021224438);
            return cdef;
        }

        /// <summary>
        /// The three own ids end in different digits, so each case holds one comparison: 3552281 %
        /// 10 is 1 (tags), 14768686 % 10 is 6 (network) and 15737249 % 10 is 9 (vmNodeAffinity).
        /// Each branch replaces a null with a fresh empty object and returns false, so fieldValue
        /// is non-null whenever one of these ids matches. Any other id goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 1:
                    if (fieldId == (3552281)) {
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (14768686)) {
                        if (network == null) {
                            fieldValue = new CVModelsMsg.GCPNetwork();
                            return false;
                        }
                        fieldValue = network;
                        return this.networkFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (15737249)) {
                        if (vmNodeAffinity == null) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
                            return false;
                        }
                        fieldValue = vmNodeAffinity;
                        return this.vmNodeAffinityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 1:
                    if (fieldId == (3552281)) {
                        // The cast expects List<DraveMex.NameValue>, the type behind the alias,
                        // and a list of any other element type throws InvalidCastException. A null
                        // is accepted and marks tags as set.
                        tags = ((System.Collections.Generic.List<DraveMex.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (14768686)) {
                        // Assigning through the property raises networkFieldSpecified even when
                        // fieldValue is null.
                        network = ((CVModelsMsg.GCPNetwork)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (15737249)) {
                        vmNodeAffinity = ((System.Collections.Generic.List<DraveMex.NameValue>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list ids return a new DraveMex.NameValue. network is not a list, so 14768686,
        /// ending in 6, reaches the default branch and gets null. Every unmatched id also gets
        /// null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 1:
                    if (fieldId == (3552281)) {
                        return new DraveMex.NameValue();
                    }
                    return null;
                case 9:
                    if (fieldId == (15737249)) {
                        return new DraveMex.NameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else, including null,
        /// goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmNodeAffinity":
                    return 15737249;
                case "tags":
                    return 3552281;
                case "network":
                    return 14768686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// tags and vmNodeAffinity are described as MESSAGE with the first boolean true, and
        /// network as MESSAGE with false, in line with which of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 1:
                    if (fieldId == (3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                3552281, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == (14768686)) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                14768686, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (15737249)) {
                        return new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                15737249, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in property declaration order: vmNodeAffinity,
        /// tags, network.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.MESSAGE, 
                        15737249, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 
                        3552281, true, false));
            fields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MESSAGE, 
                        14768686, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute copies on every call, chosen by attributeName. For a matched id, a
        /// name that the field does not declare returns null without reaching
        /// base.getFieldAttribute. For example, Text on 3552281 (tags) returns null, while Text on
        /// 14768686 returns the network description.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 1:
                    if (fieldId == (3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tags") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == (14768686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14768686);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983514L
                                };
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Network interface for the destination instances"
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (15737249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15737249);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("vmNodeAffinity") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses its own switch only and never calls the base class, so names other than these four
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsGCP") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021224438);
                default:
                    return null;
            }
        }
    }
}
