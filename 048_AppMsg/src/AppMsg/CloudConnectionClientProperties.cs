/*
 * Holds the cloud connection settings of a client message: vendor and connection type, one
 * connection object each for GCP, Azure, AWS and VCF, and lists of access nodes and access node
 * groups. These are exposed two ways: as attributed properties for XML and protobuf serialization,
 * and through numeric field ids for reflective access. Each property setter records that its field
 * was assigned, and the matching is...Set getter reports that flag. The overridden interface
 * methods translate between field ids, names, field definitions and attributes. Each id-based
 * method first switches on the id modulo 10, then compares the exact id, and passes any id it does
 * not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using MsgFdef = XmlManagedMsg.Fdef;
using CvEntitiesMsg;
using VirtualServerMsg;
using System.Xml.Serialization;

#pragma warning disable IDE1006
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516230225)]
    [System.SerializableAttribute()]
    public class CloudConnectionClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter sets to
        /// true; nothing in this class resets a flag to false, so once assigned, even to null or
        /// the default enum value, the field counts as set.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private VirtualServerMsg.GCPCloudConnection gcpCloudConnectionField;
        private bool gcpCloudConnectionFieldSpecified;
        private List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;
        private bool accessNodeGroupsFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;
        private bool accessNodesFieldSpecified;
        private VirtualServerMsg.AzureCloudConnection azureCloudConnectionField;
        private bool azureCloudConnectionFieldSpecified;
        private VirtualServerMsg.AWSCloudConnection awsCloudConnectionField;
        private bool awsCloudConnectionFieldSpecified;
        private VirtualServerMsg.VCFCloudConnection vcfCloudConnectionField;
        private bool vcfCloudConnectionFieldSpecified;
        private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;
        private bool cloudConnectionTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like cloudConnectionType; both
        /// are enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866)]
        public CommonMsg.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Setting the flag here is what lets getFieldValue report the enum as set, since
                // an unassigned enum still holds its default value and could not otherwise be told
                // apart.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether vendorType was ever assigned; the setter is empty, so assigning this
        /// property has no effect and the flag changes only through vendorType.
        /// </summary>
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set {} }
        //Reference type or pointer field gcpCloudConnection
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1988927)]
        public VirtualServerMsg.GCPCloudConnection gcpCloudConnection
        {
            get
            {
                return this.gcpCloudConnectionField;
            }
            set
            {
                this.gcpCloudConnectionField = value;
                this.gcpCloudConnectionFieldSpecified = true;
            }
        }
        public bool isgcpCloudConnectionSet { get { return this.gcpCloudConnectionFieldSpecified; } set {} }
        
        /// <summary>
        /// The explicit element name means each list item is written as its own accessNodeGroups
        /// element; the ListAttribute element type name matches what getFieldAttribute returns for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(10063610)]
        public List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups
        {
            get
            {
                return this.accessNodeGroupsField;
            }
            set
            {
                // Only assigning a list sets the flag; adding items to the list returned by the
                // getter does not, so a list filled in place but never assigned still reads as
                // unset.
                this.accessNodeGroupsField = value;
                this.accessNodeGroupsFieldSpecified = true;
            }
        }
        public bool isaccessNodeGroupsSet { get { return this.accessNodeGroupsFieldSpecified; } set {} }
        //Reference type or pointer field accessNodes
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(8727469)]
        public List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set {} }
        //Reference type or pointer field azureCloudConnection
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5046372)]
        public VirtualServerMsg.AzureCloudConnection azureCloudConnection
        {
            get
            {
                return this.azureCloudConnectionField;
            }
            set
            {
                this.azureCloudConnectionField = value;
                this.azureCloudConnectionFieldSpecified = true;
            }
        }
        public bool isazureCloudConnectionSet { get { return this.azureCloudConnectionFieldSpecified; } set {} }
        //Reference type or pointer field awsCloudConnection
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11402806)]
        public VirtualServerMsg.AWSCloudConnection awsCloudConnection
        {
            get
            {
                return this.awsCloudConnectionField;
            }
            set
            {
                this.awsCloudConnectionField = value;
                this.awsCloudConnectionFieldSpecified = true;
            }
        }
        public bool isawsCloudConnectionSet { get { return this.awsCloudConnectionFieldSpecified; } set {} }
        //Reference type or pointer field vcfCloudConnection
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16248410)]
        public VirtualServerMsg.VCFCloudConnection vcfCloudConnection
        {
            get
            {
                return this.vcfCloudConnectionField;
            }
            set
            {
                this.vcfCloudConnectionField = value;
                this.vcfCloudConnectionFieldSpecified = true;
            }
        }
        public bool isvcfCloudConnectionSet { get { return this.vcfCloudConnectionFieldSpecified; } set {} }
        
        /// <summary>
        /// Like vendorType, this enum is written as an XML attribute, and getFieldAttribute returns
        /// XmlAttribute, not XmlElement, for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7539917)]
        public VirtualServerMsg.CloudConnectionType cloudConnectionType
        {
            get
            {
                return this.cloudConnectionTypeField;
            }
            set
            {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }
        public bool iscloudConnectionTypeSet { get { return this.cloudConnectionTypeFieldSpecified; } set {} }
        
        // Interface methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 516230225 is the same number used in ProtoClass on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CloudConnectionClientProperties", "AppMsg", 516230225);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 5046372 % 10
            // = 2 lands in case 2, while 10063610 and 16248410 both end in 0 and share case 0. A
            // remainder with no case, or a bucket with no exact match, falls through to the base
            // class.
            switch (fieldId % 10) {
                case 0: if (fieldId == 10063610) {
                        // A null message or list field yields a fresh empty instance instead of
                        // null, paired with false, so callers get a usable object yet learn the
                        // field is not set; the new instance is not stored on this object.
                        if (this.accessNodeGroups == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodeGroups;
                        // Within this class the private field is only written by the setter, so a
                        // non-null list here comes with a true flag.
                        return this.accessNodeGroupsFieldSpecified;
                    }
                    if (fieldId == 16248410) {
                        if (this.vcfCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.VCFCloudConnection();
                            return false;
                        }
                        fieldValue = this.vcfCloudConnection;
                        return this.vcfCloudConnectionFieldSpecified;
                    }
                    break;
                case 2: if (fieldId == 5046372) {
                        if (this.azureCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.AzureCloudConnection();
                            return false;
                        }
                        fieldValue = this.azureCloudConnection;
                        return this.azureCloudConnectionFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 6472866) {
                        // Enum fields are returned directly with no null check; when never
                        // assigned, this is the enum's default value together with false.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 11402806) {
                        if (this.awsCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.AWSCloudConnection();
                            return false;
                        }
                        fieldValue = this.awsCloudConnection;
                        return this.awsCloudConnectionFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 1988927) {
                        if (this.gcpCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.GCPCloudConnection();
                            return false;
                        }
                        fieldValue = this.gcpCloudConnection;
                        return this.gcpCloudConnectionFieldSpecified;
                    }
                    if (fieldId == 7539917) {
                        fieldValue = this.cloudConnectionType;
                        return this.cloudConnectionTypeFieldSpecified;
                    }
                    break;
                case 9: if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones sharing a remainder, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue; each branch assigns through the
            // property, so the Specified flag becomes true even when a null is passed for a
            // message or list field.
            switch (fieldId % 10) {
                case 0: if (fieldId == 10063610) {
                        // A value of another reference type makes the cast throw
                        // InvalidCastException; no conversion is attempted.
                        this.accessNodeGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 16248410) {
                        this.vcfCloudConnection = (VirtualServerMsg.VCFCloudConnection)fieldValue;
                        return;
                    }
                    break;
                case 2: if (fieldId == 5046372) {
                        this.azureCloudConnection = (VirtualServerMsg.AzureCloudConnection)fieldValue;
                        return;
                    }
                    break;
                case 6: if (fieldId == 6472866) {
                        // This unboxes to the enum type, so a null fieldValue throws
                        // NullReferenceException here, unlike the reference-typed fields.
                        this.vendorType = (CommonMsg.VSVendor)fieldValue; // Its a primitive field
                        return;
                    }
                    if (fieldId == 11402806) {
                        this.awsCloudConnection = (VirtualServerMsg.AWSCloudConnection)fieldValue;
                        return;
                    }
                    break;
                case 7: if (fieldId == 1988927) {
                        this.gcpCloudConnection = (VirtualServerMsg.GCPCloudConnection)fieldValue;
                        return;
                    }
                    if (fieldId == 7539917) {
                        this.cloudConnectionType = (VirtualServerMsg.CloudConnectionType)fieldValue; // Its a primitive field
                        return;
                    }
                    break;
                case 9: if (fieldId == 8727469) {
                        this.accessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty element for the two list fields, so a reader can fill it before
            // adding it to the list; any other id returns null without consulting the base class.
            switch (fieldId % 10) {
                case 0: if (fieldId == 10063610) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 9: if (fieldId == 8727469) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // No map fields here, so this and getMapValueInstance always return null.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; the returned ids equal the
            // ProtoMember numbers on the properties, and an unknown name goes to the base class.
            switch(fieldName) {
                case "vendorType": return 6472866;
                case "gcpCloudConnection": return 1988927;
                case "accessNodeGroups": return 10063610;
                case "accessNodes": return 8727469;
                case "azureCloudConnection": return 5046372;
                case "awsCloudConnection": return 11402806;
                case "vcfCloudConnection": return 16248410;
                case "cloudConnectionType": return 7539917;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two list fields pass true as the fourth Fdef argument and the two enum fields
            // pass true as the fifth; every other field here passes false for both.
            switch (fieldId % 10) {
                case 0: if (fieldId == 10063610) {
                        return new XmlManagedMsg.Fdef("accessNodeGroups", PrimitiveType.MESSAGE, 10063610, true, false);
                    }
                    if (fieldId == 16248410) {
                        return new XmlManagedMsg.Fdef("vcfCloudConnection", PrimitiveType.MESSAGE, 16248410, false, false);
                    }
                    break;
                case 2: if (fieldId == 5046372) {
                        return new XmlManagedMsg.Fdef("azureCloudConnection", PrimitiveType.MESSAGE, 5046372, false, false);
                    }
                    break;
                case 6: if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true);
                    }
                    if (fieldId == 11402806) {
                        return new XmlManagedMsg.Fdef("awsCloudConnection", PrimitiveType.MESSAGE, 11402806, false, false);
                    }
                    break;
                case 7: if (fieldId == 1988927) {
                        return new XmlManagedMsg.Fdef("gcpCloudConnection", PrimitiveType.MESSAGE, 1988927, false, false);
                    }
                    if (fieldId == 7539917) {
                        return new XmlManagedMsg.Fdef("cloudConnectionType", PrimitiveType.ENUM, 7539917, false, true);
                    }
                    break;
                case 9: if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eight fields, enum fields
            // first, so the order differs from the property declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionType", PrimitiveType.ENUM, 7539917, false, true));
            fields.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", PrimitiveType.MESSAGE, 1988927, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeGroups", PrimitiveType.MESSAGE, 10063610, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("azureCloudConnection", PrimitiveType.MESSAGE, 5046372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("awsCloudConnection", PrimitiveType.MESSAGE, 11402806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", PrimitiveType.MESSAGE, 16248410, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns an attribute only if the property carries that kind. A known id asked for a
            // kind it lacks yields null without the base fallback: vendorType (6472866) asked for
            // XmlElement returns null because it is an XML attribute.
            switch (fieldId % 10) {
                case 0: if (fieldId == 10063610) {
                        if (attributeName == AttributeEnum.List) return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(10063610);
                        // The list fields carry an explicit element name, matching their property
                        // attributes, while single message fields get an unnamed
                        // XmlElementAttribute.
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 16248410) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(16248410);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 2: if (fieldId == 5046372) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(5046372);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 6: if (fieldId == 6472866) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(6472866);
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 11402806) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(11402806);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 7: if (fieldId == 1988927) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(1988927);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 7539917) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(7539917);
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 9: if (fieldId == 8727469) {
                        if (attributeName == AttributeEnum.List) return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(8727469);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
            }
            // Only ids that no case here matches reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind yields null,
            // with no base-class fallback.
            if (attributeName == AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(516230225);
            if (attributeName == AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties") { Namespace = "", IsNullable = false };
            if (attributeName == AttributeEnum.Serializable) return new System.SerializableAttribute();
            return null;
        }
    }
}
#pragma warning restore IDE1006
