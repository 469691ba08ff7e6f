/*
 * Defines two message types: one Azure workload app subscription status (role setup states,
 * subscription id, sequence number, validation state, error text and a credential) and a list
 * wrapper that holds many of them. Each field is stored with a companion "specified" flag that the
 * property setter raises, so callers can tell an assigned value from a default one. Besides XML
 * and Proto attributes, every class overrides a generic accessor API keyed by numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe the fields; unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 506304522 is the same one that getClassDef and getClassAttribute
    /// return, so all three places must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(506304522L)]
    [Serializable]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatus", Namespace = "", IsNullable = false)]
    public class AzureWorkloadAppSubscriptionStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool flag below it. The flag turns true the first time
        /// the public setter runs and no code shown here ever clears it.
        /// </summary>
        private AzureWorkloadRoleSetupStatus roleDefinitionStatusField;

        /// <summary>
        /// True once roleDefinitionStatus has been assigned through its setter, even if it was
        /// assigned the enum's default value. getFieldValue reports the field as absent while this
        /// is false.
        /// </summary>
        private bool roleDefinitionStatusFieldSpecified;

        private AzureWorkloadRoleSetupStatus roleAssignmentStatusField;

        private bool roleAssignmentStatusFieldSpecified;

        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;

        private int workloadAppSequenceField;

        private bool workloadAppSequenceFieldSpecified;

        private AzureWorkloadValidationState validationStateField;

        private bool validationStateFieldSpecified;

        private string errorDetailsField;

        private bool errorDetailsFieldSpecified;

        /// <summary>
        /// This is the only complex-typed member. It serializes as a child element rather than an
        /// XML attribute, and getFieldValue treats a null value specially.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;

        private bool credentialFieldSpecified;

        [XmlAttribute]
        [ProtoMember(2850747L)]
        public AzureWorkloadRoleSetupStatus roleDefinitionStatus
        {
            get
            {
                return this.roleDefinitionStatusField;
            }
            set
            {
                this.roleDefinitionStatusField = value;
                // Raising the flag here, rather than comparing against a default, means assigning
                // the default enum value still counts as "set".
                this.roleDefinitionStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false (or true) is silently
        /// ignored and the flag can only change by going through roleDefinitionStatus.
        /// </summary>
        public bool isroleDefinitionStatusSet
        {
            get
            {
                return this.roleDefinitionStatusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(12930485L)]
        public AzureWorkloadRoleSetupStatus roleAssignmentStatus
        {
            get
            {
                return this.roleAssignmentStatusField;
            }
            set
            {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }

        public bool isroleAssignmentStatusSet
        {
            get
            {
                return this.roleAssignmentStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises subscriptionIdFieldSpecified, so getFieldValue will then
        /// return true with a null value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2395928L)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A sequence of 0 and a sequence never assigned look the same through this getter; only
        /// isworkloadAppSequenceSet tells them apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4501771L)]
        public int workloadAppSequence
        {
            get
            {
                return this.workloadAppSequenceField;
            }
            set
            {
                this.workloadAppSequenceField = value;
                this.workloadAppSequenceFieldSpecified = true;
            }
        }

        public bool isworkloadAppSequenceSet
        {
            get
            {
                return this.workloadAppSequenceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2617240L)]
        public AzureWorkloadValidationState validationState
        {
            get
            {
                return this.validationStateField;
            }
            set
            {
                this.validationStateField = value;
                this.validationStateFieldSpecified = true;
            }
        }

        public bool isvalidationStateSet
        {
            get
            {
                return this.validationStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorDetails follows the same rule as subscriptionId: any assignment, null included,
        /// marks it as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10870554L)]
        public string errorDetails
        {
            get
            {
                return this.errorDetailsField;
            }
            set
            {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }

        public bool iserrorDetailsSet
        {
            get
            {
                return this.errorDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Form = Unqualified writes the child element without a namespace prefix;
        /// getFieldAttribute returns the same setting for this field id.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the class name, the namespace and the ProtoClass
        /// attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureWorkloadAppSubscriptionStatus", "AppMsg", 506304522);
        }

        /// <summary>
        /// Returns true and fills fieldValue only when the field was assigned. For an unassigned
        /// scalar field it returns false and leaves fieldValue untouched. Ids not handled here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison. For example, 4501771
            // % 10 = 1 reaches case 1, fails the 4450391 test and matches the second test. A
            // negative id gives a negative remainder, hits no case and falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2617240) {
                        if (validationStateFieldSpecified)
                        { fieldValue = this.validationState; return true; } else { return false; } } break; case 1: if (fieldId == 4450391) {
                        // A null credential yields a fresh empty CredentialEntity plus false, so a
                        // caller that ignores the return value still gets a non-null object. That
                        // object is not stored back into the field.
                        if (this.credential == null)
                        { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } else {
                            fieldValue = this.credential;
                            // For a non-null credential the result is the specified flag rather
                            // than a hard-coded true, unlike the scalar branches.
                            return credentialFieldSpecified;
                        }
                    } if (fieldId == 4501771) {
                        if (workloadAppSequenceFieldSpecified)
                        { fieldValue = this.workloadAppSequence; return true; } else { return false; }
                    } break; case 4: if (fieldId == 10870554) {
                        if (errorDetailsFieldSpecified)
                        { fieldValue = this.errorDetails; return true; } else { return false; } } break; case 5: if (fieldId == 12930485) {
                        if (roleAssignmentStatusFieldSpecified)
                        { fieldValue = this.roleAssignmentStatus; return true; } else { return false; } } break; case 7: if (fieldId == 2850747) {
                        if (roleDefinitionStatusFieldSpecified)
                        { fieldValue = this.roleDefinitionStatus; return true; } else { return false; } } break; case 8: if (fieldId == 2395928) {
                        if (subscriptionIdFieldSpecified)
                        { fieldValue = this.subscriptionId; return true; } else { return false; } }
                    break;
            }
            // Reached for ids whose remainder has no case (2, 3, 6, 9) or whose exact id did not
            // match inside a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also raises the
        /// matching specified flag. The casts throw InvalidCastException for a value of the wrong
        /// type, and unboxing null into an enum or int throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2617240)
                    { this.validationState = (AzureWorkloadValidationState)fieldValue; return; } break; case 1: if (fieldId == 4450391)
                    { this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue; return; } if (fieldId == 4501771)
                    { workloadAppSequence = ((int)fieldValue); return; } break; case 4: if (fieldId == 10870554)
                    { this.errorDetails = (string)fieldValue; return; } break; case 5: if (fieldId == 12930485)
                    { this.roleAssignmentStatus = (AzureWorkloadRoleSetupStatus)fieldValue; return; } break; case 7: if (fieldId == 2850747)
                    { this.roleDefinitionStatus = (AzureWorkloadRoleSetupStatus)fieldValue; return; } break; case 8: if (fieldId == 2395928)
                    { this.subscriptionId = (string)fieldValue; return; }
                    break;
            }
            // Any id not matched above is handed to the base class, which may own fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue); return;
        }

        /// <summary>
        /// This class has no map-typed fields, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is supplied and null is returned
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used by ProtoMember and the other accessors.
        /// Matching is by exact, case-sensitive string; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "roleDefinitionStatus":
                    return 2850747;
                case "roleAssignmentStatus":
                    return 12930485;
                case "credential":
                    return 4450391;
                case "subscriptionId":
                    return 2395928;
                case "workloadAppSequence":
                    return 4501771;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field's name, primitive type and id. In this file the fourth argument is
        /// true only for list fields and the fifth only for enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2617240)
                    { return new Fdef("validationState", PrimitiveType.ET_ENUM, 2617240, false, true); } break; case 1: if (fieldId == 4450391)
                    { return new Fdef("credential", PrimitiveType.ET_COMPLEXTYPE, 4450391, false, false); } if (fieldId == 4501771)
                    { return new Fdef("workloadAppSequence", PrimitiveType.ET_INT, 4501771, false, false); } break; case 4: if (fieldId == 10870554)
                    { return new Fdef("errorDetails", PrimitiveType.ET_STRING, 10870554, false, false); } break; case 5: if (fieldId == 12930485)
                    { return new Fdef("roleAssignmentStatus", PrimitiveType.ET_ENUM, 12930485, false, true); } break; case 7: if (fieldId == 2850747)
                    { return new Fdef("roleDefinitionStatus", PrimitiveType.ET_ENUM, 2850747, false, true); } break; case 8: if (fieldId == 2395928)
                    { return new Fdef("subscriptionId", PrimitiveType.ET_STRING, 2395928, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("roleDefinitionStatus", PrimitiveType.ET_ENUM, 2850747, false, true));
            fieldsList.Add(new Fdef("roleAssignmentStatus", PrimitiveType.ET_ENUM, 12930485, false, true));
            fieldsList.Add(new Fdef("subscriptionId", PrimitiveType.ET_STRING, 2395928, false, false));
            fieldsList.Add(new Fdef("workloadAppSequence", PrimitiveType.ET_INT, 4501771, false, false));
            fieldsList.Add(new Fdef("validationState", PrimitiveType.ET_ENUM, 2617240, false, true));
            fieldsList.Add(new Fdef("errorDetails", PrimitiveType.ET_STRING, 10870554, false, false));
            fieldsList.Add(new Fdef("credential", PrimitiveType.ET_COMPLEXTYPE, 4450391, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Recreates the attribute that decorates the property for the given id. It returns null
        /// when that field carries no attribute of the requested kind, and passes unknown ids to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2617240)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2617240);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4450391);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Unlike its siblings, credential answers to XmlElementAttribute and
                            // returns null when asked for XmlAttributeAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4501771)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4501771);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10870554);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12930485);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2850747)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2850747);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2395928);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506304522);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of subscription statuses under its own root element name and class id,
    /// 508733384.
    /// </summary>
    [ProtoContract]
    [ProtoClass(508733384L)]
    [Serializable]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatusList", Namespace = "", IsNullable = false)]
    public class AzureWorkloadAppSubscriptionStatusList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. As with the scalar fields, the flag below only records that
        /// the setter was called.
        /// </summary>
        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptionsField;

        private bool subscriptionsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item becomes its own repeated "subscriptions" element
        /// with no outer wrapper element. ListAttribute names the element type by
        /// namespace-qualified class name.
        /// </summary>
        [XmlElement("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus")]
        [ProtoMember(7654134L)]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AzureWorkloadAppSubscriptionStatusList", "AppMsg", 508733384);
        }

        /// <summary>
        /// 7654134 % 10 = 4, so case 4 is the only bucket. A null list yields a new empty list and
        /// false; the new list is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 7654134) {
                        if (this.subscriptions == null)
                        { fieldValue = new System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>(); return false; } else {
                            fieldValue = this.subscriptions;
                            return subscriptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The whole list reference is replaced; nothing is merged into an existing
                    // list.
                    if (fieldId == 7654134)
                    { this.subscriptions = (System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue); return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty AzureWorkloadAppSubscriptionStatus for id 7654134, presumably so a
        /// generic reader can build list items; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    { return new AzureWorkloadAppSubscriptionStatus(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, matching the List-typed property, while the other
        /// field definitions in this file pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    { return new Fdef("subscriptions", PrimitiveType.ET_COMPLEXTYPE, 7654134, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("subscriptions", PrimitiveType.ET_COMPLEXTYPE, 7654134, true, false));
            return fieldsList;
        }

        /// <summary>
        /// The list field answers to three kinds: ListAttribute, ProtoMember and
        /// XmlElementAttribute with the "subscriptions" element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus");
                        }
                        else if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7654134);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring the class declaration; the XmlRoot name
        /// differs from the single-item class by the "List" suffix.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508733384);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
