/*
 * Defines a message for updating a schedule association that carries six optional values: two
 * flags, a nested schedule policy entity, an entity type, an entity id and a locale id. Callers
 * can read and write these through typed properties or through numeric field ids. Each property
 * setter stores the value and records that the field was supplied, and the field-id methods read
 * those records. Ids that the id-based methods do not recognise go to ProcessingInfoBase. The
 * metadata methods repeat the names, ids and XML/proto attributes declared on the members, so
 * renaming a field or changing its id means editing every method that repeats it.
 */
namespace EvveTix
{
    /// <summary>
    /// The class id 210169480 appears here, in getClassDef and in getClassAttribute, and the three
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(210169480L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_ScheduleAssocUpdateRequest", Namespace="", IsNullable=false)]
    public class ScheduleAssocUpdateRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing values hold the type default (false, 0 or null) until assigned; whether a value
        /// was actually supplied is tracked by the matching ...FieldSpecified flag declared near
        /// the end of the class.
        /// </summary>
        private bool excludeFromParentAssociationsField;

        private bool isDeleteAssociationField;

        private CvEntitiesMsg.SchedulePolicyEntity schedulePolicyEntityField;

        private CvEntitiesMsg.EntityType entityTypeField;

        private int entityIdField;

        private int localeIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7514528L)]
        public bool excludeFromParentAssociations {
            get {
                return this.excludeFromParentAssociationsField;
            }
            // Any assignment sets the flag, including false, so a value explicitly set to its
            // default can be told apart from one never set.
            set {
                this.excludeFromParentAssociationsField = value;
                this.excludeFromParentAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; assignments to this property are ignored, so the flag only
        /// changes through the excludeFromParentAssociations setter.
        /// </summary>
        public bool isexcludeFromParentAssociationsSet {
            get {
                return this.excludeFromParentAssociationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13582796L)]
        public bool isDeleteAssociation {
            get {
                return this.isDeleteAssociationField;
            }
            set {
                this.isDeleteAssociationField = value;
                this.isDeleteAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reads the flag and discards any value assigned
        /// to it.
        /// </summary>
        public bool isisDeleteAssociationSet {
            get {
                return this.isDeleteAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, this one is written as an unqualified XML element, because it
        /// is a nested message rather than a scalar attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(525292L)]
        public CvEntitiesMsg.SchedulePolicyEntity schedulePolicyEntity {
            get {
                return this.schedulePolicyEntityField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue nevertheless
                // reports it as unset while the value is null.
                this.schedulePolicyEntityField = value;
                this.schedulePolicyEntityFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyEntitySet {
            get {
                return this.schedulePolicyEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScheduleAssocUpdateRequest", "EvveTix", 210169480);
        }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that field was
        /// specified; ids not listed here are passed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison then picks the field,
            // e.g. 11829342 % 10 = 2 lands in the same bucket as 525292 and is separated by the
            // second test.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 525292)) {
                        // A null entity yields a fresh empty SchedulePolicyEntity and false, so
                        // callers never receive null for this field even when nothing was set.
                        if ((this.schedulePolicyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SchedulePolicyEntity();
                            return false;
                        }
                        fieldValue = this.schedulePolicyEntity;
                        return this.schedulePolicyEntityFieldSpecified;
                    }
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13582796)) {
                        fieldValue = this.isDeleteAssociation;
                        return this.isDeleteAssociationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7514528)) {
                        fieldValue = this.excludeFromParentAssociations;
                        return this.excludeFromParentAssociationsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id whose bucket or exact value did not match, including ids from
            // another field that share a last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also marks the field as
        /// specified. The casts are unboxing conversions: passing null for entityId, localeId,
        /// entityType or either flag throws NullReferenceException, and a boxed value of another
        /// type, such as a long for entityId, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 525292)) {
                        // A null value passes this cast and still sets the specified flag.
                        this.schedulePolicyEntity = ((CvEntitiesMsg.SchedulePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342)) {
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13582796)) {
                        this.isDeleteAssociation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7514528)) {
                        this.excludeFromParentAssociations = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        this.localeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are forwarded unchanged, so fields defined by the base class can be set
            // through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whichever bucket it falls in, is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance and getMapValueInstance, since there
        /// are no map fields to key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; names not declared
        /// here, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "excludeFromParentAssociations":
                    return 7514528;
                case "isDeleteAssociation":
                    return 13582796;
                case "schedulePolicyEntity":
                    return 525292;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "localeId":
                    return 4974869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type and id used elsewhere;
        /// entityType is the only field built with true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 525292)) {
                        return new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 525292, false, false);
                    }
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11829342, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10173885, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 13582796)) {
                        return new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13582796, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7514528)) {
                        return new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7514528, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4974869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in a fixed
        /// order, with schedulePolicyEntity last even though it is not declared last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7514528, false, false));
            rc.Add(new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13582796, false, false));
            rc.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10173885, false, true));
            rc.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11829342, false, false));
            rc.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4974869, false, false));
            rc.Add(new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 525292, false, false));
            return rc;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// the member does not carry returns null without consulting the base class; e.g. asking
        /// 525292 for XmlAttributeAttribute gives null because that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 525292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(525292);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13582796)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13582796);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7514528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7514528);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without a base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(210169480);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace must match the XmlRoot
                    // attribute on the class, or XML written from this metadata would differ from
                    // the declared form.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleAssocUpdateRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every flag starts false, and nothing in this class sets one back to false, so once a
        /// field is assigned it stays reported as specified.
        /// </summary>
        private bool excludeFromParentAssociationsFieldSpecified = false;

        private bool isDeleteAssociationFieldSpecified = false;

        private bool schedulePolicyEntityFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        private bool entityIdFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default with all specified flags false, so a new request
        /// reports no field as set.
        /// </summary>
        public ScheduleAssocUpdateRequest()
        {
        }
    }
}
