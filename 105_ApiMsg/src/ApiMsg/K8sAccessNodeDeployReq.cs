/*
 * A message object with ten fields. Six are strings: an endpoint, two values marked sensitive, a
 * subscriber id, a namespace and an image tag. Four are entity objects from CvEntitiesMsg: one
 * ClientGroupEntity and three ClientEntity. Every field has a flag that its property setter
 * raises. The ProcessingInfoBase overrides read and write fields by numeric id: they bucket the id
 * by its last decimal digit, confirm the exact id and hand unknown ids to the base class. The
 * metadata overrides repeat the declared names, ids, types and attributes. String fields map to
 * XML attributes, entity fields map to unqualified XML elements, and two strings also report a
 * Sensitive attribute.
 */
namespace ApiMsg {
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return.
    /// Keep all three in step.
    /// </summary>
    [XmlRootAttribute("Api_K8sAccessNodeDeployReq", Namespace = "", IsNullable = false)]
    [ProtoClass(1981003947L)]
    [SerializableAttribute()]
    [ProtoContract()]
    public class K8sAccessNodeDeployReq : ProcessingInfoBase{

        /// <summary>
        /// Each backing field pairs with a private ...FieldSpecified flag declared after its
        /// properties. The flag starts false and is raised by the property setter.
        /// </summary>
        private string clusterEndpointField;
        private string authcodeField;
        /// <summary>
        /// The entity-typed fields. getFieldValue never hands out null for these: it substitutes a
        /// new empty entity and reports false.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity serverGroupField;
        private CvEntitiesMsg.ClientEntity clientInfoField;
        private string subscriberIdField;
        private string nameSpaceField;
        private string serviceTokenField;
        private CvEntitiesMsg.ClientEntity accessNodeField;
        private string cvImageTagField;
        private CvEntitiesMsg.ClientEntity gatewayProxyField;

        [XmlAttributeAttribute()]
        [ProtoMember(13629871)]
        public string clusterEndpoint {
            get {
                return this.clusterEndpointField;
            }
            // As with every field here, the flag is raised even when null is assigned. After the
            // assignment the value is null while the set flag is true.
            set {
                this.clusterEndpointField = value;
                this.clusterEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag and cannot clear
        /// it.
        /// </summary>
        public bool isclusterEndpointSet {
            get {
                return this.clusterEndpointFieldSpecified;
            }
            set{}
        }

        private bool clusterEndpointFieldSpecified = false;

        /// <summary>
        /// Carries SensitiveAttribute, and getFieldAttribute returns a SensitiveAttribute for this
        /// id. serviceToken is the only other field that does.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6649749)]
        [SensitiveAttribute()]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }

        public bool isauthcodeSet {
            get {
                return this.authcodeFieldSpecified;
            }
            set{}
        }

        private bool authcodeFieldSpecified = false;

        /// <summary>
        /// Entity fields serialize as unqualified child elements, while the string fields are XML
        /// attributes. getFieldAttribute answers the matching kind for each field.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7727356)]
        public CvEntitiesMsg.ClientGroupEntity serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }

        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set{}
        }

