/*
 * Four message classes, each derived from ProcessingInfoBase, carry scale-profile update settings,
 * a scale-manager notification, that notification paired with an auto-scale config, and a cache
 * invalidation request, and describe their own fields to the XmlManagedMsg runtime. Every value
 * property records in a private flag that it has been assigned. getFieldValue and setFieldValue
 * read and write values by numeric field id, report that flag, and route writes back through the
 * same properties. The classes nest: CVAS_NotifyScaleManagerInfo holds a CVAS_NotifyScaleManager,
 * which holds a CVAS_ScaleProfileUpdateInfo. The metadata methods repeat at run time the names,
 * tags and attributes that the C# attributes declare, so the two copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{
    /// <summary>
    /// Carries five scalar settings, four booleans plus a name and an int id, all serialized as XML
    /// attributes. It is nested as the spInfo element of CVAS_NotifyScaleManager.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206117168)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleProfileUpdateInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for updateFwConfig; it starts false, and only updateFwConfigFieldSpecified
        /// tells an explicit false apart from an unassigned one.
        /// </summary>
        private bool updateFwConfigField;
        
        private bool updateCertsField;
        
        private string nameField;
        
        private int idField;
        
        private bool updateRegistryField;
        
        /// <summary>
        /// Writing through this setter, directly or through setFieldValue, both stores the value
        /// and marks it as assigned. Assigning false still counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4169564)]
        public bool updateFwConfig {
            set {
                this.updateFwConfigField = value;
                this.updateFwConfigFieldSpecified = true;
            }
            
            get {
                return this.updateFwConfigField;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag can be raised only by
        /// assigning updateFwConfig. No code here ever lowers it back to false.
        /// </summary>
        public bool isupdateFwConfigSet {
            set {
                // OK
            }
            
            get {
                return this.updateFwConfigFieldSpecified;
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern as updateFwConfig; the ProtoMember tag 4237190 must match
        /// the id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4237190)]
        public bool updateCerts {
            set {
                this.updateCertsField = value;
                this.updateCertsFieldSpecified = true;
            }
            
            get {
                return this.updateCertsField;
            }
        }

        /// <summary>
        /// Reports whether updateCerts has ever been assigned; writes to this property are ignored.
        /// </summary>
        public bool isupdateCertsSet {
            set {
                // OK
            }
            
            get {
                return this.updateCertsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null still sets nameFieldSpecified to true, so isnameSet can be true while
        /// name is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            
            get {
                return this.nameField;
            }
        }

        /// <summary>
        /// Reports whether name was assigned, including an assignment of null; writes here are
        /// ignored.
        /// </summary>
        public bool isnameSet {
            set {
                // OK
            }
            
            get {
                return this.nameFieldSpecified;
            }
        }
        
        /// <summary>
        /// An unassigned id reads as 0, the default for int, so isidSet is the only way to tell an
        /// unassigned id from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
            
            get {
                return this.idField;
            }
        }

        /// <summary>
        /// Reports whether id has been assigned; writes here have no effect.
        /// </summary>
        public bool isidSet {
            set {
                // OK
            }
            
            get {
                return this.idFieldSpecified;
            }
        }
        
        /// <summary>
        /// Its tag, 12186662, ends in 2, so every id switch below handles this field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12186662)]
        public bool updateRegistry {
            set {
                this.updateRegistryField = value;
                this.updateRegistryFieldSpecified = true;
            }
            
            get {
                return this.updateRegistryField;
            }
        }

        /// <summary>
        /// Reports whether updateRegistry has been assigned; writes here are discarded.
        /// </summary>
        public bool isupdateRegistrySet {
            set {
                // OK
            }
            
            get {
                return this.updateRegistryFieldSpecified;
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call, pairing the class name and package with the same tag,
        /// 206117168, that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileUpdateInfo", // simpleName
                                          "EvveTix", // protoPackage
                                          206117168); // tag
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so the caller can skip unset fields. Ids this class does not own go to the
        /// base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit is a quick pre-filter, and the full id is then compared. For
            // example 4237190 % 10 is 0, which selects case 0, and the equality test confirms
            // updateCerts. An id sharing the digit but not equal breaks out to the base call.
            switch ((fieldId % 10))
            {
            case 0:
                // A value is written to fieldValue even when the flag is false, so callers must
                // check the return value, not fieldValue, to know whether updateCerts was set.
                if ((fieldId == 4237190))
                {
                    fieldValue = this.updateCerts;
                    return this.updateCertsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 12186662))
                {
                    fieldValue = this.updateRegistry;
                    return this.updateRegistryFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 4169564))
                {
                    fieldValue = this.updateFwConfig;
                    return this.updateFwConfigFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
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
            // Reached for any id not matched above, including ids whose last digit has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }// getFieldValue
        
        /// <summary>
        /// Each assignment goes through the public setter, so a value written by the runtime also
        /// marks the field as specified, exactly like a direct property write.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 4237190))
                {
                    // Unboxing to bool throws if fieldValue is null or holds any other boxed type,
                    // so callers must pass a boxed bool for this tag.
                    this.updateCerts = (bool)((bool)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 12186662))
                {
                    this.updateRegistry = (bool)((bool)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 4169564))
                {
                    this.updateFwConfig = (bool)((bool)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 3355))
                {
                    // The unbox needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException rather than converting.
                    this.id = (int)((int)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 3373707))
                {
                    // A reference cast, so null passes through and still marks name as specified,
                    // while a non-string object throws InvalidCastException.
                    this.name = (System.String)((System.String)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not owned here, or owned ids with no match, fall through so the base class can
            // handle its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }// setFieldValue
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every entry is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated list, so no element factory exists and null is returned for
        /// every id, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field has map values to create.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the tag used by the id-based methods, for example "id" to 3355.
        /// The string must match the property name exactly, including case; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "updateFwConfig":
                return 4169564; // base field Id 416956 *10
            case "updateCerts":
                return 4237190; // base field Id 423719 *10
            case "name":
                return 3373707; // base field Id 337370 *10
            case "id":
                return 3355; // base field Id 335 *10
            case "updateRegistry":
                return 12186662; // base field Id 1218666 *10
            default:
                // Unknown names, including names of base-class fields, are resolved by
                // ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
            }
        }// getNameToFieldId
        
        /// <summary>
        /// Returns the name, primitive type and tag of one field. Each branch must agree with
        /// getAllFields and the property's ProtoMember attribute, or lookups by id and enumeration
        /// will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4237190))
                {
                    return new XmlManagedMsg.Fdef("updateCerts", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                                  4237190, false, false);// field Tag
                }
                break;
            case 2:
                if ((fieldId == 12186662))
                {
                    return new XmlManagedMsg.Fdef("updateRegistry", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                                  12186662, false, false);// field Tag
                }
                break;
            case 4:
                if ((fieldId == 4169564))
                {
                    return new XmlManagedMsg.Fdef("updateFwConfig", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                                  4169564, false, false);// field Tag
                }
                break;
            case 5:
                if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_INT32, // type
                                                  3355, false, false);// field Tag
                }
                break;
            case 7:
                if ((fieldId == 3373707))
                {
                    return new XmlManagedMsg.Fdef("name", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_STRING, // type
                                                  3373707, false, false);// field Tag
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first. The list comes from the base call and is extended
        /// in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef("updateFwConfig", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                             4169564, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("updateCerts", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                             4237190, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("name", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_STRING, // type
                                             3373707, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("id", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_INT32, // type
                                             3355, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("updateRegistry", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_BOOL, // type
                                             12186662, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            return list;
        }// getAllFields
        
        /// <summary>
        /// For a known field, returns a fresh attribute object matching the one on the property.
        /// Attribute kinds that property does not carry give null, and are not forwarded to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 4237190))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4237190);
                    }
                    // A known id with an attribute kind not listed, such as XML_ELEMENT for this
                    // attribute-mapped field, ends here with null.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 12186662))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(12186662);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 4169564))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4169564);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3355))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(206117168);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is set only by its property setter; the shown code never
        /// resets one, so a message cannot be marked unassigned after a write.
        /// </summary>
        private bool updateFwConfigFieldSpecified = false;
        
        private bool updateCertsFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool updateRegistryFieldSpecified = false;

        /// <summary>
        /// Creates an empty message with every field unassigned; fields are filled by property
        /// writes or setFieldValue.
        /// </summary>
        public CVAS_ScaleProfileUpdateInfo() {
        }
    }
    
    /// <summary>
    /// Wraps one CVAS_ScaleProfileUpdateInfo as a child element and adds a notificationType
    /// attribute that defaults to SCALE_PROFILE_UPDATE.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209937318)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager", Namespace="", IsNullable=false)]
    public class CVAS_NotifyScaleManager : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested profile; it stays null until spInfo is assigned.
        /// </summary>
        private CVAS_ScaleProfileUpdateInfo spInfoField;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because the value is a whole message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9072811)]
        public CVAS_ScaleProfileUpdateInfo spInfo {
            set {
                this.spInfoField = value;
                this.spInfoFieldSpecified = true;
            }
            
            get {
                return this.spInfoField;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to spInfo, including null; getFieldValue still reports a
        /// null spInfo as unset.
        /// </summary>
        public bool isspInfoSet {
            set {
                // OK
            }
            
            get {
                return this.spInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute repeats the field's initial value, SCALE_PROFILE_UPDATE, so an
        /// unassigned notificationType already reads as that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CVAS_NotificationType.SCALE_PROFILE_UPDATE)]
        [XmlManagedMsg.ProtoMember(925381)]
        public CVAS_NotificationType notificationType {
            set {
                this.notificationTypeField = value;
                this.notificationTypeFieldSpecified = true;
            }
            
            get {
                return this.notificationTypeField;
            }
        }

        /// <summary>
        /// Lets callers tell an explicit SCALE_PROFILE_UPDATE apart from the initial default;
        /// writes here are ignored.
        /// </summary>
        public bool isnotificationTypeSet {
            set {
                // OK
            }
            
            get {
                return this.notificationTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// The tag 209937318 must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_NotifyScaleManager", // simpleName
                                          "EvveTix", // protoPackage
                                          209937318); // tag
        }
        
        /// <summary>
        /// Both tags owned here end in 1 (9072811 % 10 and 925381 % 10 are both 1), so one case
        /// holds both and compares the full id one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 9072811))
                {
                    // For a null child, fieldValue receives a new empty
                    // CVAS_ScaleProfileUpdateInfo and the field reports unset even if
                    // spInfoFieldSpecified is true. A caller always gets a non-null object here.
                    if ((spInfo == null)) {
                        fieldValue = new CVAS_ScaleProfileUpdateInfo();
                        return false;
                    }
                    fieldValue = this.spInfo;
                    return this.spInfoFieldSpecified;
                }
                // Second check in the same case; reached only when the id was not 9072811.
                if ((fieldId == 925381))
                {
                    fieldValue = this.notificationType;
                    return this.notificationTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }// getFieldValue
        
        /// <summary>
        /// As in getFieldValue, both fields share case 1, so the two full-id checks decide which
        /// property is written.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 9072811))
                {
                    // A reference cast: null is accepted and marks spInfo as assigned, while an
                    // object of another type throws InvalidCastException.
                    this.spInfo = (CVAS_ScaleProfileUpdateInfo)((CVAS_ScaleProfileUpdateInfo)(fieldValue));
                    return ;
                }
                if ((fieldId == 925381))
                {
                    // Unboxing needs a boxed CVAS_NotificationType or a boxed value of its
                    // underlying type; a null fieldValue throws.
                    this.notificationType = (CVAS_NotificationType)((CVAS_NotificationType)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }// setFieldValue
        
        /// <summary>
        /// No map fields exist here; the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is repeated, so no element factory is offered and null is returned for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id because no map fields are declared.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; there are no map values to create.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "spInfo" to 9072811 and "notificationType" to 925381; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "spInfo":
                return 9072811; // base field Id 907281 *10
            case "notificationType":
                return 925381; // base field Id 92538 *10
            default:
                return base.getNameToFieldId(fieldName);
            }
        }// getNameToFieldId
        
        /// <summary>
        /// spInfo is typed as a message and notificationType as an enum; both sit under case 1 and
        /// are told apart by the full id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9072811))
                {
                    return new XmlManagedMsg.Fdef("spInfo", // simpleName
                                                  XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                                  9072811, false, false);// field Tag
                }
                // Only reached when the id is not 9072811; this descriptor must stay in step with
                // the one appended in getAllFields.
                if ((fieldId == 925381))
                {
                    return new XmlManagedMsg.Fdef("notificationType", // simpleName
                                                  XmlManagedMsg.PrimitiveType.ENUM_TYPE, // type
                                                  925381, false, true);// field Tag
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Appends notificationType before spInfo, which is the reverse of the property declaration
        /// order. The appended entries follow the base class list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef("notificationType", // simpleName
                                             XmlManagedMsg.PrimitiveType.ENUM_TYPE, // type
                                             925381, false, true)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("spInfo", // simpleName
                                             XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                             9072811, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            return list;
        }// getAllFields
        
        /// <summary>
        /// spInfo answers XML_ELEMENT and notificationType answers XML_ATTRIBUTE, matching how each
        /// property is declared. Asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 9072811))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(9072811);
                    }
                    return null;
                }
                // notificationType is the only field here that also answers DEFAULT_VALUE.
                if ((fieldId == 925381))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The returned default must stay equal to the field's initial value in
                    // notificationTypeField, or readers of this attribute will disagree with an
                    // unassigned field.
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CVAS_NotificationType.SCALE_PROFILE_UPDATE};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(925381);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's tag and root element
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(209937318);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised only by the spInfo setter and never cleared in this class.
        /// </summary>
        private bool spInfoFieldSpecified = false;
        
        /// <summary>
        /// Initialized to the same value the DefaultValueAttribute declares, so an unassigned field
        /// already matches its declared default.
        /// </summary>
        private CVAS_NotificationType notificationTypeField = CVAS_NotificationType.SCALE_PROFILE_UPDATE;
        
        /// <summary>
        /// Stays false until notificationType is assigned, even though the field already holds a
        /// meaningful default.
        /// </summary>
        private bool notificationTypeFieldSpecified = false;

        /// <summary>
        /// Leaves spInfo null and notificationType at SCALE_PROFILE_UPDATE, with both flags false.
        /// </summary>
        public CVAS_NotifyScaleManager() {
        }
    }
    
    /// <summary>
    /// Pairs a CVAS_NotifyScaleManager with an AppMsg.CVAS_AutoScaleConfig, both as child elements;
    /// it is the outermost of the three nested scale-manager messages.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207616372)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo", Namespace="", IsNullable=false)]
    public class CVAS_NotifyScaleManagerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until notificationInfo is assigned.
        /// </summary>
        private CVAS_NotifyScaleManager notificationInfoField;
        
        /// <summary>
        /// Null until config is assigned; its type is declared in the AppMsg namespace.
        /// </summary>
        private AppMsg.CVAS_AutoScaleConfig configField;
        
        /// <summary>
        /// A whole message, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(586809)]
        public CVAS_NotifyScaleManager notificationInfo {
            set {
                this.notificationInfoField = value;
                this.notificationInfoFieldSpecified = true;
            }
            
            get {
                return this.notificationInfoField;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to notificationInfo, including null; writes to this
        /// property are ignored.
        /// </summary>
        public bool isnotificationInfoSet {
            set {
                // OK
            }
            
            get {
                return this.notificationInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Also a child element; its tag 4162370 ends in 0, which places it under case 0 in each id
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public AppMsg.CVAS_AutoScaleConfig config {
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
            
            get {
                return this.configField;
            }
        }

        /// <summary>
        /// Reports whether config has ever been assigned; the setter discards its value.
        /// </summary>
        public bool isconfigSet {
            set {
                // OK
            }
            
            get {
                return this.configFieldSpecified;
            }
        }
        
        /// <summary>
        /// The tag 207616372 must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_NotifyScaleManagerInfo", // simpleName
                                          "EvveTix", // protoPackage
                                          207616372); // tag
        }
        
        /// <summary>
        /// Both fields are messages, and each falls back to a new empty instance when null, so
        /// fieldValue is never left null for an owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            // 4162370 % 10 is 0, which selects this case; the full id then confirms config.
            case 0:
                if ((fieldId == 4162370))
                {
                    // A null config yields a new empty CVAS_AutoScaleConfig and false, regardless
                    // of configFieldSpecified.
                    if ((config == null)) {
                        fieldValue = new AppMsg.CVAS_AutoScaleConfig();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                break;
            // 586809 % 10 is 9, so notificationInfo is the only field handled here.
            case 9:
                if ((fieldId == 586809))
                {
                    // As with config, a null notificationInfo yields a new empty
                    // CVAS_NotifyScaleManager and reports the field as unset.
                    if ((notificationInfo == null)) {
                        fieldValue = new CVAS_NotifyScaleManager();
                        return false;
                    }
                    fieldValue = this.notificationInfo;
                    return this.notificationInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }// getFieldValue
        
        /// <summary>
        /// Writes go through the public setters, so the runtime marks fields as specified exactly
        /// as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 4162370))
                {
                    // Null passes the cast and marks config as assigned; an object of another type
                    // throws InvalidCastException.
                    this.config = (AppMsg.CVAS_AutoScaleConfig)((AppMsg.CVAS_AutoScaleConfig)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 586809))
                {
                    // Same reference-cast behaviour for notificationInfo: null is accepted, a
                    // wrong type throws.
                    this.notificationInfo = (CVAS_NotifyScaleManager)((CVAS_NotifyScaleManager)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }// setFieldValue
        
        /// <summary>
        /// No map fields exist here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is repeated, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; this class has no map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; this class has no map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their tags; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "notificationInfo":
                return 586809; // base field Id 58680 *10
            case "config":
                return 4162370; // base field Id 416237 *10
            default:
                return base.getNameToFieldId(fieldName);
            }
        }// getNameToFieldId
        
        /// <summary>
        /// Both fields are described as message types; each descriptor must match the corresponding
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4162370))
                {
                    return new XmlManagedMsg.Fdef("config", // simpleName
                                                  XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                                  4162370, false, false);// field Tag
                }
                break;
            case 9:
                if ((fieldId == 586809))
                {
                    return new XmlManagedMsg.Fdef("notificationInfo", // simpleName
                                                  XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                                  586809, false, false);// field Tag
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Appends notificationInfo then config after the base class entries, the same order in
        /// which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef("notificationInfo", // simpleName
                                             XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                             586809, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("config", // simpleName
                                             XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                             4162370, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            return list;
        }// getAllFields
        
        /// <summary>
        /// Both fields answer XML_ELEMENT with unqualified form and PROTO_MEMBER with their tag;
        /// any other kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 4162370))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4162370);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 586809))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(586809);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes for this class; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(207616372);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised only by the notificationInfo setter.
        /// </summary>
        private bool notificationInfoFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the config setter.
        /// </summary>
        private bool configFieldSpecified = false;

        /// <summary>
        /// Leaves both child messages null and both flags false.
        /// </summary>
        public CVAS_NotifyScaleManagerInfo() {
        }
    }
    
    /// <summary>
    /// Carries a list of CvEntitiesMsg.ClientEntity, each written as a repeated scaleProfiles
    /// element, plus a 64-bit invalidateTime attribute. It is the only class here with a repeated
    /// field.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202185425)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq", Namespace="", IsNullable=false)]
    public class CVAS_InvalidateCacheReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue presents a null list as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> scaleProfilesField;
        
        /// <summary>
        /// An unassigned value reads as 0, so isinvalidateTimeSet must be checked to tell it apart
        /// from an explicit 0.
        /// </summary>
        private long invalidateTimeField;
        
        /// <summary>
        /// The explicit element name makes each list item its own scaleProfiles element, and
        /// ListAttribute names the item type so items can be created when the list is read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(5189460)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> scaleProfiles {
            // Stores the caller's list reference as is, so later changes to that list are seen by
            // this message.
            set {
                this.scaleProfilesField = value;
                this.scaleProfilesFieldSpecified = true;
            }
            
            get {
                return this.scaleProfilesField;
            }
        }

        /// <summary>
        /// Reports whether scaleProfiles was assigned, including an assignment of null; writes here
        /// are ignored.
        /// </summary>
        public bool isscaleProfilesSet {
            set {
                // OK
            }
            
            get {
                return this.scaleProfilesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; its tag 11985576 ends in 6, so it is matched under case 6
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11985576)]
        public long invalidateTime {
            set {
                this.invalidateTimeField = value;
                this.invalidateTimeFieldSpecified = true;
            }
            
            get {
                return this.invalidateTimeField;
            }
        }

        /// <summary>
        /// Reports whether invalidateTime has been assigned; the setter discards its value.
        /// </summary>
        public bool isinvalidateTimeSet {
            set {
                // OK
            }
            
            get {
                return this.invalidateTimeFieldSpecified;
            }
        }
        
        /// <summary>
        /// The tag 202185425 must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_InvalidateCacheReq", // simpleName
                                          "EvveTix", // protoPackage
                                          202185425); // tag
        }
        
        /// <summary>
        /// An owned id writes its value into fieldValue and returns its assigned flag; other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 5189460))
                {
                    // A null list yields a new empty List and false, so callers receive an empty
                    // collection, never null, for this id.
                    if ((scaleProfiles == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.scaleProfiles;
                    return this.scaleProfilesFieldSpecified;
                }
                break;
            // 11985576 % 10 is 6, which selects this case for invalidateTime.
            case 6:
                if ((fieldId == 11985576))
                {
                    fieldValue = this.invalidateTime;
                    return this.invalidateTimeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }// getFieldValue
        
        /// <summary>
        /// Writes are routed through the setters, so each one also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 5189460))
                {
                    // Null is accepted and marks the list as assigned; getFieldValue will still
                    // report it as unset and hand back an empty list.
                    this.scaleProfiles = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 11985576))
                {
                    // The unbox needs a boxed long exactly; a boxed int throws
                    // InvalidCastException instead of widening, and null throws too.
                    this.invalidateTime = (long)((long)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }// setFieldValue
        
        /// <summary>
        /// scaleProfiles is a repeated field, not a map, so the empty switch sends every map entry
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for the repeated scaleProfiles field, which a reader can fill
        /// and then add to the list. Every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 0:
                // A new ClientEntity is returned on each call, so successive elements never share
                // an instance.
                if ((fieldId == 5189460))
                {
                    return new CvEntitiesMsg.ClientEntity() ;
                }
                break;
            }
            // Any id other than 5189460, including invalidateTime, gets no element instance; the
            // base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; this class has no map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; this class has no map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their tags; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "scaleProfiles":
                return 5189460; // base field Id 518946 *10
            case "invalidateTime":
                return 11985576; // base field Id 1198557 *10
            default:
                return base.getNameToFieldId(fieldName);
            }
        }// getNameToFieldId
        
        /// <summary>
        /// scaleProfiles is marked repeated through the first boolean flag, and invalidateTime is
        /// typed as a 64-bit integer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                // The descriptor's type is the element's message type, while the repeated flag
                // says the field holds a list of them.
                if ((fieldId == 5189460))
                {
                    return new XmlManagedMsg.Fdef("scaleProfiles", // simpleName
                                                  XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                                  5189460, true, false);// field Tag
                }
                break;
            case 6:
                if ((fieldId == 11985576))
                {
                    return new XmlManagedMsg.Fdef("invalidateTime", // simpleName
                                                  XmlManagedMsg.PrimitiveType.TYPE_INT64, // type
                                                  11985576, false, false);// field Tag
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Appends invalidateTime before scaleProfiles, the reverse of the declaration order, after
        /// the base class entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef("invalidateTime", // simpleName
                                             XmlManagedMsg.PrimitiveType.TYPE_INT64, // type
                                             11985576, false, false)); // // fieldTag fieldIsRepeated fieldIsMap
            list.Add( new XmlManagedMsg.Fdef("scaleProfiles", // simpleName
                                             XmlManagedMsg.PrimitiveType.PROTO_MESSAGE_TYPE, // type
                                             5189460, true, false)); // // fieldTag fieldIsRepeated fieldIsMap
            return list;
        }// getAllFields
        
        /// <summary>
        /// scaleProfiles answers XML_ELEMENT, PROTO_LIST and PROTO_MEMBER, and invalidateTime
        /// answers XML_ATTRIBUTE and PROTO_MEMBER. Other kinds for these fields return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 5189460))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The item type name here must match the ListAttribute on the scaleProfiles
                    // property.
                    case XmlManagedMsg.AttributeEnum.PROTO_LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(5189460);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11985576))
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11985576);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes for this class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(202185425);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the scaleProfiles setter, including when null is assigned.
        /// </summary>
        private bool scaleProfilesFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the invalidateTime setter.
        /// </summary>
        private bool invalidateTimeFieldSpecified = false;

        /// <summary>
        /// Leaves the list null, invalidateTime at 0, and both flags false.
        /// </summary>
        public CVAS_InvalidateCacheReq() {
        }
    }
}
