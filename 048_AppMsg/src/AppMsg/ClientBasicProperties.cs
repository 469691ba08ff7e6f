/*
 * Carries a client's description, operating-system info, client entity and a list of IDAEntity
 * items. The message can be read and written through typed properties or through numeric field
 * ids. Each data property's setter records in a companion flag that it was assigned, and the
 * isXSet properties expose those flags. The override methods act as a lookup table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then work on that id. The id-based methods narrow with fieldId % 10 and then
 * compare the full id, and most of them hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlExtention;
    
    
    /// <summary>
    /// The ProtoClass id here is the same number passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. Changing one without the others makes the declared class id and the
    /// queried class id disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507052182L)]
    public class ClientBasicProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.IDAEntity> IdaEntityField;
        
        /// <summary>
        /// The IdaEntity setter sets this to true and nothing in this class clears it, so it means
        /// "assigned at least once", not "holds a value". Assigning null still sets it.
        /// </summary>
        private bool IdaEntityFieldSpecified;
        
        private OperatingSystem osInfoField;
        
        private bool osInfoFieldSpecified;
        
        private string clientDescriptionField;
        
        private bool clientDescriptionFieldSpecified;
        
        private DorreTo.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        /// <summary>
        /// The explicit element name and the List attribute put each list item out as its own
        /// IdaEntity element. The ProtoMember id is the same number used as the field id in every
        /// override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IdaEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DorreTo.IDAEntity")]
        [LocaleMsgAttribute(messageId=36312864u)]
        [ProtoMember(12087817L)]
        public System.Collections.Generic.List<DorreTo.IDAEntity> IdaEntity {
            get {
                return this.IdaEntityField;
            }
            set {
                this.IdaEntityField = value;
                this.IdaEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of IdaEntityFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect, and the flag is raised only through IdaEntity.
        /// </summary>
        public bool isIdaEntitySet {
            get {
                return IdaEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312867u)]
        [ProtoMember(14767282L)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet {
            get {
                return osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three fields, clientDescription maps to an XML attribute rather than a
        /// child element. For the same reason, getFieldAttribute answers XmlAttribute rather than
        /// XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312866u)]
        [ProtoMember(2390833L)]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        public bool isclientDescriptionSet {
            get {
                return clientDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312865u)]
        [ProtoMember(6586254L)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming the class, its namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientBasicProperties", "AppMsg", 507052182);
        }

        /// <summary>
        /// Worked example: for fieldId 14767282, 14767282 % 10 is 2, so case 2 runs, and the
        /// equality test then matches osInfo. The remainder only narrows the search and the full-id
        /// test decides, so an id that ends in 2 but matches nothing here falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId ==14767282) {
                        // A null message or list field yields a fresh empty instance and the
                        // result false, even when the Specified flag is true because null was
                        // assigned. The caller receives a non-null object either way.
                        if (this.osInfo == null) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId ==2390833) {
                        // The string field has no null substitution. A null description comes back
                        // as null, and the result is taken straight from its Specified flag.
                        fieldValue = this.clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId ==6586254) {
                        if (this.clientEntity == null) {
                            fieldValue = new DorreTo.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==12087817) {
                        if (this.IdaEntity == null) {
                            fieldValue = new System.Collections.Generic.List<DorreTo.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.IdaEntity;
                        return this.IdaEntityFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here, including those of ProcessingInfoBase's own fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId ==14767282) {
                        this.osInfo = (OperatingSystem)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId ==2390833) {
                        this.clientDescription = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId ==6586254) {
                        this.clientEntity = (DorreTo.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId ==12087817) {
                        this.IdaEntity = (System.Collections.Generic.List<DorreTo.IDAEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new IDAEntity for building the IdaEntity list item by item. Any other id
        /// returns null without consulting the base class, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId ==12087817) {
                        return new DorreTo.IDAEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id and do not
        /// call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. "IdaEntity" keeps its
        /// capital I, so "idaEntity" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "IdaEntity":
                    return 12087817;
                case "osInfo":
                    return 14767282;
                case "clientDescription":
                    return 2390833;
                case "clientEntity":
                    return 6586254;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for IdaEntity, the one list-typed field. The
        /// message fields use fMessage and the string uses fString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14767282) {
                        return new Fdef("osInfo", PrimitiveType.fMessage, 14767282, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2390833) {
                        return new Fdef("clientDescription", PrimitiveType.fString, 2390833, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        return new Fdef("clientEntity", PrimitiveType.fMessage, 6586254, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12087817) {
                        return new Fdef("IdaEntity", PrimitiveType.fMessage, 12087817, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it, in an
        /// order that differs from the property order. The Fdef values are identical to those
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> childFields = base.getAllFields();
            
            childFields.Add(new Fdef("clientDescription", PrimitiveType.fString, 2390833, false, false));
            childFields.Add(new Fdef("IdaEntity", PrimitiveType.fMessage, 12087817, true, false));
            childFields.Add(new Fdef("osInfo", PrimitiveType.fMessage, 14767282, false, false));
            childFields.Add(new Fdef("clientEntity", PrimitiveType.fMessage, 6586254, false, false));
            return childFields;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property, per call. For a known
        /// field, an attribute kind it doesn't declare returns null without asking the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId ==14767282) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36312867u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14767282L);
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==2390833) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36312866u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2390833L);
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId ==6586254) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36312865u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254L);
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId ==12087817) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36312864u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12087817L);
                            
                            // Only IdaEntity answers List, naming its element type as a string.
                            case AttributeEnum.List:
                                return new ListAttribute("DorreTo.IDAEntity");
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IdaEntity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507052182);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ClientBasicProperties") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
