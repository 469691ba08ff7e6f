/*
 * Carries eight optional settings for a one-touch restore: a token string marked Sensitive, a
 * clone client name, five bool flags and a list of response file beans. Generic code reaches them
 * either through attributed properties for XML and proto serialization, or by numeric id through
 * the ProcessingInfoBase overrides. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute bucket that id by its last digit, compare it exactly, and hand unknown ids
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)205582633)]
    [XmlRootAttribute("TMMsg_OneTouchRestoreOptions", Namespace="", IsNullable=false)]
    public class OneTouchRestoreOptions : ProcessingInfoBase

    {

        
        
        
        /// <summary>
        /// Each FieldSpecified flag starts false and is raised only by its own property's setter,
        /// on any assignment including null or the current value. Nothing in this class lowers a
        /// flag again, so each one records whether a value was ever assigned.
        /// </summary>
        private bool virtualizeMEParentJobTokenFieldSpecified = false;
        private bool oneTouchRestoreFlagFieldSpecified = false;
        private bool restoreFromBackupBeforeDateFieldSpecified = false;
        /// <summary>
        /// Starts true while its Specified flag starts false, so before any assignment
        /// getFieldValue hands back true but returns false. This initial value matches the
        /// DefaultValue true on the property and in getFieldAttribute, and the three must change
        /// together.
        /// </summary>
        private bool recoverAllVolumeGroupsField = true;
        private bool recoverAllVolumeGroupsFieldSpecified = false;
        /// <summary>
        /// Paired the same way as recoverAllVolumeGroupsField: initial value true, matching
        /// DefaultValue true, and unassigned until the setter runs.
        /// </summary>
        private bool automaticClientRebootField = true;
        private bool automaticClientRebootFieldSpecified = false;
        private bool responseDataFieldSpecified = false;
        private bool cloneClientNameFieldSpecified = false;
        private bool preserveExistingVolumeGroupsFieldSpecified = false;
        /// <summary>
        /// These backing fields start at the type defaults: null for the string, String and list
        /// fields and false for the bool ones, until a setter runs.
        /// </summary>
        private string virtualizeMEParentJobTokenField;
        private bool oneTouchRestoreFlagField;
        private bool restoreFromBackupBeforeDateField;
        /// <summary>
        /// Holds the list object the caller passed in, since the setter stores the reference as
        /// given.
        /// </summary>
        private System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean> responseDataField;
        private String cloneClientNameField;
        private bool preserveExistingVolumeGroupsField;
        
        /// <summary>
        /// The only property in this class marked Sensitive, here and in getFieldAttribute. Its id
        /// 12940071 ends in 1 and is tested first in case 1 of each id switch.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833431)]
        [Sensitive()]
        [ProtoMember((int)12940071)]
        public  string virtualizeMEParentJobToken {
            get {
                return this.virtualizeMEParentJobTokenField;
            }
            set {
                this.virtualizeMEParentJobTokenField = value;
                this.virtualizeMEParentJobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag, which is raised only through the virtualizeMEParentJobToken
        /// setter and not through this property; the other is...Set properties work the same way.
        /// </summary>
        public  bool isvirtualizeMEParentJobTokenSet {
            get {
                return this.virtualizeMEParentJobTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14012641 also ends in 1, so it is tested second in case 1, after the token.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833691)]
        [ProtoMember((int)14012641)]
        public  bool oneTouchRestoreFlag {
            get {
                return this.oneTouchRestoreFlagField;
            }
            set {
                this.oneTouchRestoreFlagField = value;
                this.oneTouchRestoreFlagFieldSpecified = true;
            }
        }
        
        public  bool isoneTouchRestoreFlagSet {
            get {
                return this.oneTouchRestoreFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9653927 ends in 7. This bool starts false, so an unassigned read yields false with a
        /// false result.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744831570)]
        [ProtoMember((int)9653927)]
        public  bool restoreFromBackupBeforeDate {
            get {
                return this.restoreFromBackupBeforeDateField;
            }
            set {
                this.restoreFromBackupBeforeDateField = value;
                this.restoreFromBackupBeforeDateFieldSpecified = true;
            }
        }
        
        public  bool isrestoreFromBackupBeforeDateSet {
            get {
                return this.restoreFromBackupBeforeDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9661387 shares the last digit 7 with restoreFromBackupBeforeDate, so both are tested
        /// in case 7.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsg(messageId=1744831567)]
        [ProtoMember((int)9661387)]
        public  bool recoverAllVolumeGroups {
            get {
                return this.recoverAllVolumeGroupsField;
            }
            set {
                this.recoverAllVolumeGroupsField = value;
                this.recoverAllVolumeGroupsFieldSpecified = true;
            }
        }
        
        public  bool isrecoverAllVolumeGroupsSet {
            get {
                return this.recoverAllVolumeGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14758171 ends in 1 and is the third field tested in case 1. Its DefaultValue true
        /// matches automaticClientRebootField's initial value.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsg(messageId=1744831569)]
        [ProtoMember((int)14758171)]
        public  bool automaticClientReboot {
            get {
                return this.automaticClientRebootField;
            }
            set {
                this.automaticClientRebootField = value;
                this.automaticClientRebootFieldSpecified = true;
            }
        }
        
        public  bool isautomaticClientRebootSet {
            get {
                return this.automaticClientRebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field. XmlElement gives each item the name responseData, List names the
        /// element type, and getElementInstance creates new ResponseFileBean items for id 12677003.
        /// </summary>
        [XmlElement("responseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833692)]
        [List("ResponseFileMsg.ResponseFileBean")]
        [ProtoMember((int)12677003)]
        public  System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean> responseData {
            get {
                return this.responseDataField;
            }
            set {
                this.responseDataField = value;
                this.responseDataFieldSpecified = true;
            }
        }
        
        public  bool isresponseDataSet {
            get {
                return this.responseDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5205555 ends in 5, the bucket it shares with preserveExistingVolumeGroups.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834099)]
        [ProtoMember((int)5205555)]
        public  String cloneClientName {
            get {
                return this.cloneClientNameField;
            }
            set {
                this.cloneClientNameField = value;
                this.cloneClientNameFieldSpecified = true;
            }
        }
        
        public  bool iscloneClientNameSet {
            get {
                return this.cloneClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14403365 ends in 5 and is tested after cloneClientName in case 5.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744831568)]
        [ProtoMember((int)14403365)]
        public  bool preserveExistingVolumeGroups {
            get {
                return this.preserveExistingVolumeGroupsField;
            }
            set {
                this.preserveExistingVolumeGroupsField = value;
                this.preserveExistingVolumeGroupsFieldSpecified = true;
            }
        }
        
        public  bool ispreserveExistingVolumeGroupsSet {
            get {
                return this.preserveExistingVolumeGroupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The number 205582633 equals the one in the ProtoClass attribute on the class and in
        /// getClassAttribute, and the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef tmp;
            tmp = new Cdef("OneTouchRestoreOptions", "EvveTix", 205582633);
            return tmp;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempSwitchVar;
            // The eight ids fall into last digits 1 (three fields), 3 (one), 5 (two) and 7 (two),
            // and within a bucket the exact tests run in turn. For example, 14758171 % 10 = 1, and
            // the third test in case 1 matches it.
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 1:
                    if (((fieldId == 12940071))) {
                        // Passes the stored string through as is, null included, and returns its
                        // Specified flag; unlike responseData, no replacement is made for null.
                        fieldValue = virtualizeMEParentJobToken;
                        return virtualizeMEParentJobTokenFieldSpecified;
                    }
                    if (((fieldId == 14012641))) {
                        // Bool values are boxed into fieldValue. An unassigned flag still yields
                        // its current value (false, or true for the two fields that start true)
                        // with a false result.
                        fieldValue = oneTouchRestoreFlag;
                        return oneTouchRestoreFlagFieldSpecified;
                    }
                    if (((fieldId == 14758171))) {
                        fieldValue = automaticClientReboot;
                        return automaticClientRebootFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (((fieldId == 12677003))) {
                        // A null list is reported as unassigned with a new empty list in its
                        // place, even if null was assigned and the flag is true. A non-null list
                        // is handed out as the same object, so a caller's changes to it reach this
                        // instance.
                        if ((responseData == null)) {
                            fieldValue = new System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean>();
                            return false;
                        }
                        else {
                            fieldValue = responseData;
                            return responseDataFieldSpecified;
                        }
                    }
                    break;
                
                case 5:
                    if (((fieldId == 5205555))) {
                        fieldValue = cloneClientName;
                        return cloneClientNameFieldSpecified;
                    }
                    if (((fieldId == 14403365))) {
                        fieldValue = preserveExistingVolumeGroups;
                        return preserveExistingVolumeGroupsFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (((fieldId == 9653927))) {
                        fieldValue = restoreFromBackupBeforeDate;
                        return restoreFromBackupBeforeDateFieldSpecified;
                    }
                    if (((fieldId == 9661387))) {
                        fieldValue = recoverAllVolumeGroups;
                        return recoverAllVolumeGroupsFieldSpecified;
                    }
                    break;
                
            }
            // Ids that match no case, or match a bucket but no exact id, are resolved by the base
            // class.
            return base.getFieldValue( fieldId, ref fieldValue) ;

        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 1:
                    if (((fieldId == 12940071))) {
                        // The casts to String and to the list type accept null; a value of another
                        // type throws InvalidCastException.
                        virtualizeMEParentJobToken = (String)fieldValue;
                        return ;
                    }
                    if (((fieldId == 14012641))) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type before the setter runs, so
                        // the field and its flag stay unchanged on failure.
                        oneTouchRestoreFlag = (bool)fieldValue;
                        return ;
                    }
                    if (((fieldId == 14758171))) {
                        automaticClientReboot = (bool)fieldValue;
                        return ;
                    }
                    break;
                
                case 3:
                    if (((fieldId == 12677003))) {
                        responseData = (System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean>)fieldValue;
                        return ;
                    }
                    break;
                
                case 5:
                    if (((fieldId == 5205555))) {
                        cloneClientName = (String)fieldValue;
                        return ;
                    }
                    if (((fieldId == 14403365))) {
                        preserveExistingVolumeGroups = (bool)fieldValue;
                        return ;
                    }
                    break;
                
                case 7:
                    if (((fieldId == 9653927))) {
                        restoreFromBackupBeforeDate = (bool)fieldValue;
                        return ;
                    }
                    if (((fieldId == 9661387))) {
                        recoverAllVolumeGroups = (bool)fieldValue;
                        return ;
                    }
                    break;
                
            }
            base.setFieldValue( fieldId, fieldValue) ;
            return ;
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent, fieldValueContent) ;
            return ;
        }
        
        /// <summary>
        /// Returns a new empty ResponseFileBean only for the responseData id. Every other id,
        /// including ones the base class owns, gets null because this override never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 3:
                    // An id ending in 3 other than 12677003 leaves the case and gets null.
                    if (((fieldId == 12677003))) {
                        return new ResponseFileMsg.ResponseFileBean();
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so every id gets null here and in getMapValueInstance, without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; a null or unknown name reaches default
        /// and goes to the base class. Each id returned must equal the one in that property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "virtualizeMEParentJobToken":
                    return 12940071;
                case "oneTouchRestoreFlag":
                    return 14012641;
                case "restoreFromBackupBeforeDate":
                    return 9653927;
                case "recoverAllVolumeGroups":
                    return 9661387;
                case "automaticClientReboot":
                    return 14758171;
                case "responseData":
                    return 12677003;
                case "cloneClientName":
                    return 5205555;
                case "preserveExistingVolumeGroups":
                    return 14403365;
                default:
                    return base.getNameToFieldId(fieldName) ;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the id and two flags. The two
        /// string fields use code 8, each bool field uses 11 and the list uses 13, and the first
        /// flag is true only for responseData.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef tmp;
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 1:
                    if (((fieldId == 12940071))) {
                        tmp = new Fdef("virtualizeMEParentJobToken", (PrimitiveType)8, (uint)12940071, false, false);
                        return tmp;
                    }
                    if (((fieldId == 14012641))) {
                        tmp = new Fdef("oneTouchRestoreFlag", (PrimitiveType)11, (uint)14012641, false, false);
                        return tmp;
                    }
                    if (((fieldId == 14758171))) {
                        tmp = new Fdef("automaticClientReboot", (PrimitiveType)11, (uint)14758171, false, false);
                        return tmp;
                    }
                    break;
                
                case 3:
                    if (((fieldId == 12677003))) {
                        tmp = new Fdef("responseData", (PrimitiveType)13, (uint)12677003, true, false);
                        return tmp;
                    }
                    break;
                
                case 5:
                    if (((fieldId == 5205555))) {
                        tmp = new Fdef("cloneClientName", (PrimitiveType)8, (uint)5205555, false, false);
                        return tmp;
                    }
                    if (((fieldId == 14403365))) {
                        tmp = new Fdef("preserveExistingVolumeGroups", (PrimitiveType)11, (uint)14403365, false, false);
                        return tmp;
                    }
                    break;
                
                case 7:
                    if (((fieldId == 9653927))) {
                        tmp = new Fdef("restoreFromBackupBeforeDate", (PrimitiveType)11, (uint)9653927, false, false);
                        return tmp;
                    }
                    if (((fieldId == 9661387))) {
                        tmp = new Fdef("recoverAllVolumeGroups", (PrimitiveType)11, (uint)9661387, false, false);
                        return tmp;
                    }
                    break;
                
            }
            return base.getFieldDef( fieldId);

        }
        
        /// <summary>
        /// Appends this class's eight fields after the base class's list. The order differs from
        /// the declaration order, with responseData placed last, and each Fdef must match the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef tmp;
            System.Collections.Generic.List<Fdef> objects = base.getAllFields();
            tmp = new Fdef("virtualizeMEParentJobToken", (PrimitiveType)8, (uint)12940071, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("oneTouchRestoreFlag", (PrimitiveType)11, (uint)14012641, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("restoreFromBackupBeforeDate", (PrimitiveType)11, (uint)9653927, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("recoverAllVolumeGroups", (PrimitiveType)11, (uint)9661387, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("automaticClientReboot", (PrimitiveType)11, (uint)14758171, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("cloneClientName", (PrimitiveType)8, (uint)5205555, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("preserveExistingVolumeGroups", (PrimitiveType)11, (uint)14403365, false, false);
            objects.Add(tmp) ;
            tmp = new Fdef("responseData", (PrimitiveType)13, (uint)12677003, true, false);
            objects.Add(tmp) ;
            return objects;
        }
        
        /// <summary>
        /// For a matched id, returns a new attribute object equal to the one declared on that
        /// property. A kind that property lacks gives null instead of a base-class lookup, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute tmp;
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 1:
                    // Only this field answers Sensitive; asking any other field here for Sensitive
                    // returns null.
                    if (((fieldId == 12940071))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744833431;
                                return tmp;
                            }
                            case AttributeEnum.Sensitive: {
                                tmp = new SensitiveAttribute();
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)12940071);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    if (((fieldId == 14012641))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744833691;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)14012641);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    if (((fieldId == 14758171))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            // DefaultValue is answered only for automaticClientReboot and
                            // recoverAllVolumeGroups, each as true to match the field's initial
                            // value.
                            case AttributeEnum.DefaultValue: {
                                tmp = new DefaultValueAttribute();
                                ((DefaultValueAttribute)tmp).defaultValue = true;
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744831569;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)14758171);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                
                case 3:
                    if (((fieldId == 12677003))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                // Besides the form, sets the element name responseData as the
                                // property's XmlElement does; every other field here is answered
                                // as an XmlAttribute instead.
                                tmp = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)tmp).ElementName = "responseData";
                                ((System.Xml.Serialization.XmlElementAttribute)tmp).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case AttributeEnum.List: {
                                tmp = new ListAttribute("ResponseFileMsg.ResponseFileBean");
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744833692;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)12677003);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (((fieldId == 5205555))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744834099;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)5205555);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    if (((fieldId == 14403365))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744831568;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)14403365);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    if (((fieldId == 9653927))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744831570;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)9653927);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    if (((fieldId == 9661387))) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case AttributeEnum.DefaultValue: {
                                tmp = new DefaultValueAttribute();
                                ((DefaultValueAttribute)tmp).defaultValue = true;
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744831567;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)9661387);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute( fieldId,  attributeName) ;

        }
        
        /// <summary>
        /// Returns the four class-level attributes as new objects. The XmlRoot name, empty
        /// namespace and non-nullable setting copy the attribute on the class, and any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute tmp;
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    tmp = new ProtoContract();
                    return tmp;
                }
                case AttributeEnum.ProtoClass: {
                    tmp = new ProtoClass((int)205582633);
                    return tmp;
                }
                case AttributeEnum.Serializable: {
                    tmp = new System.SerializableAttribute();
                    return tmp;
                }
                case AttributeEnum.XmlRoot: {
                    tmp = new System.Xml.Serialization.XmlRootAttribute("TMMsg_OneTouchRestoreOptions");
                    ((System.Xml.Serialization.XmlRootAttribute)tmp).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)tmp).IsNullable = false;
                    return tmp;
                }
                default: break;
            }
            return null;
        }
    }
}
