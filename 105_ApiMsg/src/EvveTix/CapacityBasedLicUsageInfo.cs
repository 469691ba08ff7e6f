/*
 * Carries thirteen optional values (seven bools, three ints, a LicensingModelUsed enum, a list of
 * IndividualLicUsage items and a ClientEntity), each paired with a private flag that records
 * whether it was ever assigned. Each typed property setter stores its value and raises that flag,
 * and the matching is...Set property reads the flag back. The overrides in the serializer region
 * give generic code a second path to the same data: a name maps to a numeric field id, the id is
 * bucketed by its last decimal digit and then matched exactly, and the value, definition or
 * attributes come back. Ids this class does not recognise go to ProcessingInfoBase in most of
 * these methods. Each field appears in several methods, so adding or renaming one means editing
 * all of them consistently.
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace EvveTix
{
    
    /// <summary>
    /// These class-level attributes are rebuilt one for one in getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so a change here must be made in those places
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(203234210)]
    [XmlRoot("TMMsg_CapacityBasedLicUsageInfo", Namespace="", IsNullable=false)]
    public class CapacityBasedLicUsageInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for ShowOverCapacityMsg. Like every value field below, it starts at its
        /// type's default (false, 0 or null) and is paired with a ...FieldSpecified flag, so that
        /// default can be told apart from a value that was actually assigned.
        /// </summary>
        private bool ShowOverCapacityMsgField;
        
        /// <summary>
        /// Stored exactly as assigned. Nothing in this class bounds it, so zero and negative
        /// numbers pass through to getFieldValue unchanged.
        /// </summary>
        private int gracePeriodField;
        
        private bool CvCpltEnabledField;
        
        private bool OnlyMetallicOverUsageField;
        
        /// <summary>
        /// Null until assigned. The setter accepts null, and getFieldValue then hands out a fresh
        /// empty list instead of null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IndividualLicUsage> licTypesField;

        /// <summary>
        /// numResetsAllowed and resetCount are independent ints. No code in this class compares
        /// them or keeps one within the other, so any pair of values can be stored.
        /// </summary>
        private int numResetsAllowedField;
        
        private int resetCountField;

        private bool isIPValidField;

        /// <summary>
        /// This is the only value field with a non-default initial value, and it equals the
        /// DefaultValue attribute on licModel. Its flag still starts false, so a new instance
        /// reports QUANTITIY_BASED as unset until the setter runs.
        /// </summary>
        private LicensingModelUsed licModelField = LicensingModelUsed.QUANTITIY_BASED;

        private bool CvCpltSnapEnabledField;

        private bool RiskAnalysisEnabledField;

        private bool allowSwitchField;

        /// <summary>
        /// A nested message reference that stays null until assigned. getFieldValue gives it the
        /// same null handling as licTypes.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        // Flags for optional fields
        private bool ShowOverCapacityMsgFieldSpecified = false;
        /// <summary>
        /// Each flag is raised only by its property's setter and is never lowered anywhere in this
        /// class. Once a value has been assigned, even back to its type's default, the field stays
        /// reported as set.
        /// </summary>
        private bool gracePeriodFieldSpecified = false;
        private bool CvCpltEnabledFieldSpecified = false;
        private bool OnlyMetallicOverUsageFieldSpecified = false;
        /// <summary>
        /// Can be true while licTypesField is null, because the setter raises it for any assigned
        /// value, null included.
        /// </summary>
        private bool licTypesFieldSpecified = false;
        private bool numResetsAllowedFieldSpecified = false;
        private bool resetCountFieldSpecified = false;
        private bool isIPValidFieldSpecified = false;
        private bool licModelFieldSpecified = false;
        private bool CvCpltSnapEnabledFieldSpecified = false;
        private bool RiskAnalysisEnabledFieldSpecified = false;
        private bool allowSwitchFieldSpecified = false;
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// The property pattern used by all thirteen fields: the getter returns the backing field,
        /// and the setter stores the value and then raises its Specified flag. Because
        /// setFieldValue assigns through these properties, setting a field by id also marks it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7778838)]
        public bool ShowOverCapacityMsg
        {
            get {
                return this.ShowOverCapacityMsgField;
            }
            set {
                this.ShowOverCapacityMsgField = value;
                this.ShowOverCapacityMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The setter body is empty, so assigning to this property is silently
        /// ignored, and the flag can only change through ShowOverCapacityMsg's setter.
        /// </summary>
        public bool isShowOverCapacityMsgSet
        {
            get {
                return ShowOverCapacityMsgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// gracePeriod carries a LocaleMsg attribute while ShowOverCapacityMsg does not.
        /// getFieldAttribute returns a LocaleMsg instance only for fields declared with one here,
        /// so the attributes and that method must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833253)]
        [ProtoMember(14186393)]
        public int gracePeriod {
            get {
                return this.gracePeriodField;
            }
            set {
                this.gracePeriodField = value;
                this.gracePeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an assigned gracePeriod of 0 from one that was never set, since the
        /// value property reads 0 in both cases.
        /// </summary>
        public bool isgracePeriodSet
        {
            get {
                return gracePeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by every switch in the
        /// serializer region. 5799993 ends in 3, so its cases sit in the case 3 bucket beside
        /// gracePeriod's 14186393.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5799993)]
        public bool CvCpltEnabled {
            get {
                return this.CvCpltEnabledField;
            }
            set {
                this.CvCpltEnabledField = value;
                this.CvCpltEnabledFieldSpecified = true;
            }
        }

        public bool isCvCpltEnabledSet
        {
            get {
                return CvCpltEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4439906)]
        public bool OnlyMetallicOverUsage {
            get {
                return this.OnlyMetallicOverUsageField;
            }
            set {
                this.OnlyMetallicOverUsageField = value;
                this.OnlyMetallicOverUsageFieldSpecified = true;
            }
        }

        public bool isOnlyMetallicOverUsageSet
        {
            get {
                return OnlyMetallicOverUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as repeated licTypes child elements rather than as an attribute. The
        /// ListAttribute names the element type, and getElementInstance creates that same type for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.IndividualLicUsage")]
        [LocaleMsg(messageId=1744833167)]
        [ProtoMember(3500435)]
        public System.Collections.Generic.List<IndividualLicUsage> licTypes {
            get {
                return this.licTypesField;
            }
            // Stores the caller's list reference itself, so later additions or removals made
            // through that reference are visible through this property.
            set {
                this.licTypesField = value;
                this.licTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after licTypes is set to null, even though getFieldValue reports the null
        /// list as unset.
        /// </summary>
        public bool islicTypesSet
        {
            get {
                return licTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3673630 is the only id here ending in 0, so it alone occupies the case 0 bucket of each
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833252)]
        [ProtoMember(3673630)]
        public int numResetsAllowed {
            get {
                return this.numResetsAllowedField;
            }
            set {
                this.numResetsAllowedField = value;
                this.numResetsAllowedFieldSpecified = true;
            }
        }

        public bool isnumResetsAllowedSet
        {
            get {
                return numResetsAllowedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833251)]
        [ProtoMember(8862976)]
        public int resetCount {
            get {
                return this.resetCountField;
            }
            set {
                this.resetCountField = value;
                this.resetCountFieldSpecified = true;
            }
        }

        public bool isresetCountSet
        {
            get {
                return resetCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835194)]
        [ProtoMember(5039787)]
        public bool isIPValid
        {
            get
            {
                return this.isIPValidField;
            }
            set
            {
                this.isIPValidField = value;
                this.isIPValidFieldSpecified = true;
            }
        }

        public bool isisIPValidSet
        {
            get
            {
                return isIPValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute, licModelField's initializer and the DefaultValueAttribute
        /// built in getFieldAttribute all name QUANTITIY_BASED. Keep the three equal if the default
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=LicensingModelUsed.QUANTITIY_BASED)]
        [LocaleMsg(messageId = 1744833169)]
        [ProtoMember(13503555)]
        public LicensingModelUsed licModel
        {
            get
            {
                return this.licModelField;
            }
            set
            {
                this.licModelField = value;
                this.licModelFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though licModel already reads QUANTITIY_BASED, since the
        /// initializer bypasses the setter.
        /// </summary>
        public bool islicModelSet
        {
            get
            {
                return licModelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5928207)]
        public bool CvCpltSnapEnabled
        {
            get
            {
                return this.CvCpltSnapEnabledField;
            }
            set
            {
                this.CvCpltSnapEnabledField = value;
                this.CvCpltSnapEnabledFieldSpecified = true;
            }
        }

        public bool isCvCpltSnapEnabledSet
        {
            get
            {
                return CvCpltSnapEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14712278)]
        public bool RiskAnalysisEnabled
        {
            get
            {
                return this.RiskAnalysisEnabledField;
            }
            set
            {
                this.RiskAnalysisEnabledField = value;
                this.RiskAnalysisEnabledFieldSpecified = true;
            }
        }

        public bool isRiskAnalysisEnabledSet
        {
            get
            {
                return RiskAnalysisEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833168)]
        [ProtoMember(9104349)]
        public bool allowSwitch
        {
            get
            {
                return this.allowSwitchField;
            }
            set
            {
                this.allowSwitchField = value;
                this.allowSwitchFieldSpecified = true;
            }
        }

        public bool isallowSwitchSet
        {
            get
            {
                return allowSwitchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialised as a child element named after the property, because the XmlElement attribute
        /// gives no explicit name. getFieldAttribute rebuilds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833166)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Stores the reference as given, null included, and raises the flag either way.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like islicTypesSet, this stays true after client is set to null, while getFieldValue
        /// reports that null as unset.
        /// </summary>
        public bool isclientSet
        {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }


        #region Protocol Buffer Serializer


        /** 
        * Gets message definition for this type
        * \returns Message definition
        */
        public override Cdef getClassDef() {
            // The name, namespace and number must agree with the class declaration and its
            // ProtoClass attribute. A new Cdef is built on every call.
            return new Cdef("CapacityBasedLicUsageInfo", "EvveTix", 203234210);
        }


        /** 
        * Gets the value for the field identified by fieldId
        * \param fieldId Unique field identifier
        * \param fieldValue Output parameter to which field value will be copied
        * \returns whether the field was set
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search before the exact match. For
            // example, 14186393 % 10 is 3, so that id is compared only against the case 3 ids. A
            // case filed under the wrong digit can never be reached, and its id would fall through
            // to the base class. Negative ids give a negative remainder in C#, match no bucket,
            // and go straight to the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3673630: {
                            // fieldValue is written for every recognised id even when the field is
                            // unset, so callers must check the return value to tell an assigned 0
                            // from the default 0.
                            fieldValue = this.numResetsAllowed;
                            return this.numResetsAllowedFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14186393: {
                            fieldValue = this.gracePeriod;
                            return this.gracePeriodFieldSpecified;
                        }
                        case 5799993: {
                            fieldValue = this.CvCpltEnabled;
                            return this.CvCpltEnabledFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3500435: {
                            // A null list yields a new empty list and false even when the setter
                            // marked the field as set, so an explicitly assigned null reads back
                            // as unset. The new list is only handed out and is not stored in the
                            // field.
                            if (this.licTypes == null) { fieldValue = new System.Collections.Generic.List<IndividualLicUsage>(); return false;}
                            fieldValue = this.licTypes;
                            return this.licTypesFieldSpecified;
                        }
                        case 13503555: {
                            // Before any assignment this returns QUANTITIY_BASED together with
                            // false.
                            fieldValue = this.licModel;
                            return this.licModelFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4439906: {
                            fieldValue = this.OnlyMetallicOverUsage;
                            return this.OnlyMetallicOverUsageFieldSpecified;
                        }
                        case 8862976: {
                            fieldValue = this.resetCount;
                            return this.resetCountFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5039787: {
                            fieldValue = isIPValid;
                            return isIPValidFieldSpecified;
                        }
                        case 5928207: {
                            fieldValue = this.CvCpltSnapEnabled;
                            return this.CvCpltSnapEnabledFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7778838: {
                            fieldValue = this.ShowOverCapacityMsg;
                            return this.ShowOverCapacityMsgFieldSpecified;
                        }
                        case 14712278: {
                            fieldValue = this.RiskAnalysisEnabled;
                            return this.RiskAnalysisEnabledFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9104349: {
                            fieldValue = this.allowSwitch;
                            return this.allowSwitchFieldSpecified;
                        }
                        case 1242059: {
                            // Same treatment as licTypes: a fresh ClientEntity is handed out and
                            // false is returned, while the field itself stays null.
                            if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for ids whose last digit has no bucket here and for a known digit whose
            // inner switch finds no match. The base class decides the result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /** 
        * Sets the value for the field identified by fieldId.  
        * \param fieldId Unique field identifier. 
        * \param fieldValue Value to assign to the field
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. Each case assigns through the
            // public property, so the Specified flag is raised exactly as if the property had been
            // set directly.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3673630: {
                            // The int and bool casts here and below unbox the object, so
                            // fieldValue must be a boxed value of exactly that type. A boxed long
                            // throws InvalidCastException and a null throws
                            // NullReferenceException, instead of either being converted.
                            this.numResetsAllowed = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14186393: {
                            this.gracePeriod = ((int)(fieldValue));
                            return;
                        }
                        case 5799993: {
                            this.CvCpltEnabled = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3500435: {
                            // A reference cast: null is accepted and stored with the flag raised,
                            // while any object that is not a List<IndividualLicUsage> throws
                            // InvalidCastException.
                            this.licTypes = ((System.Collections.Generic.List<IndividualLicUsage>)(fieldValue));
                            return;
                        }
                        case 13503555: {
                            this.licModel = ((LicensingModelUsed)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4439906: {
                            this.OnlyMetallicOverUsage = ((bool)(fieldValue));
                            return;
                        }
                        case 8862976: {
                            this.resetCount = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5039787: {
                            this.isIPValid = ((bool)(fieldValue));
                            return;
                        }
                        case 5928207: {
                            this.CvCpltSnapEnabled = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7778838: {
                            this.ShowOverCapacityMsg = ((bool)(fieldValue));
                            return;
                        }
                        case 14712278: {
                            this.RiskAnalysisEnabled = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9104349: {
                            this.allowSwitch = ((bool)(fieldValue));
                            return;
                        }
                        case 1242059: {
                            // As with licTypes, null passes this cast and is stored, which leaves
                            // isclientSet true.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not handled above are passed on with the original value, so an inherited field
            // is set by the base class.
            base.setFieldValue(fieldId, fieldValue);            
        }


        /** 
        * To add a map element to the field identified by fieldId.                        
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes to the base class whatever the id; this
            // class handles none of its own fields as a map here.
            int tempFieldId = fieldId % 10;
            switch (tempFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /** 
        * To get a new instance of collection type field identified by the fieldId.
        */
        public override object getElementInstance(int fieldId) {
            // Only licTypes has an element factory, and it returns a fresh IndividualLicUsage on
            // each call. Every other id, inherited ones included, gets null, because this method
            // does not consult the base class.
            int tempFieldId = fieldId % 10;
            switch (tempFieldId) {
                case 5: {
                    switch (fieldId) {
                        case 3500435: {
                            return new IndividualLicUsage();
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /** 
        * To get a new instance of map key of the map field identified by the fieldId.
        */
        public override object getMapKeyInstance(int fieldId) {
            // The switch is empty, so every id returns null. Unlike addMapEntryInField, this
            // method does not fall back to the base class.
            int tempFieldId = fieldId % 10;
            switch (tempFieldId) {
            }
            return null;
        }

        
        /** 
        * To get a new instance of map value of the map field identified by fieldId.
        */
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: every id returns null and the base class is never asked.
            int tempFieldId = fieldId % 10;
            switch (tempFieldId) {
            }
            return null;
        }


        /** 
        * Gets field identifier for a given field of this type.
        */
        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive and uses the property names exactly, so
            // "GracePeriod" would not match and would be passed to the base class. Each returned
            // id equals the ProtoMember number on the named property.
            switch (fieldName) {
                case "ShowOverCapacityMsg":
                    return 7778838;
                case "gracePeriod":
                    return 14186393;
                case "CvCpltEnabled":
                    return 5799993;
                case "OnlyMetallicOverUsage":
                    return 4439906;
                case "licTypes":
                    return 3500435;
                case "numResetsAllowed":
                    return 3673630;
                case "resetCount":
                    return 8862976;
                case "isIPValid":
                    return 5039787;
                case "licModel":
                    return 13503555;
                case "CvCpltSnapEnabled":
                    return 5928207;
                case "RiskAnalysisEnabled":
                    return 14712278;
                case "allowSwitch":
                    return 9104349;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /** 
        * Gets field definition for a given field identifier
        * \param fieldId Unique field identifier
        * \returns Field definition
        */
        public override Fdef getFieldDef(int fieldId) {
            // Same bucketing as getFieldValue. Among the Fdef arguments, the fourth is true only
            // for licTypes, the List-typed field, and the fifth only for licModel, the field with
            // a DefaultValue attribute. Each definition here must match its copy in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3673630: {
                            return new Fdef("numResetsAllowed", PrimitiveType.Int, 3673630, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14186393: {
                            return new Fdef("gracePeriod", PrimitiveType.Int, 14186393, false, false);
                        }
                        case 5799993: {
                            return new Fdef("CvCpltEnabled", PrimitiveType.Bool, 5799993, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3500435: {
                            return new Fdef("licTypes", PrimitiveType.Message, 3500435, true, false);
                        }
                        case 13503555: {
                            return new Fdef("licModel", PrimitiveType.Enum, 13503555, false, true);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4439906: {
                            return new Fdef("OnlyMetallicOverUsage", PrimitiveType.Bool, 4439906, false, false);
                        }
                        case 8862976: {
                            return new Fdef("resetCount", PrimitiveType.Int, 8862976, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5039787: {
                            return new Fdef("isIPValid", PrimitiveType.Bool, 5039787, false, false);
                        }
                        case 5928207: {
                            return new Fdef("CvCpltSnapEnabled", PrimitiveType.Bool, 5928207, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7778838: {
                            return new Fdef("ShowOverCapacityMsg", PrimitiveType.Bool, 7778838, false, false);
                        }
                        case 14712278: {
                            return new Fdef("RiskAnalysisEnabled", PrimitiveType.Bool, 14712278, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9104349: {
                            return new Fdef("allowSwitch", PrimitiveType.Bool, 9104349, false, false);
                        }
                        case 1242059: {
                            return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /** 
        * Gets all fields in this type
        * \returns List of all field definitions
        */
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the list returned by the base class and appends this class's thirteen
            // definitions, so inherited fields come first. The order differs from the
            // declarations: the two Message-typed fields, licTypes and client, are appended last.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ShowOverCapacityMsg", PrimitiveType.Bool, 7778838, false, false));
            fieldList.Add(new Fdef("gracePeriod", PrimitiveType.Int, 14186393, false, false));
            fieldList.Add(new Fdef("CvCpltEnabled", PrimitiveType.Bool, 5799993, false, false));
            fieldList.Add(new Fdef("OnlyMetallicOverUsage", PrimitiveType.Bool, 4439906, false, false));
            fieldList.Add(new Fdef("numResetsAllowed", PrimitiveType.Int, 3673630, false, false));
            fieldList.Add(new Fdef("resetCount", PrimitiveType.Int, 8862976, false, false));
            fieldList.Add(new Fdef("isIPValid", PrimitiveType.Bool, 5039787, false, false));
            fieldList.Add(new Fdef("licModel", PrimitiveType.Enum, 13503555, false, true));
            fieldList.Add(new Fdef("CvCpltSnapEnabled", PrimitiveType.Bool, 5928207, false, false));
            fieldList.Add(new Fdef("RiskAnalysisEnabled", PrimitiveType.Bool, 14712278, false, false));
            fieldList.Add(new Fdef("allowSwitch", PrimitiveType.Bool, 9104349, false, false));
            fieldList.Add(new Fdef("licTypes", PrimitiveType.Message, 3500435, true, false));
            fieldList.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
            return fieldList;
        }
        
        
        /** 
        * Gets Attribute instances for supported attribute category
        * \param fieldId Unique field identifier. If fieldId=0, field attributes are not searched
        * \param attributeName Attribute category
        * \returns Attribute instance
        */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a recognised field, the inner switch returns a new attribute that mirrors the
            // one declared on its property, or null for any other category without asking the base
            // class. Only unrecognised ids reach the base. A fieldId of 0 falls into the case 0
            // bucket, matches nothing, and also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3673630: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833252};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3673630);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14186393: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833253};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14186393);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 5799993: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5799993);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3500435: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    // This XmlElement carries the explicit name licTypes, while
                                    // the client entry below omits the name. Both set Unqualified
                                    // form, as their property attributes do.
                                    return new System.Xml.Serialization.XmlElementAttribute("licTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List: {
                                    return new ListAttribute("EvveTix.IndividualLicUsage");
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833167};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3500435);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13503555: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DefaultValue: {
                                    // Built from the same constant as licModelField's initializer
                                    // and the property's DefaultValue attribute.
                                    return new DefaultValueAttribute{defaultValue=LicensingModelUsed.QUANTITIY_BASED};
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833169};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13503555);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4439906: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4439906);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8862976: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833251};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8862976);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5039787: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744835194};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5039787);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 5928207: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5928207);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7778838: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7778838);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 14712278: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14712278);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9104349: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833168};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9104349);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1242059: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {messageId=1744833166};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1242059);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids with no case above. Known ids return from their inner switch,
            // even when that returns null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /** 
        * Gets Attribute instances for class (message)
        * \param attributeName Attribute category
        * \returns Attribute instance
        */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration and builds a new instance per
            // call. Any other category returns null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(203234210);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Namespace is empty and IsNullable is false, matching the XmlRoot attribute
                    // on the class. The root element is therefore TMMsg_CapacityBasedLicUsageInfo
                    // with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CapacityBasedLicUsageInfo"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        #endregion // Protocol Buffer Serializer
    }
}
