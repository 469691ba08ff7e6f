/*
 * Carries a request of eight fields: a credential, a vendor enum, an sslValidation flag, a list of
 * accessNodes, and the client, externalEndpoint, evteto and vcloud sub-messages. Each field is
 * paired with a presence flag that only its property setter raises. The data is reached in two
 * ways: through XmlSerializer attributes on the properties, and through ProcessingInfoBase
 * overrides keyed by numeric field id. Each id-keyed method picks a bucket by fieldId % 10, checks
 * the exact id inside it, and passes any id it does not own to the base class. setFieldValue
 * writes through the property setters, so a value set by id is marked present just as one set in
 * code.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 2018579187 is the same number that getClassDef and getClassAttribute
    /// return, so all three must change together. MandatoryFields lists the credential element and
    /// the vendor attribute (written with @). These are the two properties that also carry
    /// RequiredAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018579187)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorConnectionValidateReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_HypervisorConnectionValidateReq/credential",
        "/CVModels_HypervisorConnectionValidateReq/@vendor"})]
    public class HypervisorConnectionValidateReq : ProcessingInfoBase
    {
        
        // Backing store for credential. It stays null until something is assigned, and
        // getFieldValue reports that null state as unset.
        private IdName credentialField;
        
        // Becomes true on any assignment to credential, even an assignment of null. Nothing in
        // this class ever sets it back to false.
        private bool credentialFieldSpecified;
        
        // Because this is an enum, a value is never missing: an unset vendor reads as the enum
        // default. Only vendorFieldSpecified tells an unset vendor apart from one that was
        // explicitly set to that default.
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        // Backing store for evteto. The isvmwareSet property reports its presence flag.
        private VMWVSConnect evtetoField;
        
        private bool evtetoFieldSpecified;
        
        // A plain bool, so false means either "set to false" or "never set".
        // sslValidationFieldSpecified tells the two apart.
        private bool sslValidationField;

        private bool sslValidationFieldSpecified;

        // Holds the repeated accessNodes elements. It is null until a list is assigned, and no
        // empty list is created ahead of time.
        private List<IdName> accessNodesField;

        // Raised only when a whole list is assigned. Adding items to a list that was already
        // assigned, through the getter, does not change this flag.
        private bool accessNodesFieldSpecified;

        // Backing store for client. A null value means getFieldValue reports the field as absent.
        private IdName clientField;

        private bool clientFieldSpecified;

        // Backing store for externalEndpoint. It follows the same null and presence rules as
        // client.
        private IdName externalEndpointField;

        private bool externalEndpointFieldSpecified;

        // Backing store for vcloud. getFieldValue reaches it through bucket 1, since 112511 % 10 =
        // 1.
        private VCloudVSConnect vcloudField;

        private bool vcloudFieldSpecified;

        // Serialized as an unqualified child element with tag 4450391. RequiredAttribute here
        // matches the class-level MandatoryFields entry for credential.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // The flag is raised on every assignment, with no check for null. Writing null
                // therefore leaves the field marked as set, although getFieldValue still returns
                // false for it because the value is null.
                this.credentialFieldSpecified = true;
            }
        }
        // Reports whether credential has ever been assigned. It is independent of whether the
        // current value is null.
        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }
            set
            {
                // The setter ignores the value passed to it. Assigning false does not clear the
                // presence flag, and assigning true does not raise it.
                ;
            }
        }

        // Written as an XML attribute rather than an element, with tag 2008392. RequiredAttribute
        // matches the "@vendor" entry in MandatoryFields.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Raises the flag even when the value assigned equals the enum default. This is
                // how an explicit default is told apart from no value at all.
                this.vendorFieldSpecified = true;
            }
        }
        // Reports the vendor presence flag. Writing to this property has no effect.
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // The EvteTo connection details are an optional child element, tag 9661876. Whether this
        // or vcloud applies is not decided in this class.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9661876)]
        public VMWVSConnect evteto
        {
            get
            {
                return this.evtetoField;
            }
            set
            {
                this.evtetoField = value;
                // Any assignment marks evteto as present. getFieldValue reports it through bucket
                // 6, since 9661876 % 10 = 6.
                this.evtetoFieldSpecified = true;
            }
        }
        // Returns evtetoFieldSpecified, the presence flag of the evteto property. The setter
        // discards whatever is written.
        public bool isvmwareSet
        {
            get
            {
                return evtetoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // A second XML attribute with tag 6144933. It has no RequiredAttribute, so it may be left
        // out.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6144933)]
        public bool sslValidation
        {
            get
            {
                return this.sslValidationField;
            }
            set
            {
                this.sslValidationField = value;
                // Assigning false still raises the flag. getFieldValue then returns true for this
                // field with the value false.
                this.sslValidationFieldSpecified = true;
            }
        }
        // Reports whether sslValidation was assigned. Writing false or true to this property
        // changes nothing.
        public bool issslValidationSet
        {
            get
            {
                return sslValidationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // Each item is written as its own "accessNodes" element directly under the root, with no
        // wrapper element. ListAttribute names CVModelsMsg.IdName as the item type, which matches
        // what getElementInstance creates.
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Marks the list present even when the assigned list is empty or null.
                this.accessNodesFieldSpecified = true;
            }
        }
        // Reports whether a list was assigned, not whether the list has items. Writing to this
        // property has no effect.
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // An optional element with tag 1242059. It shares bucket 9 with accessNodes.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Any assignment, including null, raises the presence flag.
                this.clientFieldSpecified = true;
            }
        }
        // Reports whether client was assigned. The setter is ignored.
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // An optional element with tag 4975232. It shares bucket 2 with vendor.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4975232)]
        public IdName externalEndpoint
        {
            get
            {
                return this.externalEndpointField;
            }
            set
            {
                this.externalEndpointField = value;
                // Any assignment, including null, raises the presence flag.
                this.externalEndpointFieldSpecified = true;
            }
        }
        // Reports whether externalEndpoint was assigned. The setter is ignored.
        public bool isexternalEndpointSet
        {
            get
            {
                return externalEndpointFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // Optional vCloud connection details, tag 112511. Both the class and its server field
        // share tag number patterns with the evteto variant.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112511)]
        public VCloudVSConnect vcloud
        {
            get
            {
                return this.vcloudField;
            }
            set
            {
                this.vcloudField = value;
                // Any assignment, including null, raises the presence flag.
                this.vcloudFieldSpecified = true;
            }
        }
        // Reports whether vcloud was assigned. Writing to this property has no effect.
        public bool isvcloudSet
        {
            get
            {
                return vcloudFieldSpecified;
            }
            set
            {
                ;
            }
        }

        // Returns the class name, its namespace and class id 2018579187. This id must match the
        // ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HypervisorConnectionValidateReq", "CVModelsMsg", 2018579187);
        }

        // Writes the field's value into fieldValue and returns whether the field counts as set.
        // For example, id 4975232 gives 4975232 % 10 = 2, so case 2 is taken, the id matches
        // externalEndpoint, and the stored value is returned together with its presence flag.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before the exact id is
            // compared. Two fields share bucket 1 (credential and vcloud), two share bucket 2
            // (vendor and externalEndpoint), and two share bucket 9 (accessNodes and client).
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==4450391) //CVModelsMsg.HypervisorConnectionValidateReq.credential
                    {
                        // A null message field returns a fresh empty IdName and false, whatever
                        // the flag says. Callers therefore never receive null for a message field.
                        if(credential==null)
                        {
                            fieldValue= new IdName();
                            return false;
                        }
                        fieldValue=credential; //SINGLE, MESSAGE, CVIDEF
                        // The result is the flag only once the value is non-null. A field that was
                        // assigned and then holds a real object reports true.
                        return credentialFieldSpecified;
                    }
                    else if(fieldId==112511) //CVModelsMsg.HypervisorConnectionValidateReq.vcloud
                    {
                        if(vcloud==null)
                        {
                            fieldValue= new VCloudVSConnect();
                            return false;
                        }
                        fieldValue=vcloud; //SINGLE, MESSAGE, CVIDEF
                        return vcloudFieldSpecified;
                    }
                    // An id that lands in this bucket but is not listed here falls through to the
                    // base class instead of failing.
                    break;
                case 2:
                    if(fieldId==2008392) //CVModelsMsg.HypervisorConnectionValidateReq.vendor
                    {
                        // Enum and bool fields are never null, so the stored value is always
                        // returned. When the field was never set, that value is the type default
                        // and the result is false.
                        fieldValue=vendor; //SINGLE, ENUM, CVIDEF
                        return vendorFieldSpecified;
                    }
                    else if(fieldId==4975232) //CVModelsMsg.HypervisorConnectionValidateReq.externalEndpoint
                    {
                        if(externalEndpoint==null)
                        {
                            fieldValue= new IdName();
                            return false;
                        }
                        fieldValue=externalEndpoint; //SINGLE, MESSAGE, CVIDEF
                        return externalEndpointFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==6144933) //CVModelsMsg.HypervisorConnectionValidateReq.sslValidation
                    {
                        fieldValue=sslValidation; //SINGLE, BOOL, CVPRIM
                        return sslValidationFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==9661876) //CVModelsMsg.HypervisorConnectionValidateReq.evteto
                    {
                        if(evteto==null)
                        {
                            fieldValue= new VMWVSConnect();
                            return false;
                        }
                        fieldValue=evteto; //SINGLE, MESSAGE, CVIDEF
                        return evtetoFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==8727469) //CVModelsMsg.HypervisorConnectionValidateReq.accessNodes
                    {
                        if(accessNodes==null)
                        {
                            // For a missing list, the caller gets a new empty List<IdName> rather
                            // than null, and false.
                            fieldValue= new List<IdName>();
                            return false;
                        }
                        fieldValue=accessNodes; //NONLEAF, MESSAGE, CVIDEF
                        return accessNodesFieldSpecified;
                    }
                    else if(fieldId==1242059) //CVModelsMsg.HypervisorConnectionValidateReq.client
                    {
                        if(client==null)
                        {
                            fieldValue= new IdName();
                            return false;
                        }
                        fieldValue=client; //SINGLE, MESSAGE, CVIDEF
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here. This lets the base class report its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Stores fieldValue under the given id by casting it and assigning through the property
        // setter. The setter raises the matching presence flag.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==4450391) //CVModelsMsg.HypervisorConnectionValidateReq.credential
                    {
                        // Assigning through the property, not the backing field, is what marks the
                        // field set. A value of the wrong type throws InvalidCastException at the
                        // cast.
                        credential=(IdName)fieldValue; //SINGLE, MESSAGE, CVIDEF
                        return;
                    }
                    else if(fieldId==112511) //CVModelsMsg.HypervisorConnectionValidateReq.vcloud
                    {
                        vcloud=(VCloudVSConnect)fieldValue; //SINGLE, MESSAGE, CVIDEF
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==2008392) //CVModelsMsg.HypervisorConnectionValidateReq.vendor
                    {
                        vendor=(VSVendor)fieldValue; //SINGLE, ENUM, CVIDEF
                        return;
                    }
                    else if(fieldId==4975232) //CVModelsMsg.HypervisorConnectionValidateReq.externalEndpoint
                    {
                        externalEndpoint=(IdName)fieldValue; //SINGLE, MESSAGE, CVIDEF
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==6144933) //CVModelsMsg.HypervisorConnectionValidateReq.sslValidation
                    {
                        // Unboxing to bool means a null fieldValue throws here instead of storing
                        // a value.
                        sslValidation=(bool)fieldValue; //SINGLE, BOOL, CVPRIM
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==9661876) //CVModelsMsg.HypervisorConnectionValidateReq.evteto
                    {
                        evteto=(VMWVSConnect)fieldValue; //SINGLE, MESSAGE, CVIDEF
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==8727469) //CVModelsMsg.HypervisorConnectionValidateReq.accessNodes
                    {
                        // The list object is stored as given, without being copied. Later changes
                        // to that list are visible through accessNodes.
                        accessNodes=(List<IdName>)fieldValue; //NONLEAF, MESSAGE, CVIDEF
                        return;
                    }
                    else if(fieldId==1242059) //CVModelsMsg.HypervisorConnectionValidateReq.client
                    {
                        client=(IdName)fieldValue; //SINGLE, MESSAGE, CVIDEF
                        return;
                    }
                    break;
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases because no field here is a map. Every call goes to the base
        // class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new item object for a repeated field, so a reader can fill it before adding
        // it. Only accessNodes is repeated here.
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId==8727469)  //(CVModelsMsg.HypervisorConnectionValidateReq.accessNodes as xsd:nonLeaf)
                    {
                        // A new IdName, matching the item type named by ListAttribute on
                        // accessNodes.
                        return new IdName();
                    }
                    break;
            }
            // Any other id returns null and, unlike most lookups here, is not passed to the base
            // class.
            return null;
        }

        // No field here is a map, so this always returns null without consulting the base class.
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        // This always returns null, for the same reason as getMapKeyInstance.
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        // Maps a property name to its field id. The match is exact and case-sensitive, so "Vendor"
        // does not resolve here and is passed to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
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
            // Names not listed above are looked up in the base class.
            return base.getNameToFieldId(fieldName);
        }

        // Builds a field definition for the id, using the same modulo dispatch as getFieldValue.
        // Ids this class does not own fall through to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==4450391) //CVModelsMsg.HypervisorConnectionValidateReq.credential
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391u, false, false); //SINGLE, MESSAGE, CVIDEF
                    }
                    else if(fieldId==112511) //CVModelsMsg.HypervisorConnectionValidateReq.vcloud
                    {
                        return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.Message, 112511u, false, false); //SINGLE, MESSAGE, CVIDEF
                    }
                    break;
                case 2:
                    if(fieldId==2008392) //CVModelsMsg.HypervisorConnectionValidateReq.vendor
                    {
                        // The fifth argument is true for vendor alone among these fields.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true); //SINGLE, ENUM, CVIDEF
                    }
                    else if(fieldId==4975232) //CVModelsMsg.HypervisorConnectionValidateReq.externalEndpoint
                    {
                        return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Message, 4975232u, false, false); //SINGLE, MESSAGE, CVIDEF
                    }
                    break;
                case 3:
                    if(fieldId==6144933) //CVModelsMsg.HypervisorConnectionValidateReq.sslValidation
                    {
                        return new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.Bool, 6144933u, false, false); //SINGLE, BOOL, CVPRIM
                    }
                    break;
                case 6:
                    if(fieldId==9661876) //CVModelsMsg.HypervisorConnectionValidateReq.evteto
                    {
                        return new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.Message, 9661876u, false, false); //SINGLE, MESSAGE, CVIDEF
                    }
                    break;
                case 9:
                    if(fieldId==8727469) //CVModelsMsg.HypervisorConnectionValidateReq.accessNodes
                    {
                        // The fourth argument is true only for accessNodes, the one list field
                        // here.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false); //NONLEAF, MESSAGE, CVIDEF
                    }
                    else if(fieldId==1242059) //CVModelsMsg.HypervisorConnectionValidateReq.client
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059u, false, false); //SINGLE, MESSAGE, CVIDEF
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's definitions and appends these eight fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            // The two fields written as XML attributes (vendor and sslValidation) are added before
            // the six child elements. The order differs from the order in which the properties are
            // declared.
            fieldDefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.Bool, 6144933u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("evteto", XmlManagedMsg.PrimitiveType.Message, 9661876u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Message, 4975232u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.Message, 112511u, false, false));
            return fieldDefList;
        }

        // Rebuilds, for one field, the attribute of the requested kind that the property declares.
        // A kind that the field does not carry returns null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==4450391) //CVModelsMsg.HypervisorConnectionValidateReq.credential
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(4450391u);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: //Class XmlManagedMsg.RequiredAttribute
                                // Only credential and vendor return a RequiredAttribute. This
                                // matches the class-level MandatoryFields list.
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        // When the field is known but this attribute kind is not among its cases,
                        // the result is null and the base class is not asked.
                        return null;
                    }
                    else if(fieldId==112511) //CVModelsMsg.HypervisorConnectionValidateReq.vcloud
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(112511u);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==2008392) //CVModelsMsg.HypervisorConnectionValidateReq.vendor
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //Class System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(2008392u);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: //Class XmlManagedMsg.RequiredAttribute
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else if(fieldId==4975232) //CVModelsMsg.HypervisorConnectionValidateReq.externalEndpoint
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(4975232u);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==6144933) //CVModelsMsg.HypervisorConnectionValidateReq.sslValidation
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //Class System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(6144933u);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==9661876) //CVModelsMsg.HypervisorConnectionValidateReq.evteto
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(9661876u);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==8727469) //CVModelsMsg.HypervisorConnectionValidateReq.accessNodes
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: //Class XmlManagedMsg.ListAttribute
                                // Names IdName as the item type, matching both the property's
                                // ListAttribute and getElementInstance.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(8727469u);
                        }
                        return null;
                    }
                    else if(fieldId==1242059) //CVModelsMsg.HypervisorConnectionValidateReq.client
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //Class System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: //Class XmlManagedMsg.ProtoMember
                                return new XmlManagedMsg.ProtoMember(1242059u);
                        }
                        return null;
                    }
                    break;
            }
            // Field ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attribute of the requested kind with the same arguments as the
        // declaration above the class. The root name, namespace and IsNullable value must stay in
        // step with it.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: //Class XmlManagedMsg.ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: //Class XmlManagedMsg.ProtoClass
                    return new XmlManagedMsg.ProtoClass(2018579187u);
                case XmlManagedMsg.AttributeEnum.Serializable: //Class System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //Class System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorConnectionValidateReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
