/*
 * Holds nine optional boolean flags about a credential and exposes them to the XmlManagedMsg
 * framework, both as XML attributes and as numbered proto members. Each flag is stored as a pair:
 * the value and a "specified" marker that the property setter turns on, so readers can tell an
 * explicit false from a flag that was never assigned. The overrides below give the framework
 * generic access by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the typed properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids not handled here fall through to ProcessingInfoBase,
 * so each flag's id must match in its ProtoMember attribute and in every override.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 503475280 and the XML root name "App_CredentialFlags" with an empty namespace
    /// are repeated in getClassAttribute (and the id in getClassDef), so a change here has to be
    /// made there as well.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503475280L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags", Namespace="", IsNullable=false)]
    public class CredentialFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag uses the same two-field layout: the bool value plus a companion "Specified"
        /// bool. Both start false on a new instance, so an untouched flag reads as false and
        /// reports itself as not set.
        /// </summary>
        private bool hasAzureKeyVaultAccessField;
        
        /// <summary>
        /// Only the hasAzureKeyVaultAccess setter sets this to true, and nothing in this class ever
        /// sets it back to false. setFieldValue goes through that setter, so generic writes mark
        /// the flag too.
        /// </summary>
        private bool hasAzureKeyVaultAccessFieldSpecified;
        
        private bool isWorkflowRecordField;
        
        private bool isWorkflowRecordFieldSpecified;
        
        private bool isSybaseMasterKeyRecordField;
        
        private bool isSybaseMasterKeyRecordFieldSpecified;
        
        private bool isReadOnlyField;
        
        private bool isReadOnlyFieldSpecified;
        
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        private bool hasAzureKeyVaultStorageAccessField;
        
        private bool hasAzureKeyVaultStorageAccessFieldSpecified;
        
        private bool isAssociatedWithExternalCredentialField;
        
        private bool isAssociatedWithExternalCredentialFieldSpecified;
        
        private bool hasAzureRSVAccessField;
        
        private bool hasAzureRSVAccessFieldSpecified;
        
        private bool isSystemCreatedForSchedulesField;
        
        private bool isSystemCreatedForSchedulesFieldSpecified;
        
        /// <summary>
        /// These attributes must agree with getFieldAttribute: the ProtoMember id 6078924 and
        /// LocaleMsg message id 36317727 are rebuilt there by hand for the same field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317727L)]
        [global::XmlManagedMsg.ProtoMember(6078924L)]
        public bool hasAzureKeyVaultAccess {
            get {
                return this.hasAzureKeyVaultAccessField;
            }
            // The marker is set even when the assigned value is false. For example,
            // hasAzureKeyVaultAccess = false leaves the value false, but getFieldValue(6078924)
            // now returns true.
            set {
                this.hasAzureKeyVaultAccessField = value;
                this.hasAzureKeyVaultAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the flag has been assigned through its setter since construction. Its
        /// setter body is empty, so writing to this property changes neither the marker nor the
        /// value.
        /// </summary>
        public bool ishasAzureKeyVaultAccessSet {
            get {
                return this.hasAzureKeyVaultAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isWorkflowRecord is one of four flags that carry a LocaleMsg attribute (message id
        /// 36317726). getFieldAttribute returns the same message id for field 12299450.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317726L)]
        [global::XmlManagedMsg.ProtoMember(12299450L)]
        public bool isWorkflowRecord {
            get {
                return this.isWorkflowRecordField;
            }
            set {
                // As with every flag here, setting the value also sets the marker, and this
                // ordering inside the setter is what setFieldValue relies on.
                this.isWorkflowRecordField = value;
                this.isWorkflowRecordFieldSpecified = true;
            }
        }
        
        public bool isisWorkflowRecordSet {
            get {
                return this.isWorkflowRecordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag has no LocaleMsg attribute, so getFieldAttribute(9349389, localeMsg) returns
        /// null rather than an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9349389L)]
        public bool isSybaseMasterKeyRecord {
            get {
                return this.isSybaseMasterKeyRecordField;
            }
            set {
                this.isSybaseMasterKeyRecordField = value;
                this.isSybaseMasterKeyRecordFieldSpecified = true;
            }
        }
        
        public bool isisSybaseMasterKeyRecordSet {
            get {
                return this.isSybaseMasterKeyRecordFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16767404L)]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field is named "hidden" without an "is" prefix, and getNameToFieldId and getFieldDef
        /// use exactly that string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7249322L)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg message id 36317728, which getFieldAttribute repeats under the case
        /// for id 14781015.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317728L)]
        [global::XmlManagedMsg.ProtoMember(14781015L)]
        public bool hasAzureKeyVaultStorageAccess {
            get {
                return this.hasAzureKeyVaultStorageAccessField;
            }
            set {
                this.hasAzureKeyVaultStorageAccessField = value;
                this.hasAzureKeyVaultStorageAccessFieldSpecified = true;
            }
        }
        
        public bool ishasAzureKeyVaultStorageAccessSet {
            get {
                return this.hasAzureKeyVaultStorageAccessFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9400280L)]
        public bool isAssociatedWithExternalCredential {
            get {
                return this.isAssociatedWithExternalCredentialField;
            }
            set {
                this.isAssociatedWithExternalCredentialField = value;
                this.isAssociatedWithExternalCredentialFieldSpecified = true;
            }
        }
        
        public bool isisAssociatedWithExternalCredentialSet {
            get {
                return this.isAssociatedWithExternalCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg message id 36317729, which getFieldAttribute repeats under id 7125892.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317729L)]
        [global::XmlManagedMsg.ProtoMember(7125892L)]
        public bool hasAzureRSVAccess {
            get {
                return this.hasAzureRSVAccessField;
            }
            set {
                this.hasAzureRSVAccessField = value;
                this.hasAzureRSVAccessFieldSpecified = true;
            }
        }
        
        public bool ishasAzureRSVAccessSet {
            get {
                return this.hasAzureRSVAccessFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11101250L)]
        public bool isSystemCreatedForSchedules {
            get {
                return this.isSystemCreatedForSchedulesField;
            }
            set {
                this.isSystemCreatedForSchedulesField = value;
                this.isSystemCreatedForSchedulesFieldSpecified = true;
            }
        }
        
        public bool isisSystemCreatedForSchedulesSet {
            get {
                return this.isSystemCreatedForSchedulesFieldSpecified;
            }
            set {
            }
        }

        // override these methods
        public override global::XmlManagedMsg.Cdef getClassDef()
            { return new global::XmlManagedMsg.Cdef("CredentialFlags", "AppMsg", 503475280); }
        /// <summary>
        /// Writes the flag's current value into fieldValue and returns its specified marker, not
        /// the value itself. If the flag was never set, the caller gets fieldValue = false and a
        /// false result. Ids this class does not own are passed to the base class, which decides
        /// both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For example, 7125892 % 10 = 2 selects case 2, whose inner switch matches
            // hasAzureRSVAccess. The ids here end only in 0, 2, 4, 5 or 9, so any other last digit
            // goes straight to the base class. A negative id gives a negative remainder in C#,
            // matches no case and also reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Case 0 groups the three ids ending in 0: 12299450, 9400280 and 11101250.
                        // A new field id ending in 0 must be added to this inner switch in every
                        // override.
                        case 12299450:
                            fieldValue = this.isWorkflowRecord;
                            return this.isWorkflowRecordFieldSpecified;

                        case 9400280:
                            fieldValue = this.isAssociatedWithExternalCredential;
                            return this.isAssociatedWithExternalCredentialFieldSpecified;

                        case 11101250:
                            fieldValue = this.isSystemCreatedForSchedules;
                            return this.isSystemCreatedForSchedulesFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, such as 10.
                    // Control then continues to the base-class fallback after the outer switch.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7249322:
                            fieldValue = this.hidden;
                            return this.hiddenFieldSpecified;

                        case 7125892:
                            fieldValue = this.hasAzureRSVAccess;
                            return this.hasAzureRSVAccessFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6078924:
                            fieldValue = this.hasAzureKeyVaultAccess;
                            return this.hasAzureKeyVaultAccessFieldSpecified;

                        case 16767404:
                            fieldValue = this.isReadOnly;
                            return this.isReadOnlyFieldSpecified;
                    }
                    break;
                // Only one id ends in 5, so a plain comparison replaces an inner switch. The same
                // holds for case 9 below.
                case 5:
                    if (fieldId == 14781015)
                    {
                        fieldValue = this.hasAzureKeyVaultStorageAccess;
                        return this.hasAzureKeyVaultStorageAccessFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9349389)
                    {
                        fieldValue = this.isSybaseMasterKeyRecord;
                        return this.isSybaseMasterKeyRecordFieldSpecified;
                    }
                    break;
            }
            // Base fields such as those inherited from ProcessingInfoBase are resolved here. Any
            // id the base also does not know is handled by its own rules.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed property, so the specified marker is set just as a direct
        /// assignment would set it. The cast unboxes fieldValue. A null therefore throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException,
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. Each case must list the
            // same ids, or a field could be readable by id but not writable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12299450:
                            this.isWorkflowRecord = (bool)fieldValue; return;
                        case 9400280:
                            this.isAssociatedWithExternalCredential = (bool)fieldValue; return;
                        case 11101250:
                            this.isSystemCreatedForSchedules = (bool)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7249322:
                            this.hidden = (bool)fieldValue; return;
                        case 7125892:
                            this.hasAzureRSVAccess = (bool)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6078924:
                            this.hasAzureKeyVaultAccess = (bool)fieldValue; return;
                        case 16767404:
                            this.isReadOnly = (bool)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 14781015)
                    { this.hasAzureKeyVaultStorageAccess = (bool)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 9349389)
                    { this.isSybaseMasterKeyRecord = (bool)fieldValue; return; }
                    break;
            }
            // Unknown ids are handed to the base class unchanged, including any whose cast would
            // otherwise fail here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every field in this class is a plain bool, so there are no map fields to fill. The empty
        /// switch is passed over and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds a list of elements, so this returns null for every id, including ids
        /// that belong to the base class, because it never calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since this class has no map-typed
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not delegate to the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive: "IsReadOnly" does not match and goes to the base.
        /// A null name matches no case and also falls through to the base. Each returned id must
        /// equal the one in the field's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasAzureKeyVaultAccess": return 6078924;
                case "isWorkflowRecord": return 12299450;
                case "isSybaseMasterKeyRecord": return 9349389;
                case "isReadOnly": return 16767404;
                case "hidden": return 7249322;
                case "hasAzureKeyVaultStorageAccess": return 14781015;
                case "isAssociatedWithExternalCredential": return 9400280;
                case "hasAzureRSVAccess": return 7125892;
                case "isSystemCreatedForSchedules": return 11101250;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call, describing the field by name, BOOLEAN type and id. The
        /// two trailing false arguments are the same for all nine flags, and an unknown id is
        /// resolved by the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit grouping as getFieldValue, so the set of ids here must
            // stay identical to the set handled there.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12299450:
                            return new global::XmlManagedMsg.Fdef("isWorkflowRecord", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                12299450, false, false);
                        case 9400280:
                            return new global::XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                9400280, false, false);
                        case 11101250:
                            return new global::XmlManagedMsg.Fdef("isSystemCreatedForSchedules", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                11101250, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7249322:
                            return new global::XmlManagedMsg.Fdef("hidden", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                7249322, false, false);
                        case 7125892:
                            return new global::XmlManagedMsg.Fdef("hasAzureRSVAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                7125892, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6078924:
                            return new global::XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                6078924, false, false);
                        case 16767404:
                            return new global::XmlManagedMsg.Fdef("isReadOnly", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                                16767404, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14781015)
                        return new global::XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                            14781015, false, false);
                    break;
                case 9:
                    if (fieldId == 9349389)
                        return new global::XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                            9349389, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list starts with the base class's fields, and this class's nine flags are appended
        /// in declaration order. A new flag needs an entry here as well as in getFieldDef, or it
        /// will be missing from the full listing.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                6078924, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isWorkflowRecord", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                12299450, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                9349389, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isReadOnly", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                16767404, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("hidden", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                7249322, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                14781015, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                9400280, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("hasAzureRSVAccess", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                7125892, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isSystemCreatedForSchedules", global::XmlManagedMsg.PrimitiveType.BOOLEAN,
                11101250, false, false));
            return fields;
        }
        /// <summary>
        /// For an id owned by this class, only the attribute kinds listed under that id are built,
        /// and any other kind returns null without asking the base. For example,
        /// getFieldAttribute(7249322, localeMsg) returns null because "hidden" has no LocaleMsg.
        /// Each call builds a new attribute object.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12299450:
                            switch (attributeName)
                            {
                                // Only four ids have a localeMsg case: 12299450, 7125892, 6078924
                                // and 14781015. These match the LocaleMsg attributes on the
                                // properties above.
                                case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317726 };
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12299450);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 9400280:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9400280);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 11101250:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11101250);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    }
                    // An id ending in 0 that is not one of the three listed breaks out here and is
                    // looked up by the base class.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7249322:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(7249322);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 7125892:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317729 };
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(7125892);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6078924:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317727 };
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6078924);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                        case 16767404:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16767404);
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    }
                    break;
                // Unlike cases 0, 2 and 4, the single id here is checked with an if, and the null
                // return for an unlisted attribute kind sits after the inner switch.
                case 5:
                    if (fieldId == 14781015)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317728 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(14781015);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind not built for hasAzureKeyVaultStorageAccess, such as
                        // one that is neither localeMsg, protoMember nor xmlAttribute, ends here
                        // as null.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9349389)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9349389);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no case in this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on this type from the attribute kind asked
        /// for. Any other kind returns null, and this method never calls the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(503475280);
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name, empty namespace and IsNullable = false must stay
                    // equal to the XmlRoot attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags") { 
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
