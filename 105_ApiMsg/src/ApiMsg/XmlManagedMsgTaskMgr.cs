/*
 * Defines four plan-bundle message types on XmlManagedMsg.ProcessingInfoBase, each exposing its
 * data as attributed properties and again through overrides that read, write, create and describe
 * fields by numeric id. A request holds a list of PlanTemplateSpecialization entries, each holding
 * a list of PlanTemplateParameter entries, while CreateBundleEntryResult pairs a PlanSummary with
 * a list of PlanComponentError items. Each property setter raises a private Specified flag, which
 * the is…Set properties and getFieldValue report back. setFieldValue writes through those setters,
 * so values stored by id are flagged the same way. Most id lookups hand unmatched ids to the base
 * class.
 */
namespace ApiMsg
{
    
    
    /// <summary>
    /// Represents a plan parameter.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982925830L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter", Namespace="", IsNullable=false)]
    public class PlanTemplateParameter : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for entityId. It holds 0 until assigned, and getFieldValue returns that 0
        /// with a false flag when nothing has been set.
        /// </summary>
        private long entityIdField;
        
        /// <summary>
        /// Turns true on the first assignment through the entityId setter, and no code here clears
        /// it. It therefore records "ever assigned" rather than "holds a non-default value", so
        /// assigning 0 still sets it.
        /// </summary>
        private bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for value. It starts null, and a null assigned through the setter still
        /// counts as set.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Backing store for planEntity. While unset it holds the default of PlanEntities and its
        /// flag stays false.
        /// </summary>
        private PlanEntities planEntityField;
        
        private bool planEntityFieldSpecified = false;
        
