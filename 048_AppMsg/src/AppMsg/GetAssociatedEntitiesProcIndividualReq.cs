/*
 * Holds a request message with an EntityType expand level, an entity count, a default flag and two
 * lists, one of AttributeInfo and one of GenericEntity. The fields are exposed both as properties
 * and through the integer field ids used by the ProcessingInfoBase overrides. Every property
 * setter raises a matching specified flag, which the is...Set properties and getFieldValue report,
 * so unset fields can be told apart from fields set to their defaults. Several ids here share a
 * last digit, so each id-based method switches on fieldId % 10 and then checks the exact ids one
 * after another. Ids that match nothing fall through to the base class in most of the methods.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(
            "App_GetAssociatedEntitiesProcIndividualReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506525778)]
    [System.SerializableAttribute()]
    public class GetAssociatedEntitiesProcIndividualReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the expand level. An unassigned enum field holds the enum's zero value, and
        /// expandLevelFieldSpecified stays false.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;
        
        private bool expandLevelFieldSpecified;
        
        /// <summary>
        /// Both list fields stay null until assigned; getFieldValue reports a null list as an
        /// empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AttributeInfo> attributeInfoField;
        
        private bool attributeInfoFieldSpecified;
        
        /// <summary>
        /// No range is enforced. Any int, including zero or a negative number, is stored as given
        /// and marked as set.
        /// </summary>
        private int noOfEntitiesField;
        
        private bool noOfEntitiesFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309875L)]
        [XmlManagedMsg.ProtoMember(14343434)]
        public CvEntitiesMsg.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            // The setter records the assignment even when it stores the default enum value.
            set {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning expandLevel.
        /// </summary>
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309878L)]
        [XmlManagedMsg.ProtoMember(10212714)]
        public System.Collections.Generic.List<AppMsg.AttributeInfo> attributeInfo {
            get {
                return this.attributeInfoField;
            }
            // Assigning null still raises attributeInfoFieldSpecified. getFieldValue checks for
            // null first.
            set {
                this.attributeInfoField = value;
                this.attributeInfoFieldSpecified = true;
            }
        }

        public bool isattributeInfoSet {
            get {
                return this.attributeInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309877L)]
        [XmlManagedMsg.ProtoMember(16473945)]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            // Setting 0 raises noOfEntitiesFieldSpecified just as any other value does.
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309879L)]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // False is recorded as an explicit assignment.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309876L)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            // Like the other list, this marks the field set even when value is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class's name, namespace and the same id as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedEntitiesProcIndividualReq", "AppMsg", 506525778);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. The last digit
        /// picks a case, and the exact comparisons inside it pick the field. For example, 14343434
        /// and 10212714 both leave a remainder of 4, and 16473945 and 8723895 both leave 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                     if (10347491 == fieldId) { 
                        // A null entity list is handed out as a new empty list with false, so
                        // callers never see null and never see it as set.
                        if (entity == null) { 
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 4 :
                     if (14343434 == fieldId) { 
                        // The enum is boxed into fieldValue; its specified flag tells the caller
                        // whether it was ever assigned.
                        fieldValue = expandLevel;
                        return expandLevelFieldSpecified;
                    }
                     if (10212714 == fieldId) { 
                        // Same null rule as entity: an empty list is returned in its place, and
                        // the result is false whatever the flag says.
                        if (attributeInfo == null) { 
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfo>();
                            return false;
                        }
                        fieldValue = attributeInfo;
                        return attributeInfoFieldSpecified;
                    }
                    break;
                case 5 :
                     if (16473945 == fieldId) { 
                        fieldValue = noOfEntities;
                        return noOfEntitiesFieldSpecified;
                    }
                     if (8723895 == fieldId) { 
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including any whose last digit matches a case but whose value
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the untyped value and assigns it through the property, so every field stored this
        /// way is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                     if (10347491 == fieldId) { 
                        entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4 :
                     if (14343434 == fieldId) { 
                        // Unboxing into the enum works for a boxed EntityType or a boxed value of
                        // its underlying type. Other types throw InvalidCastException, and null
                        // throws NullReferenceException.
                        expandLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                     if (10212714 == fieldId) { 
                        // A null passes this cast and is stored, which also marks the field set. A
                        // list of a different element type throws InvalidCastException.
                        attributeInfo = ((System.Collections.Generic.List<AppMsg.AttributeInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                     if (16473945 == fieldId) { 
                        // Needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, even if it is small enough to fit.
                        noOfEntities = ((int)(fieldValue));
                        return;
                    }
                     if (8723895 == fieldId) { 
                        isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so the switch is empty and all calls are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new empty element for either list field: a GenericEntity for 10347491 or an
        /// AttributeInfo for 10212714. Both list fields need an element factory, so both appear
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                     if (10347491 == fieldId) { 
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 4 :
                     if (10212714 == fieldId) { 
                        return new AppMsg.AttributeInfo();
                    }
                    break;
            }
            // Scalar fields and unknown ids give null, and the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns an exact, case-sensitive property name into its field id. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandLevel" :
                    return 14343434;
                case "attributeInfo" :
                    return 10212714;
                case "noOfEntities" :
                    return 16473945;
                case "isDefault" :
                    return 8723895;
                case "entity" :
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the given id. The fourth argument is true only for the two list
        /// fields, and the fifth only for the enum field expandLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                     if (10347491 == fieldId) { 
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, true, false);
                    }
                    break;
                case 4 :
                     if (14343434 == fieldId) { 
                        // EnumType is the one kind whose last argument is true, matching the
                        // pattern used for enum fields elsewhere in these classes.
                        return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.EnumType, 14343434, false, true);
                    }
                     if (10212714 == fieldId) { 
                        return new XmlManagedMsg.Fdef("attributeInfo", XmlManagedMsg.PrimitiveType.ClassType, 10212714, true, false);
                    }
                    break;
                case 5 :
                     if (16473945 == fieldId) { 
                        return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.IntType, 16473945, false, false);
                    }
                     if (8723895 == fieldId) { 
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, 8723895, false, false);
                    }
                    break;
            }
            // Any other id is described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields to the base list. The scalar fields come first, then
        /// the two lists, which is not the order they are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.EnumType, 14343434, false, true));
            fields.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.IntType, 16473945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attributeInfo", XmlManagedMsg.PrimitiveType.ClassType, 10212714, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A kind the field
        /// does not carry gives null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                     if (10347491 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309876};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // The element name and unqualified form match the
                                // XmlElementAttribute on the entity property.
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4 :
                     if (14343434 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14343434);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309875};
                        }
                        // Only the XML attribute, ProtoMember and locale message kinds are
                        // answered for expandLevel.
                        return null;
                    }
                     if (10212714 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10212714);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309878};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("attributeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5 :
                     if (16473945 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16473945);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309877};
                        }
                        return null;
                    }
                     if (8723895 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8723895);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309879};
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds and returns null for any other, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(506525778);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
