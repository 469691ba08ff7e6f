/*
 * Carries a cloud credential's listed details: name, description, vendor type, id, last-modified
 * time and three nested objects. Each field has a Specified flag that turns true on its first
 * assignment. The numeric-id protocol runs over these fields: getNameToFieldId maps a property
 * name to its id, and getFieldValue and setFieldValue read and write by id. getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id lookup switches on the id's
 * last decimal digit, compares full ids, and passes anything unmatched to ProcessingInfoBase.
 * Reads of the three nested fields through getFieldValue never hand back null.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2017060925)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth", Namespace="", IsNullable=false)]
    public class CloudCredsListViewWithoutAuth : ProcessingInfoBase {
        
        /// <summary>
        /// When this is null, getFieldValue returns a new empty instance instead.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Each ...FieldSpecified flag in this class follows one rule: its property setter sets it
        /// to true on any assignment, null or a default value included, and no shown code clears
        /// it.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        private string vendorTypeField;

        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// The long type is why getFieldDef and getAllFields tag this field T_int64.
        /// </summary>
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private string nameField;

        private bool nameFieldSpecified;
        
        private IdName commcellField;

        private bool commcellFieldSpecified;
        
        private string descriptionField;

        private bool descriptionFieldSpecified;
        
        private IdName companyField;

        private bool companyFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;

        [TextAttribute(text = "Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get { 
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter, like that of every is...Set property here, ignores its value, so a flag can
        /// only be raised through its data property.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get { 
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Cloud service provider for single-authentication cloud storage services")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984563)]
        [ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get { 
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3142380)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                // Assigning 0 still marks the field as set, which lets callers tell an explicit 0
                // from an absent value.
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet {
            get { 
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
        /// Emitted as an XML element, like the other two nested objects, while the scalar fields
        /// are emitted as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get { 
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { 
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get { 
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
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
        /// The number here matches the ProtoClass attribute on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudCredsListViewWithoutAuth" , "CVModelsMsg" , 2017060925);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The case labels are id % 10: 3142380 gives 0, 1495662 gives 2, 1109584 gives 4 and
            // 3355 gives 5. 6472866 and 3507196 give 6, and 3373707 and 10959997 give 7. Cases 6
            // and 7 hold two ids each and test them in turn; an id whose digit matches but whose
            // value does not breaks out to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        // The long is boxed into fieldValue; an unset field yields 0 with a false
                        // result.
                        fieldValue = this.lastModifiedTime; return this.lastModifiedTimeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // A null commcell yields a new empty IdName and false even when the flag
                        // was raised by assigning null. Callers of this method therefore never
                        // receive null for this field.
                        if (this.commcell == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.commcell; return this.commcellFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1109584) {
                        // Same null rule as commcell: a new ExternalCredentialInfoListView is
                        // returned with false.
                        if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfoListView(); return false; }
                        fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id; return this.idFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;
                    } else if (fieldId == 3507196) {
                        fieldValue = this.description; return this.descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    } else if (fieldId == 10959997) {
                        // Same null rule for company.
                        if (this.company == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.company; return this.companyFieldSpecified;
                    }

                    break;
            }
            // Reached for inherited ids and unknown ones; the result then depends on the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; every branch assigns through the
            // property, so the matching Specified flag is raised.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        // Unboxing needs an exactly boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastModifiedTime = ((long)(fieldValue)); return;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662) {
                        this.commcell = ((IdName)(fieldValue)); return;
                    }

                    break;
                case 4:
                    if (fieldId == 1109584) {
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue)); return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Likewise needs a boxed int; a boxed long is rejected with
                        // InvalidCastException.
                        this.id = ((int)(fieldValue)); return;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = ((string)(fieldValue)); return;
                    } else if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue)); return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue)); return;
                    } else if (fieldId == 10959997) {
                        // Reference casts accept null, which is stored and counts as set; an
                        // object of another type throws InvalidCastException.
                        this.company = ((IdName)(fieldValue)); return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this method and the two after it return null for any
        /// id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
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
            // Case-sensitive match on property names, returning the same numbers used in the
            // ProtoMember attributes; unlisted names go to the base.
            switch (fieldName) {
                case "externalCredentialInfo": {
                    return 1109584;
                }
                case "vendorType": {
                    return 6472866;
                }
                case "lastModifiedTime": {
                    return 3142380;
                }
                case "name": {
                    return 3373707;
                }
                case "commcell": {
                    return 1495662;
                }
                case "description": {
                    return 3507196;
                }
                case "company": {
                    return 10959997;
                }
                case "id": {
                    return 3355;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // Type tags follow the property types: string gives T_String, long gives T_int64, the
            // three nested objects give T_complex, and id gives T_uint32.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        return new Fdef("lastModifiedTime" , XmlManagedMsg.PrimitiveType.T_int64 , 3142380 , false , false);
                    }

                    break;
                case 2:
                    if (fieldId == 1495662) {
                        return new Fdef("commcell" , XmlManagedMsg.PrimitiveType.T_complex , 1495662 , false , false);
                    }

                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new Fdef("externalCredentialInfo" , XmlManagedMsg.PrimitiveType.T_complex , 1109584 , false , false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id" , XmlManagedMsg.PrimitiveType.T_uint32 , 3355 , false , false);
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new Fdef("vendorType" , XmlManagedMsg.PrimitiveType.T_String , 6472866 , false , false);
                    } else if (fieldId == 3507196) {
                        return new Fdef("description" , XmlManagedMsg.PrimitiveType.T_String , 3507196 , false , false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name" , XmlManagedMsg.PrimitiveType.T_String , 3373707 , false , false);
                    } else if (fieldId == 10959997) {
                        return new Fdef("company" , XmlManagedMsg.PrimitiveType.T_complex , 10959997 , false , false);
                    }

                    break;
            }
            // Ids not matched above get the base class definition.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then the five scalar fields, then the three nested ones.
            // This differs from declaration order, so code that indexes into the list must use
            // this order.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("vendorType" , XmlManagedMsg.PrimitiveType.T_String , 6472866 , false , false));

            result.Add(new Fdef("lastModifiedTime" , XmlManagedMsg.PrimitiveType.T_int64 , 3142380 , false , false));

            result.Add(new Fdef("name" , XmlManagedMsg.PrimitiveType.T_String , 3373707 , false , false));

            result.Add(new Fdef("description" , XmlManagedMsg.PrimitiveType.T_String , 3507196 , false , false));

            result.Add(new Fdef("id" , XmlManagedMsg.PrimitiveType.T_uint32 , 3355 , false , false));

            result.Add(new Fdef("externalCredentialInfo" , XmlManagedMsg.PrimitiveType.T_complex , 1109584 , false , false));

            result.Add(new Fdef("commcell" , XmlManagedMsg.PrimitiveType.T_complex , 1495662 , false , false));

            result.Add(new Fdef("company" , XmlManagedMsg.PrimitiveType.T_complex , 10959997 , false , false));

            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns fresh copies of each property's declared attributes. A field gives null for
            // any kind it lacks: commcell and company have no Text attribute, and only vendorType
            // has a LocaleMsgAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3142380 );}
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662) {
                        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1495662 );}
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1109584) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Information about external credential storage"};}
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1109584 );}
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3355) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Unique identifier for the credential"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3355 );}
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Cloud service provider for single-authentication cloud storage services"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.LocaleMsgAttribute) {return new LocaleMsgAttribute{messageId=39984563 };}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(6472866 );}
                        // Returning null here ends the lookup, so a known field never falls
                        // through to the base for an attribute kind it does not declare.
                        return null;
                    } else if (fieldId == 3507196) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Description of the credential"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3507196 );}
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Display name of the credential"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3373707 );}
                        return null;
                    } else if (fieldId == 10959997) {
                        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10959997 );}
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }

                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class, with the same number as getClassDef; any
            // other kind returns null without a base lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {return new ProtoContract();}
                case AttributeEnum.ProtoClass: {return new ProtoClass(2017060925);}
                case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth") {Namespace="" , IsNullable=false};}
            }
            return null;
        }
    }
}