        /// <summary>
        /// Represents an entity id that is an input parameter to the function. Can be a core entity, such as
        /// variable or data source.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715261)]
        [XmlManagedMsg.ProtoMember(11829342)]
        public long entityId
        {
            // Returns the stored value whether or not it was ever assigned. Check isentityIdSet to
            // tell an explicit 0 from an unset field.
            get
            {
                return this.entityIdField;
            }
            set
            {
                // Both steps belong together. The flag is what getFieldValue returns and what
                // isentityIdSet exposes, so writing entityIdField alone would leave the value
                // reported as unset.
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the setter below discards what is assigned, so the flag
        /// can only become true through the entityId setter.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            // Empty body: an assignment such as isentityIdSet = false compiles but changes
            // nothing.
            set
            {
            }
        }
        
        /// <summary>
        /// Represents a constant value that is an input parameter to the function. Can be a constant string or
        /// double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715262)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            // May return null either because nothing was assigned or because null was assigned;
            // isvalueSet separates the two cases.
            get
            {
                return this.valueField;
            }
            set
            {
                // A null string assigned here still marks value as set.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Represents an entity id that is a plan. Used for parameters whose type is PlanParam.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715260)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public PlanEntities planEntity
        {
            // Returns the enum value even when unset; the caller must consult isplanEntitySet to
            // know whether it was chosen.
            get
            {
                return this.planEntityField;
            }
            set
            {
                // The flag is raised even when the enum's default value is assigned.
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get XmlManagedMsgProcessingInfoBase class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on every call from the type name, the namespace and the same
            // class id carried by the ProtoClass attribute on this class, so the two ids must
            // change together.
            return new XmlManagedMsg.Cdef("PlanTemplateParameter", "ApiMsg", 1982925830);
        }
        
        /// <summary>
        /// Return field value
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then confirms the exact id. 11829342 %
            // 10 is 2, 11309425 % 10 is 5 and 4364396 % 10 is 6, so each field has its own case.
            // An id such as 12 hits case 2, fails the exact check and breaks out to the base
            // class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        fieldValue = this.entityId;
                        // Hands back the value together with whether it was ever assigned. For an
                        // unset entityId the caller gets a boxed 0 and false, and must rely on the
                        // return value, not the value, to tell unset from zero.
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        // A null string is handed back as is, not replaced by an empty instance as
                        // the list fields of the other types are.
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including ids that reach a case but fail the exact
            // comparison, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue, and assigns
            // through the properties so the matching Specified flag is raised.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException and
                        // null throws NullReferenceException; in both cases the setter is never
                        // reached, so the flag stays unchanged.
                        this.entityId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // Null is accepted and marks value as set. Any non-string object throws
                        // InvalidCastException before the setter runs.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        this.planEntity = ((PlanEntities)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase rather than being ignored, so whatever the
            // base does with an unknown id applies here too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add field Map Entry content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRowIndex = fieldId % 10;
            // None of this type's three fields is a map, so every map entry is passed straight to
            // the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // None of entityId, value or planEntity is a list of class instances, so null is
            // returned for every id without asking the base class.
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // No field of this type is a map, so no key instance is created for any id.
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Returns null for every id. Unlike getFieldValue, nothing is delegated to the base
            // class.
            return null;
        }
        
        /// <summary>
        /// Return field id from field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the ids used throughout this class. Each name maps to the id on its
            // ProtoMember attribute, for example "value" to 11309425. Matching is case-sensitive,
            // so "Value" falls through to the base class.
            switch (fieldName)
            {
                case "entityId":
                    return 11829342;
                case "value":
                    return 11309425;
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        // Each Fdef repeats the name and id from the property's attributes.
                        // getAllFields builds identical entries, so a change to one must be
                        // mirrored in the other.
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, 11829342, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        // planEntity is the only field of this type described as
                        // PrimitiveTypeEnum, and the only one whose final Fdef argument is true.
                        // The enum fields of PlanTemplateSpecialization follow the same pattern.
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 4364396, false, true);
                    }
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get field definition list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so the base entries come first, then appends this class's
            // three entries in declaration order (entityId, value, planEntity), not id order. Each
            // call allocates new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, 11829342, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 4364396, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Return field attribute for the specified field id and specified attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Nested dispatch: the outer switch picks the field by last digit and exact id, and
            // the inner switch picks which of that field's attributes to rebuild. The returned
            // instances mirror the attributes declared on the properties, for example a
            // LocaleMsgAttribute with messageId 39715261 for entityId.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715261};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // ListAttribute for entityId, yields null here and is not passed to the
                        // base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715262};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715260};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return class attribute for specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on PlanTemplateParameter. The
            // XmlRootAttribute gets the same element name, empty namespace and IsNullable false as
            // the declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982925830);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter") {
                            Namespace = "", IsNullable = false};
            }
            // Any other attribute name gives null. Unlike the field methods, there is no
            // base-class fallback.
            return null;
        }
    }
    
    /// <summary>
    /// API request to create a multiple plans bundle (Adhoc)
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983430062L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq", Namespace="", IsNullable=false)]
    public class CreatePlansBundleReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the request's PlanTemplateSpecialization entries. It starts null rather than
        /// empty, and getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateSpecialization> argsField;
        
        /// <summary>
        /// Set by the args setter even when null or an empty list is assigned, so isargsSet can be
        /// true while args is null.
        /// </summary>
        private bool argsFieldSpecified = false;
        
        /// <summary>
        /// Represents an array of plans
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateSpecialization")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715267)]
        [XmlManagedMsg.ProtoMember(3002589)]
        public System.Collections.Generic.List<PlanTemplateSpecialization> args
        {
            get
            {
                return this.argsField;
            }
            set
            {
                // Stores the caller's list reference, not a copy, so items the caller adds later
                // appear in this request without any further flag change.
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether args was ever assigned, not whether it currently holds items.
        /// </summary>
        public bool isargsSet
        {
            get
            {
                return this.argsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get XmlManagedMsgProcessingInfoBase class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1983430062 is the same id given to ProtoClass on this class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CreatePlansBundleReq", "ApiMsg", 1983430062);
        }
        
        /// <summary>
        /// Return field value
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue)
        {
            // 3002589 % 10 is 9, so args is the only field in case 9; every other id reaches the
            // base class.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3002589))
                    {
                        // A null list is reported as a new empty list with false, even when
                        // isargsSet is true because null was assigned explicitly. Callers
                        // therefore always receive a non-null list for this id.
                        if (this.args == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PlanTemplateSpecialization>();
                            return false;
                        }
                        // argsField is only assigned through the setter, so a non-null list
                        // implies the flag is already true and this branch returns true. The list
                        // returned is the live one, not a copy.
                        fieldValue = this.args;
                        return this.argsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3002589))
                    {
                        // Expects a List<PlanTemplateSpecialization> or null. An array or another
                        // list type throws InvalidCastException; null is accepted and marks args
                        // as set.
                        this.args = ((System.Collections.Generic.List<PlanTemplateSpecialization>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add field Map Entry content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRowIndex = fieldId % 10;
            // The request has no map fields, so each map entry goes to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Supplies a blank PlanTemplateSpecialization for the element type of args (3002589).
            // Generic readers can fill it and add it to the list; every other id yields null.
            switch (fieldRowIndex)
            {
                case 9:
                    if ((fieldId == 3002589))
                    {
                        return new PlanTemplateSpecialization();
                    }
                    break;
            }
            // Ids outside this class get null here rather than a base-class answer.
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Returns null for every id, because the request has no map field to supply a key for.
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Return field id from field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // "args" maps to 3002589, the id on its ProtoMember attribute; other names are
            // resolved by the base class.
            switch (fieldName)
            {
                case "args":
                    return 3002589;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3002589))
                    {
                        // args is PrimitiveTypeClass with a fourth Fdef argument of true. The list
                        // fields args, errors and parameters all share this pattern, while the
                        // non-list fields pass false there.
                        return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3002589, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get field definition list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the single args entry after whatever the base list already contains.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3002589, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Return field attribute for the specified field id and specified attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only args is matched. As a list it answers to XmlElementAttribute and ListAttribute,
            // and a request for XmlAttributeAttribute falls to the null below.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3002589))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // XmlElementAttribute on a list makes XmlSerializer write each
                                // item as a repeated <args> element with no wrapping element. The
                                // rebuilt attribute keeps that name and the Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("args") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is given as the string
                                // "ApiMsg.PlanTemplateSpecialization", so renaming the class or
                                // namespace also requires updating this text and the matching
                                // attribute on the property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateSpecialization");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715267};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3002589);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return class attribute for specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the declared class attributes, including ProtoClass id 1983430062 and root
            // element name Api_CreatePlansBundleReq.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983430062);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq") {
                            Namespace = "", IsNullable = false};
            }
            // Other attribute names give null, with no base-class fallback.
            return null;
        }
    }

    /// <summary>
    /// Represents the results of a plan creation operation.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991417745L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult", Namespace="", IsNullable=false)]
    public class CreateBundleEntryResult : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for plan. While it is null, getFieldValue returns a new PlanSummary and
        /// reports false.
        /// </summary>
        private PlanSummary planField;
        
        private bool planFieldSpecified = false;
        
        /// <summary>
        /// Backing store for errors. It is null until assigned, and getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        private bool errorsFieldSpecified = false;
        
        /// <summary>
        /// Represents the plan. Not table driven.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715268)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public PlanSummary plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // Raises the flag even when null is assigned. getFieldValue still reports false
                // while plan is null, so it can disagree with isplanSet.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter having run; see getFieldValue for how a null plan is reported.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Represents a list of errors for the components that could not be created. Not table driven.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715269)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                // Stores the list reference as given. Assigning null still marks errors as set.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while errors is null, if null was assigned.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get XmlManagedMsgProcessingInfoBase class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1991417745 matches the ProtoClass id on this class.
            return new XmlManagedMsg.Cdef("CreateBundleEntryResult", "ApiMsg", 1991417745);
        }
        
        /// <summary>
        /// Return field value
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue)
        {
            // Case 1 is errors (13987691 % 10 = 1) and case 7 is plan (3443497 % 10 = 7). The
            // cases follow the digit order, not the declaration order.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        // Same null substitution as args: a new empty List<PlanComponentError> and
                        // false, whatever iserrorsSet says.
                        if (this.errors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Casting to object makes this a reference null check that bypasses any ==
                        // operator defined on PlanSummary. A null plan comes back as a new
                        // PlanSummary with false.
                        if (((object)(this.plan)) == null)
                        {
                            // The substitute is not stored in planField, so each such call builds
                            // another instance and isplanSet keeps its current value.
                            fieldValue = new PlanSummary();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            // Falls back to the base class for ids other than 13987691 and 3443497.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue, so case 1 is errors and case 7 is
            // plan.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        // Expects a List<PlanComponentError> or null. Any other type throws
                        // InvalidCastException before the flag changes.
                        this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Assigns through the plan setter so isplanSet becomes true. A value of
                        // another type throws InvalidCastException first.
                        this.plan = ((PlanSummary)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add field Map Entry content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRowIndex = fieldId % 10;
            // Neither plan nor errors is a map, so each map entry goes to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Only errors gets an element instance, a new PlanComponentError. plan is a single
            // object rather than a list, so id 3443497 returns null even though its Fdef is
            // PrimitiveTypeClass.
            switch (fieldRowIndex)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new PlanComponentError();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Returns null for every id; this type declares no map field.
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldRowIndex = fieldId % 10;
            // Returns null for every id, with no delegation to the base class.
            return null;
        }
        
        /// <summary>
        /// Return field id from field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // "plan" maps to 3443497 and "errors" to 13987691, the ids on their ProtoMember
            // attributes.
            switch (fieldName)
            {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 13987691, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // plan shares PrimitiveTypeClass with errors, but its fourth argument is
                        // false, matching the non-list fields, while errors has true.
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get field definition list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends plan and then errors in declaration order, although the switches visit
            // errors first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 13987691, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Return field attribute for the specified field id and specified attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Field dispatch as in getFieldValue, then attribute choice; a known field asked for
            // an attribute it lacks gets null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715269};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike errors, the plan element attribute carries no name,
                                // matching the declaration on the property. XmlSerializer then
                                // uses the member name plan as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715268};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return class attribute for specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the declared class attributes with ProtoClass id 1991417745 and root element
            // Api_CreateBundleEntryResult.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991417745);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult") {
                            Namespace = "", IsNullable = false};
            }
            // Other attribute names give null, with no base-class fallback.
            return null;
        }
    }

    /// <summary>
    /// Represents a plan
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986677582L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization", Namespace="", IsNullable=false)]
    public class PlanTemplateSpecialization : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for subtype. It holds the enum default until assigned, with its flag
        /// false.
        /// </summary>
        private PlanSubtype subtypeField;
        
        private bool subtypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for name. It starts null, and a null assigned through the setter still
        /// counts as set.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for type. It holds the enum default until assigned, with its flag false.
        /// </summary>
        private PlanType typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the parameter list. It starts null, and getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateParameter> parametersField;
        
        private bool parametersFieldSpecified = false;
        
        /// <summary>
        /// Represents the plan subtype
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715264)]
        [XmlManagedMsg.ProtoMember(11480442)]
        public PlanSubtype subtype
        {
            get
            {
                return this.subtypeField;
            }
            set
            {
                // Raises the flag even when the default enum value is assigned.
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below discards assignments.
        /// </summary>
        public bool issubtypeSet
        {
            get
            {
                return this.subtypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Represents the plan name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715265)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null name still marks the field as set; getFieldValue returns that null
                // unchanged.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Represents the plan type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715263)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public PlanType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Raises the flag even when the default enum value is assigned.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Represent list of parameters required to construct the plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateParameter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715266)]
        [XmlManagedMsg.ProtoMember(5751274)]
        public System.Collections.Generic.List<PlanTemplateParameter> parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                // Keeps the caller's list reference, so PlanTemplateParameter items added later
                // are visible here without a further flag change.
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once parameters has been assigned, even if the list assigned was null or empty.
        /// </summary>
        public bool isparametersSet
        {
            get
            {
                return this.parametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get XmlManagedMsgProcessingInfoBase class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1986677582 matches the ProtoClass id on this class.
            return new XmlManagedMsg.Cdef("PlanTemplateSpecialization", "ApiMsg", 1986677582);
        }
        
        /// <summary>
        /// Return field value
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue)
        {
            // Four fields with four distinct last digits: type 3575610 gives 0, subtype 11480442
            // gives 2, parameters 5751274 gives 4 and name 3373707 gives 7. subtype shares digit 2
            // with entityId of PlanTemplateParameter, and this is harmless because each class
            // switches only on its own ids.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Enum fields are returned boxed. An unset type comes back as the enum's
                        // default value with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442))
                    {
                        fieldValue = this.subtype;
                        return this.subtypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5751274))
                    {
                        // A null parameters list yields a new empty List<PlanTemplateParameter>
                        // and false, regardless of isparametersSet.
                        if (parameters == null) {
                            fieldValue = new System.Collections.Generic.List<PlanTemplateParameter>();
                                    return false; } fieldValue = this.parameters;
                        // Reached only with a non-null list, which can only have come through the
                        // setter, so the flag returned here is true.
                        return this.parametersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids outside the four declared here go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue, so each branch sets one property and
            // raises its flag.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The value must unbox to PlanType. A boxed value of an unrelated type
                        // throws InvalidCastException and leaves typeFieldSpecified false.
                        this.type = ((PlanType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442))
                    {
                        this.subtype = ((PlanSubtype)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5751274))
                    {
                        // Expects a List<PlanTemplateParameter> or null. Null is accepted and
                        // marks parameters as set.
                        this.parameters = ((System.Collections.Generic.List<PlanTemplateParameter>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add field Map Entry content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRowIndex = fieldId % 10;
            // No field of this type is a map, so every map entry goes to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // parameters is the only list here, so only 5751274 yields an instance, a new
            // PlanTemplateParameter. The enum and string fields return null.
            int fieldRowIndex = fieldId % 10;
            switch (fieldRowIndex)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        return new PlanTemplateParameter();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; no map field is declared.
            int fieldRowIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Create instance for field class type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, with no base-class fallback.
            int fieldRowIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Return field id from field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each name to its ProtoMember id, for example "parameters" to 5751274. Matching
            // is case-sensitive, and unknown names go to the base class.
            switch (fieldName)
            {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "parameters":
                    return 5751274;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // type and subtype are both PrimitiveTypeEnum with a final argument of
                        // true, like planEntity. name is PrimitiveTypeString with both flags
                        // false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3575610, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442))
                    {
                        return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 11480442, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 5751274))
                    {
                        // parameters follows the list pattern: PrimitiveTypeClass with a fourth
                        // argument of true.
                        return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 5751274, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get field definition list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends in declaration order (subtype, name, type, parameters), which differs from
            // the digit order (type, subtype, parameters, name) the switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 11480442, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 5751274, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Return field attribute for the specified field id and specified attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The scalar fields answer to XmlAttributeAttribute, while parameters answers to
            // XmlElementAttribute and ListAttribute. Asking any known field for an attribute it
            // lacks returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715263};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715264};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11480442);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5751274))
                    {
                        switch (attributeName)
                        {
                            // parameters items serialize as repeated <parameters> elements with no
                            // wrapper. Each holds a PlanTemplateParameter whose three values are
                            // XML attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("parameters") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715266};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5751274);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715265};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return class attribute for specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the declared class attributes with ProtoClass id 1986677582 and root element
            // Api_PlanTemplateSpecialization.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986677582);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization") {
                            Namespace = "", IsNullable = false};
            }
            // Other attribute names give null, with no base-class fallback.
            return null;
        }
    }
}
