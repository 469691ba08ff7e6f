/*
 * Holds the body of an Api_UpdatePlanContent message: a bool flag, a list of
 * AppMsg.SubClientPolicy entries with a DraveMex.ListOperationType, and fifteen EntityProperties
 * values, each paired with a private flag that its property setter turns on. Besides the
 * XmlSerializer and proto attributes on the properties, the class overrides methods that let
 * generic code reach every field by numeric id: getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * Each id-keyed method switches first on fieldId % 10 and then on the exact id. Ids the class does
 * not own go to ProcessingInfoBase, except in getElementInstance and the map-instance methods,
 * which return null. The ids, names, type codes and attribute values repeated across these tables
 * must stay in step with the declarations above them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name, ProtoClass number and Serializable marker declared here are rebuilt
    /// by getClassAttribute, and the same class id appears in getClassDef, so a change to one has
    /// to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988008039L)]
    public class UpdatePlanContent : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the forceUpdateSubclientProps XML attribute; as a bool it reads false
        /// until assigned, so whether a caller actually chose false can only be told from the flag
        /// below.
        /// </summary>
        private bool forceUpdateSubclientPropsField;

        /// <summary>
        /// Starts false and turns true on the first assignment through the property setter; nothing
        /// in this class turns it back to false, so once set, even to false, the field counts as
        /// specified for good.
        /// </summary>
        private bool forceUpdateSubclientPropsFieldSpecified = false;

        /// <summary>
        /// Holds the backupContent list, null until assigned; while it is null, getFieldValue
        /// returns a new empty list and reports the field as not specified.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SubClientPolicy> backupContentField;

        /// <summary>
        /// Raised by the backupContent setter even when null is assigned, but getFieldValue checks
        /// for null before it reads this flag, so a null list still reports false there.
        /// </summary>
        private bool backupContentFieldSpecified = false;

        /// <summary>
        /// Enum value that goes with backupContent and is written as an XML attribute; being a
        /// value type it always holds some value, so getFieldValue returns it with no null test and
        /// relies on the flag below alone.
        /// </summary>
        private DraveMex.ListOperationType backupContentOperationTypeField;

        private bool backupContentOperationTypeFieldSpecified = false;

        /// <summary>
        /// The fifteen EntityProperties fields from here down share one pattern: null until
        /// assigned, a companion flag raised by the property setter, and in getFieldValue a fresh
        /// EntityProperties with a false result while the field is null.
        /// </summary>
        private EntityProperties definesSubclientContentMacField;

        private bool definesSubclientContentMacFieldSpecified = false;

        private EntityProperties definesSubclientContentLinField;

        private bool definesSubclientContentLinFieldSpecified = false;

        private EntityProperties definesSubclientWinField;

        private bool definesSubclientWinFieldSpecified = false;

        private EntityProperties definesSubclientArcRulesWinField;

        private bool definesSubclientArcRulesWinFieldSpecified = false;

        private EntityProperties definesSubclientRetentionsField;

        private bool definesSubclientRetentionsFieldSpecified = false;

        private EntityProperties definesSubclientRetentionWinField;

        private bool definesSubclientRetentionWinFieldSpecified = false;

        private EntityProperties definesSubclientArcRulesField;

        private bool definesSubclientArcRulesFieldSpecified = false;

        private EntityProperties definesSubclientArcRulesLinField;

        private bool definesSubclientArcRulesLinFieldSpecified = false;

        private EntityProperties definesSubclientRetentionLinField;

        private bool definesSubclientRetentionLinFieldSpecified = false;

        private EntityProperties definesSubclientContentWinField;

        private bool definesSubclientContentWinFieldSpecified = false;

        private EntityProperties definesSubclientRetentionMacField;

        private bool definesSubclientRetentionMacFieldSpecified = false;

        private EntityProperties definesSubclientContentsField;

        private bool definesSubclientContentsFieldSpecified = false;

        private EntityProperties definesSubclientMacField;

        private bool definesSubclientMacFieldSpecified = false;

        private EntityProperties definesSubclientLinField;

        private bool definesSubclientLinFieldSpecified = false;

        private EntityProperties definesSubclientsField;

        private bool definesSubclientsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, not an element; its id 16315097 ends in 7, so every
        /// id-keyed method below finds it under case 7 next to definesSubclientRetentionWin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16315097L)]
        public bool forceUpdateSubclientProps {
            // Returns the stored bool, which is false both when false was assigned and when
            // nothing was; isforceUpdateSubclientPropsSet tells the two apart.
            get {
                return this.forceUpdateSubclientPropsField;
            }
            // Every assignment raises the flag whatever the value, so to keep the field
            // unspecified a caller must not call this setter at all, not even with false.
            set {
                this.forceUpdateSubclientPropsField = value;
                forceUpdateSubclientPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag: true once forceUpdateSubclientProps has been assigned through its
        /// setter or through setFieldValue, which calls that setter.
        /// </summary>
        public bool isforceUpdateSubclientPropsSet {
            get {
                return this.forceUpdateSubclientPropsFieldSpecified;
            }
            // Accepts and discards any value, so assigning this property changes nothing and the
            // flag moves only through the data property's setter.
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes each entry a separate backupContent element with no wrapper;
        /// the ListAttribute type name matches the AppMsg.SubClientPolicy that getElementInstance
        /// creates for id 5617751, which sits in case 1 because 5617751 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715030L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public System.Collections.Generic.List<AppMsg.SubClientPolicy> backupContent {
            // Returns the stored list itself, so items a caller adds or removes change this
            // object's content without going through the setter or touching the flag.
            get {
                return this.backupContentField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, and marks the field
                // specified even when value is null.
                this.backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once backupContent has been assigned, including an assignment of null;
        /// getFieldValue instead returns false for a null list, so the two can disagree.
        /// </summary>
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute with a locale message id; its id 3131946 falls in case 6,
        /// and getFieldDef gives it type code Enum with the last argument true, the only field
        /// described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715031L)]
        [XmlManagedMsg.ProtoMember(3131946L)]
        public DraveMex.ListOperationType backupContentOperationType {
            get {
                // An unassigned value is the enum's default, which getFieldValue returns together
                // with a false result.
                return this.backupContentOperationTypeField;
            }
            set {
                // Raises the specified flag on every assignment, including the enum's default
                // value.
                this.backupContentOperationTypeField = value;
                backupContentOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag-only pattern as the other is…Set properties; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isbackupContentOperationTypeSet {
            get {
                return this.backupContentOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified XML element named after the property; id 9193801 % 10 = 1, so it shares case
        /// 1 with backupContent and definesSubclientContents, and the inner switch on the exact id
        /// tells the three apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9193801L)]
        public EntityProperties definesSubclientContentMac {
            get {
                // Null until assigned; callers that need a non-null object go through
                // getFieldValue, which supplies an empty one.
                return this.definesSubclientContentMacField;
            }
            set {
                // Stores the reference as given; because the flag rises for null too, only
                // getFieldValue's null check separates an assigned null from a real value.
                this.definesSubclientContentMacField = value;
                definesSubclientContentMacFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after the property is set to null, while getFieldValue reports false for that
        /// same state.
        /// </summary>
        public bool isdefinesSubclientContentMacSet {
            get {
                return this.definesSubclientContentMacFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9193099 ends in 9 and is the only id in case 9 of each dispatch table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9193099L)]
        public EntityProperties definesSubclientContentLin {
            get {
                return this.definesSubclientContentLinField;
            }
            set {
                this.definesSubclientContentLinField = value;
                definesSubclientContentLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentLinSet {
            get {
                return this.definesSubclientContentLinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of five fields carrying a LocaleMsgAttribute, which getFieldAttribute rebuilds with
        /// the same id for the localeMsg kind; id 24585 % 10 = 5, the only entry in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715032L)]
        [XmlManagedMsg.ProtoMember(24585L)]
        public EntityProperties definesSubclientWin {
            get {
                return this.definesSubclientWinField;
            }
            set {
                this.definesSubclientWinField = value;
                definesSubclientWinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag-only view with an ignored setter, like the other is…Set properties.
        /// </summary>
        public bool isdefinesSubclientWinSet {
            get {
                return this.definesSubclientWinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7264004 % 10 = 4, shared in case 4 with definesSubclientLin (14014 % 10 = 4); the
        /// inner switch on the exact id keeps them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7264004L)]
        public EntityProperties definesSubclientArcRulesWin {
            get {
                return this.definesSubclientArcRulesWinField;
            }
            set {
                this.definesSubclientArcRulesWinField = value;
                definesSubclientArcRulesWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesWinSet {
            get {
                return this.definesSubclientArcRulesWinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10671176 ends in 6, one of four fields in case 6, the fullest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10671176L)]
        public EntityProperties definesSubclientRetentions {
            get {
                return this.definesSubclientRetentionsField;
            }
            set {
                this.definesSubclientRetentionsField = value;
                definesSubclientRetentionsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionsSet {
            get {
                return this.definesSubclientRetentionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4097617 % 10 = 7, grouped in case 7 with forceUpdateSubclientProps (16315097).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4097617L)]
        public EntityProperties definesSubclientRetentionWin {
            get {
                return this.definesSubclientRetentionWinField;
            }
            set {
                this.definesSubclientRetentionWinField = value;
                definesSubclientRetentionWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionWinSet {
            get {
                return this.definesSubclientRetentionWinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4882872 is the only one ending in 2, so case 2 of each table holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4882872L)]
        public EntityProperties definesSubclientArcRules {
            get {
                return this.definesSubclientArcRulesField;
            }
            set {
                this.definesSubclientArcRulesField = value;
                definesSubclientArcRulesFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesSet {
            get {
                return this.definesSubclientArcRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7253433 is the only one ending in 3, the single entry of case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7253433L)]
        public EntityProperties definesSubclientArcRulesLin {
            get {
                return this.definesSubclientArcRulesLinField;
            }
            set {
                this.definesSubclientArcRulesLinField = value;
                definesSubclientArcRulesLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesLinSet {
            get {
                return this.definesSubclientArcRulesLinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4087046 ends in 6 and sits in case 6 with 3131946, 10671176 and 14716.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4087046L)]
        public EntityProperties definesSubclientRetentionLin {
            get {
                return this.definesSubclientRetentionLinField;
            }
            set {
                this.definesSubclientRetentionLinField = value;
                definesSubclientRetentionLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionLinSet {
            get {
                return this.definesSubclientRetentionLinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9203670 is the only one ending in 0, so it is case 0's single entry in every id-keyed
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9203670L)]
        public EntityProperties definesSubclientContentWin {
            get {
                return this.definesSubclientContentWinField;
            }
            set {
                this.definesSubclientContentWinField = value;
                definesSubclientContentWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentWinSet {
            get {
                return this.definesSubclientContentWinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4087748 % 10 = 8, sharing case 8 with definesSubclients (16759808).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4087748L)]
        public EntityProperties definesSubclientRetentionMac {
            get {
                return this.definesSubclientRetentionMacField;
            }
            set {
                this.definesSubclientRetentionMacField = value;
                definesSubclientRetentionMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionMacSet {
            get {
                return this.definesSubclientRetentionMacFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16210701 ends in 1, the third field of case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16210701L)]
        public EntityProperties definesSubclientContents {
            get {
                return this.definesSubclientContentsField;
            }
            set {
                this.definesSubclientContentsField = value;
                definesSubclientContentsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentsSet {
            get {
                return this.definesSubclientContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries locale message id 39715034, returned again by getFieldAttribute; id 14716 ends
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715034L)]
        [XmlManagedMsg.ProtoMember(14716L)]
        public EntityProperties definesSubclientMac {
            get {
                return this.definesSubclientMacField;
            }
            set {
                this.definesSubclientMacField = value;
                definesSubclientMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientMacSet {
            get {
                return this.definesSubclientMacFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries locale message id 39715033, returned again by getFieldAttribute; id 14014 ends
        /// in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715033L)]
        [XmlManagedMsg.ProtoMember(14014L)]
        public EntityProperties definesSubclientLin {
            get {
                return this.definesSubclientLinField;
            }
            set {
                this.definesSubclientLinField = value;
                definesSubclientLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientLinSet {
            get {
                return this.definesSubclientLinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16759808 ends in 8 and is the last of the fifteen EntityProperties fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16759808L)]
        public EntityProperties definesSubclients {
            get {
                return this.definesSubclientsField;
            }
            set {
                this.definesSubclientsField = value;
                definesSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other flags, true after any assignment, null included.
        /// </summary>
        public bool isdefinesSubclientsSet {
            get {
                return this.definesSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and class id; 1988008039
        /// must equal the ProtoClass value on the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanContent", "ApiMsg", 1988008039);
        }

        /// <summary>
        /// Reads a field by id in two steps: the last decimal digit picks a bucket, then the exact
        /// id picks the field. For example 4087046 % 10 = 6 enters case 6, and its inner case
        /// 4087046 returns definesSubclientRetentionLin. The bool result says whether the field was
        /// assigned with a non-null value, and for an owned id fieldValue always receives an
        /// object. Ids matched by no inner case fall through the break to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -14 gives
            // -4, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9203670: // definesSubclientContentWin
                        // Null is tested before the flag, so a field explicitly set to null
                        // reports false here even though its flag is true.
                        if (this.definesSubclientContentWin != null) {
                            {
                                fieldValue = this.definesSubclientContentWin;
                                return this.definesSubclientContentWinFieldSpecified;
                            }
                        }
                        else {
                            {
                                // A new empty EntityProperties is written out so the caller never
                                // gets null for this id, and false marks the field as absent.
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is not 9203670, leaving it to the
                    // base class.
                    break;
                case 1:
                    switch (fieldId) {
                        // 5617751 % 10 = 1 brings backupContent here.
                        case 5617751: // backupContent
                        if (this.backupContent != null) {
                            {
                                fieldValue = this.backupContent;
                                return this.backupContentFieldSpecified;
                            }
                        }
                        else {
                            {
                                // The empty list returned for a null backupContent is not stored
                                // in the field, so items added to it never reach this object.
                                fieldValue = new System.Collections.Generic.List<AppMsg.SubClientPolicy>();
                                return false;
                            }
                        }
                        // The inner cases need no break because every branch ends in a return.
                        case 9193801: // definesSubclientContentMac
                        if (this.definesSubclientContentMac != null) {
                            {
                                fieldValue = this.definesSubclientContentMac;
                                return this.definesSubclientContentMacFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                        // 16210701 % 10 = 1, so definesSubclientContents shares this bucket with
                        // backupContent and definesSubclientContentMac.
                        case 16210701: // definesSubclientContents
                        if (this.definesSubclientContents != null) {
                            {
                                fieldValue = this.definesSubclientContents;
                                return this.definesSubclientContentsFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4882872: // definesSubclientArcRules
                        if (this.definesSubclientArcRules != null) {
                            {
                                fieldValue = this.definesSubclientArcRules;
                                return this.definesSubclientArcRulesFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7253433: // definesSubclientArcRulesLin
                        if (this.definesSubclientArcRulesLin != null) {
                            {
                                fieldValue = this.definesSubclientArcRulesLin;
                                return this.definesSubclientArcRulesLinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7264004: // definesSubclientArcRulesWin
                        if (this.definesSubclientArcRulesWin != null) {
                            {
                                fieldValue = this.definesSubclientArcRulesWin;
                                return this.definesSubclientArcRulesWinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                        // 14014 % 10 = 4 puts definesSubclientLin in the same bucket as 7264004.
                        case 14014: // definesSubclientLin
                        if (this.definesSubclientLin != null) {
                            {
                                fieldValue = this.definesSubclientLin;
                                return this.definesSubclientLinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 24585: // definesSubclientWin
                        if (this.definesSubclientWin != null) {
                            {
                                fieldValue = this.definesSubclientWin;
                                return this.definesSubclientWinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // Enum and bool fields are value types and can't be null, so their cases
                        // skip the null test and return the stored value with the flag; when
                        // unassigned they yield the default value and false.
                        case 3131946: // backupContentOperationType
                        {
                            fieldValue = this.backupContentOperationType;
                            return this.backupContentOperationTypeFieldSpecified;
                        }
                        // Case 6 holds four ids, 3131946, 10671176, 4087046 and 14716, the most of
                        // any bucket.
                        case 10671176: // definesSubclientRetentions
                        if (this.definesSubclientRetentions != null) {
                            {
                                fieldValue = this.definesSubclientRetentions;
                                return this.definesSubclientRetentionsFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                        case 4087046: // definesSubclientRetentionLin
                        if (this.definesSubclientRetentionLin != null) {
                            {
                                fieldValue = this.definesSubclientRetentionLin;
                                return this.definesSubclientRetentionLinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                        case 14716: // definesSubclientMac
                        if (this.definesSubclientMac != null) {
                            {
                                fieldValue = this.definesSubclientMac;
                                return this.definesSubclientMacFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Same value-type pattern as the enum case: false and a false result until
                        // forceUpdateSubclientProps is assigned.
                        case 16315097: // forceUpdateSubclientProps
                        {
                            fieldValue = this.forceUpdateSubclientProps;
                            return this.forceUpdateSubclientPropsFieldSpecified;
                        }
                        case 4097617: // definesSubclientRetentionWin
                        if (this.definesSubclientRetentionWin != null) {
                            {
                                fieldValue = this.definesSubclientRetentionWin;
                                return this.definesSubclientRetentionWinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4087748: // definesSubclientRetentionMac
                        if (this.definesSubclientRetentionMac != null) {
                            {
                                fieldValue = this.definesSubclientRetentionMac;
                                return this.definesSubclientRetentionMacFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                        // 16759808 % 10 = 8, so definesSubclients follows
                        // definesSubclientRetentionMac here.
                        case 16759808: // definesSubclients
                        if (this.definesSubclients != null) {
                            {
                                fieldValue = this.definesSubclients;
                                return this.definesSubclientsFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // The only id ending in 9.
                        case 9193099: // definesSubclientContentLin
                        if (this.definesSubclientContentLin != null) {
                            {
                                fieldValue = this.definesSubclientContentLin;
                                return this.definesSubclientContentLinFieldSpecified;
                            }
                        }
                        else {
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                        }
                    }
                    break;
            }
            // Reached only when no inner case returned, meaning the id is not one of this class's
            // eighteen.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the specified flag rises just as it
        /// does for a direct assignment. It uses the same % 10 buckets as getFieldValue; for
        /// example 14716 % 10 = 6 selects case 6 and then definesSubclientMac. A value of the wrong
        /// type throws InvalidCastException from the cast, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9203670: // definesSubclientContentWin
                        // Null passes a reference-type cast, so it is stored and the field is
                        // still marked specified.
                        definesSubclientContentWin = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5617751: // backupContent
                        // Stores the list object passed in, not a copy; a value of any other
                        // collection type throws InvalidCastException.
                        backupContent = (System.Collections.Generic.List<AppMsg.SubClientPolicy>)fieldValue; return;
                        case 9193801: // definesSubclientContentMac
                        definesSubclientContentMac = (EntityProperties)fieldValue; return;
                        case 16210701: // definesSubclientContents
                        definesSubclientContents = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4882872: // definesSubclientArcRules
                        definesSubclientArcRules = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7253433: // definesSubclientArcRulesLin
                        definesSubclientArcRulesLin = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7264004: // definesSubclientArcRulesWin
                        definesSubclientArcRulesWin = (EntityProperties)fieldValue; return;
                        case 14014: // definesSubclientLin
                        // 14014 lands here because its last digit is 4, the same bucket as
                        // 7264004.
                        definesSubclientLin = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 24585: // definesSubclientWin
                        definesSubclientWin = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3131946: // backupContentOperationType
                        // Unboxing cast: null throws NullReferenceException and an unrelated boxed
                        // type throws InvalidCastException; on success the setter raises the flag.
                        backupContentOperationType = (DraveMex.ListOperationType)fieldValue; return;
                        case 10671176: // definesSubclientRetentions
                        definesSubclientRetentions = (EntityProperties)fieldValue; return;
                        case 4087046: // definesSubclientRetentionLin
                        definesSubclientRetentionLin = (EntityProperties)fieldValue; return;
                        case 14716: // definesSubclientMac
                        definesSubclientMac = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16315097: // forceUpdateSubclientProps
                        // Unboxing to bool: null throws NullReferenceException, and a boxed value
                        // of another type such as an int throws InvalidCastException.
                        forceUpdateSubclientProps = (bool)fieldValue; return;
                        case 4097617: // definesSubclientRetentionWin
                        definesSubclientRetentionWin = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4087748: // definesSubclientRetentionMac
                        definesSubclientRetentionMac = (EntityProperties)fieldValue; return;
                        case 16759808: // definesSubclients
                        // 16759808 % 10 = 8.
                        definesSubclients = (EntityProperties)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9193099: // definesSubclientContentLin
                        definesSubclientContentLin = (EntityProperties)fieldValue; return;
                    }
                    break;
            }
            // Ids outside this class's eighteen are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is passed to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty object of a list field's item type; backupContent (5617751, bucket
        /// 1) is the only list here, so it yields a new AppMsg.SubClientPolicy.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5617751: // backupContent
                        return new AppMsg.SubClientPolicy();
                    }
                    break;
            }
            // Any other id, including one the base class might own, gets null, because this method
            // does not call the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch;
        /// "definesSubclientMac" gives 14716, while "DefinesSubclientMac" matches nothing and goes
        /// to the base class. The names equal the XML names too, since the only explicit element
        /// name, backupContent, is the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forceUpdateSubclientProps":
                    return 16315097;
                case "backupContent":
                    return 5617751;
                case "backupContentOperationType":
                    return 3131946;
                case "definesSubclientContentMac":
                    return 9193801;
                case "definesSubclientContentLin":
                    return 9193099;
                case "definesSubclientWin":
                    return 24585;
                case "definesSubclientArcRulesWin":
                    return 7264004;
                case "definesSubclientRetentions":
                    return 10671176;
                case "definesSubclientRetentionWin":
                    return 4097617;
                case "definesSubclientArcRules":
                    return 4882872;
                case "definesSubclientArcRulesLin":
                    return 7253433;
                case "definesSubclientRetentionLin":
                    return 4087046;
                case "definesSubclientContentWin":
                    return 9203670;
                case "definesSubclientRetentionMac":
                    return 4087748;
                case "definesSubclientContents":
                    return 16210701;
                case "definesSubclientMac":
                    return 14716;
                case "definesSubclientLin":
                    return 14014;
                case "definesSubclients":
                    return 16759808;
                // Unknown names, and null, which no string case matches, go to the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, type code and id; the fourth argument is true
        /// only for backupContent, the one List field, and the fifth only for
        /// backupContentOperationType, the one enum. Each entry repeats the one getAllFields adds
        /// for the same id, so both need the same change.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9203670: // definesSubclientContentWin
                        // Case 0's only entry, as in every other id-keyed table.
                        return new XmlManagedMsg.Fdef("definesSubclientContentWin", XmlManagedMsg.PrimitiveType.Class, 9203670, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5617751: // backupContent
                        // Uses the same Class type code as the EntityProperties fields; only the
                        // fourth argument, true here, sets it apart.
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Class, 5617751, true, false);
                        case 9193801: // definesSubclientContentMac
                        return new XmlManagedMsg.Fdef("definesSubclientContentMac", XmlManagedMsg.PrimitiveType.Class, 9193801, false, false);
                        case 16210701: // definesSubclientContents
                        return new XmlManagedMsg.Fdef("definesSubclientContents", XmlManagedMsg.PrimitiveType.Class, 16210701, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4882872: // definesSubclientArcRules
                        return new XmlManagedMsg.Fdef("definesSubclientArcRules", XmlManagedMsg.PrimitiveType.Class, 4882872, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7253433: // definesSubclientArcRulesLin
                        return new XmlManagedMsg.Fdef("definesSubclientArcRulesLin", XmlManagedMsg.PrimitiveType.Class, 7253433, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7264004: // definesSubclientArcRulesWin
                        return new XmlManagedMsg.Fdef("definesSubclientArcRulesWin", XmlManagedMsg.PrimitiveType.Class, 7264004, false, false);
                        case 14014: // definesSubclientLin
                        return new XmlManagedMsg.Fdef("definesSubclientLin", XmlManagedMsg.PrimitiveType.Class, 14014, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 24585: // definesSubclientWin
                        return new XmlManagedMsg.Fdef("definesSubclientWin", XmlManagedMsg.PrimitiveType.Class, 24585, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3131946: // backupContentOperationType
                        // Enum type code with the fifth argument true; getAllFields adds an
                        // identical descriptor.
                        return new XmlManagedMsg.Fdef("backupContentOperationType", XmlManagedMsg.PrimitiveType.Enum, 3131946, false, true);
                        case 10671176: // definesSubclientRetentions
                        return new XmlManagedMsg.Fdef("definesSubclientRetentions", XmlManagedMsg.PrimitiveType.Class, 10671176, false, false);
                        case 4087046: // definesSubclientRetentionLin
                        return new XmlManagedMsg.Fdef("definesSubclientRetentionLin", XmlManagedMsg.PrimitiveType.Class, 4087046, false, false);
                        case 14716: // definesSubclientMac
                        return new XmlManagedMsg.Fdef("definesSubclientMac", XmlManagedMsg.PrimitiveType.Class, 14716, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16315097: // forceUpdateSubclientProps
                        // The one Boolean-typed descriptor in this class.
                        return new XmlManagedMsg.Fdef("forceUpdateSubclientProps", XmlManagedMsg.PrimitiveType.Boolean, 16315097, false, false);
                        case 4097617: // definesSubclientRetentionWin
                        return new XmlManagedMsg.Fdef("definesSubclientRetentionWin", XmlManagedMsg.PrimitiveType.Class, 4097617, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4087748: // definesSubclientRetentionMac
                        return new XmlManagedMsg.Fdef("definesSubclientRetentionMac", XmlManagedMsg.PrimitiveType.Class, 4087748, false, false);
                        case 16759808: // definesSubclients
                        return new XmlManagedMsg.Fdef("definesSubclients", XmlManagedMsg.PrimitiveType.Class, 16759808, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9193099: // definesSubclientContentLin
                        return new XmlManagedMsg.Fdef("definesSubclientContentLin", XmlManagedMsg.PrimitiveType.Class, 9193099, false, false);
                    }
                    break;
            }
            // Unowned ids, negative ones among them, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eighteen descriptors, so inherited
        /// fields come first. The appended order differs from the declaration order, with
        /// backupContentOperationType before backupContent, so code that needs a particular field
        /// should look it up by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list returned by base.getAllFields itself rather than to a copy made
            // here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("forceUpdateSubclientProps", XmlManagedMsg.PrimitiveType.Boolean, 16315097, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupContentOperationType", XmlManagedMsg.PrimitiveType.Enum, 3131946, false, true));
            l.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Class, 5617751, true, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientContentMac", XmlManagedMsg.PrimitiveType.Class, 9193801, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientContentLin", XmlManagedMsg.PrimitiveType.Class, 9193099, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientWin", XmlManagedMsg.PrimitiveType.Class, 24585, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientArcRulesWin", XmlManagedMsg.PrimitiveType.Class, 7264004, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientRetentions", XmlManagedMsg.PrimitiveType.Class, 10671176, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientRetentionWin", XmlManagedMsg.PrimitiveType.Class, 4097617, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientArcRules", XmlManagedMsg.PrimitiveType.Class, 4882872, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientArcRulesLin", XmlManagedMsg.PrimitiveType.Class, 7253433, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientRetentionLin", XmlManagedMsg.PrimitiveType.Class, 4087046, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientContentWin", XmlManagedMsg.PrimitiveType.Class, 9203670, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientRetentionMac", XmlManagedMsg.PrimitiveType.Class, 4087748, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientContents", XmlManagedMsg.PrimitiveType.Class, 16210701, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientMac", XmlManagedMsg.PrimitiveType.Class, 14716, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclientLin", XmlManagedMsg.PrimitiveType.Class, 14014, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSubclients", XmlManagedMsg.PrimitiveType.Class, 16759808, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be
        /// queried by field id and kind. For an owned id, a kind the property doesn't carry returns
        /// null instead of going to the base class; asking definesSubclientContentWin (9203670) for
        /// localeMsg hits no inner case and returns null. Only ids this class doesn't own reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9203670: // definesSubclientContentWin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9203670);
                        } return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5617751: // backupContent
                        switch (attributeName) {
                            // The only case that passes an explicit element name, matching the
                            // XmlElement attribute on the backupContent property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // listClass is answered only for backupContent, with the same type
                            // name as its ListAttribute.
                            case XmlManagedMsg.AttributeEnum.listClass: return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
                            // Locale message ids appear on five fields, backupContent,
                            // backupContentOperationType, definesSubclientWin, definesSubclientLin
                            // and definesSubclientMac, each equal to the value on its property.
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715030 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5617751);
                        } return null;
                        case 9193801: // definesSubclientContentMac
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9193801);
                        } return null;
                        // definesSubclientContents has no locale message, so only xmlElement and
                        // protoMember give an attribute.
                        case 16210701: // definesSubclientContents
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16210701);
                        } return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4882872: // definesSubclientArcRules
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4882872);
                        } return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7253433: // definesSubclientArcRulesLin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7253433);
                        } return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7264004: // definesSubclientArcRulesWin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7264004);
                        } return null;
                        case 14014: // definesSubclientLin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Locale id for definesSubclientLin; definesSubclientArcRulesWin in
                            // the same bucket has none.
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715033 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14014);
                        } return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 24585: // definesSubclientWin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Matches the locale id 39715032 on the definesSubclientWin property.
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715032 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(24585);
                        } return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3131946: // backupContentOperationType
                        switch (attributeName) {
                            // XmlAttribute instead of XmlElement, so asking this field for
                            // xmlElement returns null; forceUpdateSubclientProps is the only other
                            // field built this way.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715031 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3131946);
                        } return null;
                        case 10671176: // definesSubclientRetentions
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10671176);
                        } return null;
                        case 4087046: // definesSubclientRetentionLin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4087046);
                        } return null;
                        case 14716: // definesSubclientMac
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Matches the locale id on the definesSubclientMac property.
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715034 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14716);
                        } return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16315097: // forceUpdateSubclientProps
                        switch (attributeName) {
                            // forceUpdateSubclientProps is an XML attribute with no locale
                            // message, so only xmlAttribute and protoMember give values.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16315097);
                        } return null;
                        case 4097617: // definesSubclientRetentionWin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4097617);
                        } return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4087748: // definesSubclientRetentionMac
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4087748);
                        } return null;
                        case 16759808: // definesSubclients
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16759808);
                        } return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9193099: // definesSubclientContentLin
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Case 9's only field; other kinds return null.
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9193099);
                        } return null;
                    }
                    break;
            }
            // Only ids this class doesn't own get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by kind, with the same root name,
        /// empty namespace, IsNullable false and ProtoClass id as the declaration on the class; any
        /// other kind returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(1988008039);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
