/*
 * Defines a request that carries the connection details to validate for a hypervisor, plus two
 * small connection types that each hold one server string, all derived from ProcessingInfoBase.
 * Every property setter stores its value and raises a paired "specified" flag, and the flags later
 * tell callers whether a value was really given. The override methods expose the same fields to
 * generic code by numeric field id. They read and write values, resolve names to ids, and rebuild
 * field and class metadata at runtime as fresh attribute objects. The ids, names, types and
 * attribute arguments in those methods repeat the declarations on the properties and classes, so a
 * change to one must be copied to the others.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsErrorMsg;

namespace CVModelsMsg {
    /// <summary>
    ///HypervisorConnectionValidateReq
    ///</summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018579187L)]
    [XmlRootAttribute("CVModels_HypervisorConnectionValidateReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_HypervisorConnectionValidateReq/credential",
            "/CVModels_HypervisorConnectionValidateReq/@vendor"})]
    public class HypervisorConnectionValidateReq : ProcessingInfoBase {
        
        // Each value field is paired with a Specified flag that starts false and is set to true
        // only by the matching property setter. Nothing in this class clears a flag again.
        // credential and vendor carry RequiredAttribute and are the two paths named in the class's
        // MandatoryFields list.
        private IdName credentialField;
        private bool credentialFieldSpecified = false;
        
        // vendor is an enum value, so it always holds a value; only vendorFieldSpecified shows
        // whether a caller actually assigned one.
        private VSVendor vendorField;
        private bool vendorFieldSpecified = false;
        
        private VMWVSConnect evtetoField;
        private bool evtetoFieldSpecified = false;
        
        // A false sslValidation is ambiguous by itself: sslValidationFieldSpecified tells an
        // explicit false apart from a value that was never set.
        private bool sslValidationField;
        private bool sslValidationFieldSpecified = false;
        
        // The list is held by reference. Adding to or removing from it does not touch the flag;
        // only assigning a list through the property does.
        private List<IdName> accessNodesField;
        private bool accessNodesFieldSpecified = false;
        
        private IdName clientField;
        private bool clientFieldSpecified = false;
        
        private IdName externalEndpointField;
        private bool externalEndpointFieldSpecified = false;
        
        // vcloud sits beside evteto as a second optional connection block. The code here does not
        // enforce which of the two is filled in.
        private VCloudVSConnect vcloudField;
        private bool vcloudFieldSpecified = false;

        /// <summary>
        ///IdName
        ///</summary>
        [RequiredAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Any assignment marks the field as set, including an assignment of null. After that,
            // getFieldValue still reports it as not set, because it checks for null before it
            // reads the flag.
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        // Read-only in effect: the setter ignores writes, so the flag can change only through the
        // credential setter.
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///VSVendor
        ///</summary>
        [RequiredAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///VMWVSConnect
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9661876L)]
        public VMWVSConnect evteto {
            get {
                return this.evtetoField;
            }
            set {
                this.evtetoField = value;
                evtetoFieldSpecified = true;
            }
        }
        // Despite its name, this reports the flag for the evteto property.
        public bool isvmwareSet {
            get {
                return this.evtetoFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///bool
        ///</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6144933L)]
        public bool sslValidation {
            get {
                return this.sslValidationField;
            }
            set {
                this.sslValidationField = value;
                sslValidationFieldSpecified = true;
            }
        }
        public bool issslValidationSet {
            get {
                return this.sslValidationFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///IdName
        ///</summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469L)]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///IdName
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///IdName
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4975232L)]
        public IdName externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                externalEndpointFieldSpecified = true;
            }
        }
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        ///VCloudVSConnect
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112511L)]
        public VCloudVSConnect vcloud {
            get {
                return this.vcloudField;
            }
            set {
                this.vcloudField = value;
                vcloudFieldSpecified = true;
            }
        }
        public bool isvcloudSet {
            get {
                return this.vcloudFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        // The returned number is the same one given to ProtoClass on the class and in
        // getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HypervisorConnectionValidateReq", "CVModelsMsg", 2018579187);
        }

        // Dispatch runs in two levels: the outer switch buckets on fieldId % 10, and the inner
        // switch matches the exact id. For example, 4450391 % 10 = 1, so credential is found under
        // case 1, and 1242059 % 10 = 9 puts client under case 9. A match returns the value through
        // fieldValue and gives the Specified flag as the result. An id that matches a bucket but
        // no inner case breaks out and goes to the base class, as does any id in an unlisted
        // bucket.
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 4450391:
                    // A null reference field never comes back as null. The caller gets a new empty
                    // instance and false, even when the property was explicitly set to null.
                    if(this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                case 112511:
                    if(this.vcloud == null) {
                        fieldValue = new VCloudVSConnect();
                        return false;
                    }
                    fieldValue = this.vcloud;
                    return this.vcloudFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2008392:
                    // The enum has no null case. The current value, which is the enum's default
                    // when nothing was assigned, is returned together with the flag.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                case 4975232:
                    if(this.externalEndpoint == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.externalEndpoint;
                    return this.externalEndpointFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 6144933:
                    // As with vendor, a bool false is returned even when the field was never set.
                    // The return value is what separates the two cases.
                    fieldValue = this.sslValidation;
                    return this.sslValidationFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 9661876:
                    if(this.evteto == null) {
                        fieldValue = new VMWVSConnect();
                        return false;
                    }
                    fieldValue = this.evteto;
                    return this.evtetoFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8727469:
                    // A missing list becomes a new empty List<IdName> with a false result, so
                    // callers can enumerate without a null check.
                    if(this.accessNodes == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 1242059:
                    if(this.client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            // Ids not recognised by this class are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Values are cast straight to the property type. A wrong runtime type throws
        // InvalidCastException, and a null passed for vendor or sslValidation fails when it is
        // unboxed. Assigning through the properties rather than the fields means every successful
        // call also raises the Specified flag. The id buckets are the same ones getFieldValue
        // uses.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 4450391:
                    this.credential = (IdName)fieldValue;
                    return;
                case 112511:
                    this.vcloud = (VCloudVSConnect)fieldValue;
                    return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2008392:
                    this.vendor = (VSVendor)fieldValue;
                    return;
                case 4975232:
                    this.externalEndpoint = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 6144933:
                    this.sslValidation = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 9661876:
                    this.evteto = (VMWVSConnect)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8727469:
                    this.accessNodes = (List<IdName>)fieldValue;
                    return;
                case 1242059:
                    this.client = (IdName)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so the switch has only a default case, and every call
        // falls through to the base implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var fieldTag =fieldId % 10; switch(fieldTag) {
            default:
                break;
            }
            //***Unrecognized or unknown field tag : resume to default
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }

        // Supplies a blank element for list fields. Only accessNodes qualifies: 8727469 % 10 = 9,
        // and that id gives a new IdName. Every other id returns null here, and the base class is
        // not consulted.
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            case 9:
                switch(fieldId) {
                case 8727469: return new IdName();
                }
                break;
            }
            return null;
        }

        // With no map fields in this class, no key instance is ever created and the result is
        // always null.
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        // Always null for the same reason: none of the fields is a map.
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        // Names are matched exactly and case-sensitively against the property names. The ids
        // returned are the ProtoMember numbers, so getNameToFieldId and getFieldDef agree for
        // every field listed here. Unknown names are passed to the base class.
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "credential":
                return 4450391;
            case "vendor":
                return 2008392;
            case "evteto":
                return 9661876;
            case "sslValidation":
                return 6144933;
            case "accessNodes":
                return 8727469;
            case "client":
                return 1242059;
            case "externalEndpoint":
                return 4975232;
            case "vcloud":
                return 112511;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Uses the same two-level bucket-then-id dispatch as getFieldValue. The fourth Fdef
        // argument is true only for accessNodes, the one List field. The fifth is true only for
        // vendor, the one enum field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 4450391:
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                case 112511:
                    return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.class_, 112511, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 2008392:
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
                case 4975232:
                    return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.class_, 4975232, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 6144933:
                    return new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.boolean_, 6144933, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 9661876:
                    return new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.class_, 9661876, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's eight fields. The two fields
        // serialized as XML attributes, vendor and sslValidation, come first, then the element
        // fields. Each entry repeats the arguments used in getFieldDef.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true));
            l.Add(new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.boolean_, 6144933, false, false));
            l.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            l.Add(new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.class_, 9661876, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.class_, 4975232, false, false));
            l.Add(new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.class_, 112511, false, false));
            return l;
        }

        // Rebuilds, as new objects, the attributes declared on each property. When the field is
        // known but the requested attribute kind is not declared on it, the result is null and the
        // base is not asked. For example, RequiredAttribute for credential yields an instance, but
        // for vcloud it yields null. Ids this class does not know go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            case 1:
                switch(fieldId) {
                case 4450391:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4450391L);
                    }
                    return null;
                case 112511:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(112511L);
                    }
                    return null;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2008392:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2008392L);
                    }
                    return null;
                case 4975232:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4975232L);
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId) {
                case 6144933:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6144933L);
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId) {
                case 9661876:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9661876L);
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8727469:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is given explicitly here, matching the named
                        // XmlElementAttribute on the accessNodes property; the other element
                        // fields use the unnamed form.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8727469L);
                    }
                    return null;
                case 1242059:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the attributes on the class declaration. The root element name and the
        // ProtoClass number must stay in step with them. Any attribute kind not listed returns
        // null, without a base call.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018579187L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorConnectionValidateReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///VMWVSConnect
    ///</summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019076845L)]
    [XmlRootAttribute("CVModels_VMWVSConnect", Namespace="", IsNullable=false)]
    public class VMWVSConnect : ProcessingInfoBase {
        
        /// <summary>
        /// The only data field in this type. As in the request class, its flag is raised only by
        /// the property setter.
        /// </summary>
        private string serverField;
        private bool serverFieldSpecified = false;

        /// <summary>
        ///string
        ///</summary>
        [TextAttribute(text="vCenter server hostname")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984641L)]
        [ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                serverFieldSpecified = true;
            }
        }
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on VMWVSConnect.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWVSConnect", "CVModelsMsg", 2019076845);
        }

        /// <summary>
        /// The single field, 143171, falls in bucket 1 because 143171 % 10 = 1. A null string is
        /// returned as is, with no substitute, unlike the class-typed fields in
        /// HypervisorConnectionValidateReq.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    fieldValue = this.server;
                    return this.serverFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting null to string succeeds, so assigning null here still marks server as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    this.server = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var fieldTag =fieldId % 10; switch(fieldTag) {
            default:
                break;
            }
            //***Unrecognized or unknown field tag : resume to default
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }

        /// <summary>
        /// There are no list fields in this type, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// VCloudVSConnect uses the same id for its own server. Lookups happen through each
        /// instance's own override, so the two do not collide.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "server":
                return 143171;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes server as a non-list string field; other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one server definition to the fields reported by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false));
            return l;
        }

        /// <summary>
        /// The text and LocaleMsgAttribute message id rebuilt here repeat the attributes on the
        /// server property and must be changed together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            case 1:
                switch(fieldId) {
                case 143171:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="vCenter server hostname"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984641L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(143171L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four kinds declared on the class are answered; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019076845L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMWVSConnect") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///VCloudVSConnect
    ///</summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016457422L)]
    [XmlRootAttribute("CVModels_VCloudVSConnect", Namespace="", IsNullable=false)]
    public class VCloudVSConnect : ProcessingInfoBase {
        
        /// <summary>
        /// Same shape as VMWVSConnect.server: a string value with a Specified flag raised by the
        /// setter.
        /// </summary>
        private string serverField;
        private bool serverFieldSpecified = false;

        /// <summary>
        ///string
        ///</summary>
        [TextAttribute(text="vCloud server hostname")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984642L)]
        [ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                serverFieldSpecified = true;
            }
        }
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on VCloudVSConnect.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VCloudVSConnect", "CVModelsMsg", 2016457422);
        }

        /// <summary>
        /// Id 143171 falls in bucket 1, as in VMWVSConnect. A null server is returned unchanged,
        /// with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    fieldValue = this.server;
                    return this.serverFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null string casts cleanly, so setting null still raises serverFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    this.server = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var fieldTag =fieldId % 10; switch(fieldTag) {
            default:
                break;
            }
            //***Unrecognized or unknown field tag : resume to default
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }

        /// <summary>
        /// There are no list fields in this type, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same id that getFieldDef and ProtoMember use for server. Other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "server":
                return 143171;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes server as a non-list string field; unknown ids are passed on to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 143171:
                    return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single server definition to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false));
            return l;
        }

        /// <summary>
        /// The message id here, 39984642L, differs from the one in VMWVSConnect, and must match the
        /// LocaleMsgAttribute on this class's server property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTag = fieldId % 10;
            switch(fieldTag) {
            case 1:
                switch(fieldId) {
                case 143171:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="vCloud server hostname"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984642L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(143171L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The root name and ProtoClass number
        /// mirror the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016457422L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudVSConnect") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