        private bool serverGroupFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545)]
        public CvEntitiesMsg.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set{}
        }

        private bool clientInfoFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(9067427)]
        public string subscriberId {
            get {
                return this.subscriberIdField;
            }
            set {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }

        public bool issubscriberIdSet {
            get {
                return this.subscriberIdFieldSpecified;
            }
            set{}
        }

        private bool subscriberIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(14705979)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        public bool isnameSpaceSet {
            get {
                return this.nameSpaceFieldSpecified;
            }
            set{}
        }

        private bool nameSpaceFieldSpecified = false;

        /// <summary>
        /// The second field marked sensitive. Keep this attribute and the Sensitive case in
        /// getFieldAttribute for 14216260 in step.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14216260)]
        [SensitiveAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set{}
        }

        private bool serviceTokenFieldSpecified = false;

        /// <summary>
        /// ClientEntity typed, like clientInfo and gatewayProxy. Only serverGroup uses
        /// ClientGroupEntity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public CvEntitiesMsg.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set{}
        }

        private bool accessNodeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(9415122)]
        public string cvImageTag {
            get {
                return this.cvImageTagField;
            }
            set {
                this.cvImageTagField = value;
                this.cvImageTagFieldSpecified = true;
            }
        }

        public bool iscvImageTagSet {
            get {
                return this.cvImageTagFieldSpecified;
            }
            set{}
        }

        private bool cvImageTagFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6807178)]
        public CvEntitiesMsg.ClientEntity gatewayProxy {
            get {
                return this.gatewayProxyField;
            }
            set {
                this.gatewayProxyField = value;
                this.gatewayProxyFieldSpecified = true;
            }
        }

        public bool isgatewayProxySet {
            get {
                return this.gatewayProxyFieldSpecified;
            }
            set{}
        }

        private bool gatewayProxyFieldSpecified = false;

        /// <summary>
        /// The numeric id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("K8sAccessNodeDeployReq","ApiMsg",1981003947);

        }
        /// <summary>
        /// Returns the value through the ref argument and the set flag as the result. For entity
        /// fields the null check runs before the flag is read. An entity explicitly set to null
        /// therefore reports false and a fresh empty entity, even though its set flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit, then matches exactly. For example, 15435142 and 9415122
            // both fall in 2, 6649749 and 14705979 both fall in 9, and 14216260 falls in 0. A
            // negative id leaves a negative remainder, hits no case and goes to the base class.
            switch (fieldId%10) {
                case 2: 
                    if (fieldId==15435142) {
                        // A placeholder instance is created on each call when the field is null.
                        // It is not stored, so later calls return different empty objects and the
                        // field stays null.
                        if (this.accessNode == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    else if (fieldId==9415122) {
                        fieldValue = this.cvImageTag;
                        return this.cvImageTagFieldSpecified;
                    }
                    break;
                // Only gatewayProxy ends in 8.
                case 8: 
                    if (fieldId==6807178) {
                        if (this.gatewayProxy == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.gatewayProxy;
                        return this.gatewayProxyFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId==13629871) {
                        fieldValue = this.clusterEndpoint;
                        return this.clusterEndpointFieldSpecified;
                    }
                    break;
                // Only serviceToken ends in 0.
                case 0: 
                    if (fieldId==14216260) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId==7727356) {
                        // The placeholder type differs from the other three entity fields, because
                        // this field holds a ClientGroupEntity.
                        if (this.serverGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId==11595545) {
                        if (this.clientInfo == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, authcode 6649749 and nameSpace 14705979. A new id
                // ending in 9 has to be added as another exact-match branch here.
                case 9: 
                    if (fieldId==6649749) {
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    else if (fieldId==14705979) {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId==9067427) {
                        fieldValue = this.subscriberId;
                        return this.subscriberIdFieldSpecified;
                    }
                    break;
                    };
                // Ids not owned by this class, or unmatched within their bucket, are resolved by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each successful call raises that field's flag. A
        /// value of the wrong type makes the cast throw InvalidCastException before any state
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId==15435142) {
                        // A null value passes the reference cast. It is stored, and the flag is
                        // raised.
                        this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId==9415122) {
                        this.cvImageTag = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId==6807178) {
                        this.gatewayProxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId==13629871) {
                        this.clusterEndpoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0: 
                    if (fieldId==14216260) {
                        this.serviceToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId==7727356) {
                        // This field takes a CvEntitiesMsg.ClientGroupEntity or null, not the
                        // ClientEntity used by accessNode, clientInfo and gatewayProxy.
                        this.serverGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId==11595545) {
                        this.clientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId==6649749) {
                        this.authcode = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==14705979) {
                        this.nameSpace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId==9067427) {
                        this.subscriberId = ((string)(fieldValue));
                        return;
                    }
                    break;
                    };
            // Unknown ids are written by the base class instead.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                    };
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this returns null for every id without consulting
        /// the base. The same holds for the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                    };
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName){
                   case "clusterEndpoint": return 13629871;
                   case "authcode": return 6649749;
                   case "serverGroup": return 7727356;
                   case "clientInfo": return 11595545;
                   case "subscriberId": return 9067427;
                   case "nameSpace": return 14705979;
                   case "serviceToken": return 14216260;
                   case "accessNode": return 15435142;
                   case "cvImageTag": return 9415122;
                   case "gatewayProxy": return 6807178;
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The four entity fields are described as ENTITY_METADATA and the six others as STRING.
        /// Each call builds a new Fdef equal to the matching getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId==15435142) {
                        return new Fdef("accessNode",PrimitiveType.ENTITY_METADATA,(uint)15435142,false,false);
                    }
                    else if (fieldId==9415122) {
                        return new Fdef("cvImageTag",PrimitiveType.STRING,(uint)9415122,false,false);
                    }
                    break;
                case 8: 
                    if (fieldId==6807178) {
                        return new Fdef("gatewayProxy",PrimitiveType.ENTITY_METADATA,(uint)6807178,false,false);
                    }
                    break;
                case 1: 
                    if (fieldId==13629871) {
                        return new Fdef("clusterEndpoint",PrimitiveType.STRING,(uint)13629871,false,false);
                    }
                    break;
                case 0: 
                    if (fieldId==14216260) {
                        return new Fdef("serviceToken",PrimitiveType.STRING,(uint)14216260,false,false);
                    }
                    break;
                case 6: 
                    if (fieldId==7727356) {
                        return new Fdef("serverGroup",PrimitiveType.ENTITY_METADATA,(uint)7727356,false,false);
                    }
                    break;
                case 5: 
                    if (fieldId==11595545) {
                        return new Fdef("clientInfo",PrimitiveType.ENTITY_METADATA,(uint)11595545,false,false);
                    }
                    break;
                case 9: 
                    if (fieldId==6649749) {
                        return new Fdef("authcode",PrimitiveType.STRING,(uint)6649749,false,false);
                    }
                    else if (fieldId==14705979) {
                        return new Fdef("nameSpace",PrimitiveType.STRING,(uint)14705979,false,false);
                    }
                    break;
                case 7: 
                    if (fieldId==9067427) {
                        return new Fdef("subscriberId",PrimitiveType.STRING,(uint)9067427,false,false);
                    }
                    break;
                    };
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then the six string fields, then the four entity fields.
        /// This is not the declaration order, so callers that depend on position see this grouping.
        /// </summary>
        public override List<Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("clusterEndpoint",PrimitiveType.STRING,(uint)13629871,false,false));
            retList.Add(new Fdef("authcode",PrimitiveType.STRING,(uint)6649749,false,false));
            retList.Add(new Fdef("subscriberId",PrimitiveType.STRING,(uint)9067427,false,false));
            retList.Add(new Fdef("nameSpace",PrimitiveType.STRING,(uint)14705979,false,false));
            retList.Add(new Fdef("serviceToken",PrimitiveType.STRING,(uint)14216260,false,false));
            retList.Add(new Fdef("cvImageTag",PrimitiveType.STRING,(uint)9415122,false,false));
            // Entity entries are appended after all string entries.
            retList.Add(new Fdef("serverGroup",PrimitiveType.ENTITY_METADATA,(uint)7727356,false,false));
            retList.Add(new Fdef("clientInfo",PrimitiveType.ENTITY_METADATA,(uint)11595545,false,false));
            retList.Add(new Fdef("accessNode",PrimitiveType.ENTITY_METADATA,(uint)15435142,false,false));
            retList.Add(new Fdef("gatewayProxy",PrimitiveType.ENTITY_METADATA,(uint)6807178,false,false));
            return retList;
        }

        /// <summary>
        /// Mirrors each property's declared attributes with new instances. Entity fields answer
        /// XmlElement, and string fields answer XmlAttribute. Asking a field for an attribute kind
        /// it lacks, such as XmlAttribute on accessNode, returns null rather than deferring to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId==15435142) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(15435142);
                        // The Unqualified form matches the XmlElementAttribute declared on the
                        // property.
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                        }
                    }
                    else if (fieldId==9415122) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9415122);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId==6807178) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(6807178);
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId==13629871) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13629871);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 0: 
                    if (fieldId==14216260) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14216260);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Sensitive is answered here, and for authcode below, but for no other
                        // field.
                        case AttributeEnum.Sensitive: 
                            return new SensitiveAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId==7727356) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(7727356);
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId==11595545) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11595545);
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==6649749) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(6649749);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Matches the SensitiveAttribute declared on authcode.
                        case AttributeEnum.Sensitive: 
                            return new SensitiveAttribute();
                        default: 
                            return null;
                        }
                    }
                    else if (fieldId==14705979) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14705979);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId==9067427) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9067427);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
                    };
            // Ids outside the ten owned here are answered by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. The XmlRoot result repeats the
        /// element name and the empty namespace declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass: 
                            return new ProtoClass(1981003947L);
                case AttributeEnum.Serializable: 
                            return new SerializableAttribute();
                case AttributeEnum.ProtoContract: 
                            return new ProtoContract();
                case AttributeEnum.XmlRoot: 
                            return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccessNodeDeployReq") {Namespace = "", IsNullable = false};
                }
            // Any other attribute kind gives null, without consulting the base.
            return null;
        }
    }
}
