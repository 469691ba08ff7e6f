/*
 * Defines two message classes that derive from ProcessingInfoBase: SOAR, which holds three boolean
 * flags, and PartnerIntegrationConfig, which holds eight string, int, long and bool settings. Each
 * value lives in a private backing field paired with a private flag that the property setter
 * raises, so callers can tell an assigned value from a default. Each class also answers generic
 * queries by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id or name the class
 * does not own is passed to the base class. The ids, names, types and attribute values are
 * repeated across these methods and the property attributes, so every copy must agree.
 */
using ProcessMessages; 
using System; 
using System.CodeDom.Compiler; 
using System.Collections.Generic; 
using System.Xml.Serialization; 

namespace CVModelsMsg
{
    /// <summary>
    /// A message made of three on/off flags. The class id 2015816589 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute. The XmlRoot element name and its empty namespace are
    /// repeated in getClassAttribute. A change to any one of these must be copied to the others.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015816589)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR",
                                             Namespace = "",
                                             IsNullable = false)]
    public class SOAR : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for paloAlto_XSOAR. It starts as false, which looks the same as an
        /// explicit false, so the paired Specified flag is the only way to tell the two apart.
        /// </summary>
        private bool paloAlto_XSOARField;
        
        /// <summary>
        /// Raised by the paloAlto_XSOAR setter, and by setFieldValue because it goes through that
        /// setter. Nothing in this class sets it back to false, so once raised it stays raised for
        /// the life of the object.
        /// </summary>
        private bool paloAlto_XSOARFieldSpecified;
        
        /// <summary>
        /// msSentinel and ralnovan use the same pairing of a value field with a Specified flag,
        /// under the same rule.
        /// </summary>
        private bool msSentinelField;
        
        private bool msSentinelFieldSpecified;
        
        private bool ralnovanField;
        
        private bool ralnovanFieldSpecified;
        
        /// <summary>
        /// ProtoMember 4516000 must equal the id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this field.
        /// The Text and LocaleMsg values here are built again by getFieldAttribute, so edits must
        /// be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "flag to enable Palo Alto “ XSOAR")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983242)]
        [XmlManagedMsg.ProtoMember(4516000)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool paloAlto_XSOAR {
            get {
                return this.paloAlto_XSOARField;
            }
            // Every assignment marks the field as set, including an assignment of false. Writing
            // the default value still makes getFieldValue report the field as present.
            set {
                this.paloAlto_XSOARField = value;
                this.paloAlto_XSOARFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether paloAlto_XSOAR has been assigned since construction. The setter body is
        /// empty, so assigning true or false here changes nothing. Only assigning the value
        /// property can raise the flag.
        /// </summary>
        public bool ispaloAlto_XSOARSet {
            get {
                return this.paloAlto_XSOARFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2298858 is used for msSentinel throughout the class. 2298858 % 10 is 8, which decides
        /// its branch in every dispatching method below.
        /// </summary>
        [XmlManagedMsg.Text(text = "flag to enable MS Sentinel")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983243)]
        [XmlManagedMsg.ProtoMember(2298858)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool msSentinel {
            // Returns false until assigned. Check ismsSentinelSet to know whether that false was
            // given explicitly.
            get {
                return this.msSentinelField;
            }
            set {
                this.msSentinelField = value;
                this.msSentinelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns msSentinelFieldSpecified. As with ispaloAlto_XSOARSet, writes to this property
        /// have no effect.
        /// </summary>
        public bool ismsSentinelSet {
            get {
                return this.msSentinelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10122467 is used for ralnovan throughout the class. 10122467 % 10 is 7, which places
        /// it in the branch for 7 in every dispatching method.
        /// </summary>
        [XmlManagedMsg.Text(text = "flag to enable Ralnovan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983244)]
        [XmlManagedMsg.ProtoMember(10122467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ralnovan {
            get {
                return this.ralnovanField;
            }
            set {
                this.ralnovanField = value;
                this.ralnovanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns ralnovanFieldSpecified, so this is the property to read when checking whether
        /// ralnovan was assigned.
        /// </summary>
        public bool issplunkSet {
            get {
                return this.ralnovanFieldSpecified;
            }
            // Writes are discarded. Only the ralnovan setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the short class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOAR", "CVModelsMsg", 2015816589);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether the field was
        /// assigned. Dispatch first narrows by the last decimal digit and then compares the exact
        /// id. For example, 2298858 gives remainder 8, matches, writes msSentinel and returns its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // An id that reaches a bucket but does not match, such as 10 in bucket 0, breaks out
            // and falls through to the base class. So do ids whose remainder has no case. A
            // negative id gives a negative remainder in C#, for example -3 % 10 is -3, so it never
            // matches a case here.
            switch ((fieldId % 10)) {
                case 0:
                    // A field that was never assigned still writes its default false into
                    // fieldValue. Only the returned flag tells the caller that the field is
                    // absent.
                    if ((fieldId == 4516000)) {
                        fieldValue = this.paloAlto_XSOAR;
                        return this.paloAlto_XSOARFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10122467)) {
                        fieldValue = this.ralnovan;
                        return this.ralnovanFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298858)) {
                        fieldValue = this.msSentinel;
                        return this.msSentinelFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above is passed unchanged to the base class, and the base
            // class's return value and fieldValue are what the caller receives.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised as well.
        /// The value is unboxed with a direct cast. A boxed bool works, but null throws
        /// NullReferenceException, and any other boxed type, even a boxed int 1, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4516000)) {
                        this.paloAlto_XSOAR = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10122467)) {
                        this.ralnovan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298858)) {
                        this.msSentinel = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no SOAR field are passed on to the base class. A mismatched id
            // therefore never raises any flag on this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No SOAR field is handled here, so every call is forwarded to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int tn = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class. Callers get no element object
        /// from SOAR for any field, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Behaves like getElementInstance: null for every id, whether the field is inherited or
        /// not.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "msSentinel"
        /// gives 2298858, while "MsSentinel" matches nothing here and goes to the base class. The
        /// ids returned are the ones the dispatching methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paloAlto_XSOAR":
                    return 4516000;
                case "msSentinel":
                    return 2298858;
                case "ralnovan":
                    return 10122467;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, PrimitiveType.Bool and the id. The
        /// two trailing false arguments are the same for all three fields. Dispatch uses the same
        /// remainder buckets as getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4516000)) {
                        return new XmlManagedMsg.Fdef("paloAlto_XSOAR", XmlManagedMsg.PrimitiveType.Bool, 4516000, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10122467)) {
                        return new XmlManagedMsg.Fdef("ralnovan", XmlManagedMsg.PrimitiveType.Bool, 10122467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2298858)) {
                        return new XmlManagedMsg.Fdef("msSentinel", XmlManagedMsg.PrimitiveType.Bool, 2298858, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends the three SOAR fields in declaration order, so
        /// inherited entries come first. The list that base returns is changed in place and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("paloAlto_XSOAR", XmlManagedMsg.PrimitiveType.Bool, 4516000, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("msSentinel", XmlManagedMsg.PrimitiveType.Bool, 2298858, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("ralnovan", XmlManagedMsg.PrimitiveType.Bool, 10122467, false, false));
            return baseList;
        }
        
        /// <summary>
        /// Builds, on each call, a new copy of an attribute the property carries. For
        /// paloAlto_XSOAR, Text gives its description, LocaleMsg gives 39983242, ProtoMember gives
        /// 4516000, and XmlAttribute gives a plain XmlAttributeAttribute. These values must match
        /// the attributes on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4516000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8465 = new XmlManagedMsg.TextAttribute();
                                att_8465.text = "flag to enable Palo Alto “ XSOAR";
                                return att_8465;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8466 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8466;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8467 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8467.messageId = 39983242;
                                return att_8467;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8468 = new XmlManagedMsg.ProtoMember(4516000);
                                return att_8468;
                            // A field recognised here but asked for an attribute kind it does not
                            // carry gets null. The base class is not consulted in that case; only
                            // unmatched ids reach it.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10122467)) {
                        switch (attributeName) {
                            // ralnovan's copies use message id 39983244 and ProtoMember 10122467.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8469 = new XmlManagedMsg.TextAttribute();
                                att_8469.text = "flag to enable Ralnovan";
                                return att_8469;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8470 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8470;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8471 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8471.messageId = 39983244;
                                return att_8471;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8472 = new XmlManagedMsg.ProtoMember(10122467);
                                return att_8472;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2298858)) {
                        switch (attributeName) {
                            // msSentinel's copies use message id 39983243 and ProtoMember 2298858.
                            // Note that this branch is for remainder 8, even though msSentinel is
                            // declared second.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8473 = new XmlManagedMsg.TextAttribute();
                                att_8473.text = "flag to enable MS Sentinel";
                                return att_8473;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8474 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8474;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8475 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8475.messageId = 39983243;
                                return att_8475;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8476 = new XmlManagedMsg.ProtoMember(2298858);
                                return att_8476;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no field above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. The XmlRoot copy sets the element
        /// name, an empty namespace and IsNullable false, as on the declaration. Any other
        /// attribute kind returns null, and this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract att_8477 = new XmlManagedMsg.ProtoContract();
                    return att_8477;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass att_8478 = new XmlManagedMsg.ProtoClass(2015816589);
                    return att_8478;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute att_8479 = new System.SerializableAttribute();
                    return att_8479;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute att_8480 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR");
                    att_8480.Namespace = "";
                    att_8480.IsNullable = false;
                    return att_8480;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Integration settings with eight fields of four types. The class id 2028988014 recurs in
    /// getClassDef and getClassAttribute, and the XmlRoot name recurs in getClassAttribute, so
    /// these copies must change together.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028988014)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PartnerIntegrationConfig",
                                             Namespace = "",
                                             IsNullable = false)]
    public class PartnerIntegrationConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag under the same rule as in SOAR: the
        /// property setter raises it and nothing in this class lowers it.
        /// </summary>
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// configTime and lastSyncTime are stored as long. Their getters return 0 until assigned,
        /// so only the Specified flags tell an explicit 0 apart from an unset field.
        /// </summary>
        private long configTimeField;
        
        private bool configTimeFieldSpecified;
        
        private long lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        private string apiUrlField;
        
        private bool apiUrlFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// credentialId and lastSyncStatus are int fields. setFieldValue unboxes them as int, so
        /// values passed through that path must be boxed ints.
        /// </summary>
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private int lastSyncStatusField;
        
        private bool lastSyncStatusFieldSpecified;
        
        private string customSettingField;
        
        private bool customSettingFieldSpecified;
        
        /// <summary>
        /// Id 6472866 is used for vendorType throughout the class. 6472866 % 10 is 6, its branch in
        /// every dispatching method.
        /// </summary>
        [XmlManagedMsg.Text(text = "Type of vendor")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983245)]
        [XmlManagedMsg.ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // For reference-type fields, assigning null stores null and still marks the field as
            // set. isvendorTypeSet can therefore be true while vendorType is null.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns vendorTypeFieldSpecified. Writes to this property are ignored, as with every
        /// is...Set property in this file.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9427247 is used for configTime, and 9427247 % 10 is 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "time of configuration")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983248)]
        [XmlManagedMsg.ProtoMember(9427247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long configTime {
            get {
                return this.configTimeField;
            }
            set {
                this.configTimeField = value;
                this.configTimeFieldSpecified = true;
            }
        }
        
        public bool isconfigTimeSet {
            get {
                return this.configTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12393662 is used for lastSyncTime, and 12393662 % 10 is 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "time when last collection was done")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983251)]
        [XmlManagedMsg.ProtoMember(12393662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14771445 is used for apiUrl, and 14771445 % 10 is 5. The URL is stored as given; no
        /// check on its form is made here.
        /// </summary>
        [XmlManagedMsg.Text(text = "API endpoint to integrate with")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983246)]
        [XmlManagedMsg.ProtoMember(14771445)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string apiUrl {
            get {
                return this.apiUrlField;
            }
            set {
                this.apiUrlField = value;
                this.apiUrlFieldSpecified = true;
            }
        }
        
        public bool isapiUrlSet {
            get {
                return this.apiUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8442551 is used for isEnabled, and 8442551 % 10 is 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "active configuration or not")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983249)]
        [XmlManagedMsg.ProtoMember(8442551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isEnabled was assigned, not whether it is true. For example, after
        /// isEnabled = false this returns true while isEnabled reads false.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15415250 is used for credentialId, and 15415250 % 10 is 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "credential for authentication")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983247)]
        [XmlManagedMsg.ProtoMember(15415250)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13230499 is used for lastSyncStatus, and 13230499 % 10 is 9. It shares that bucket
        /// with customSetting.
        /// </summary>
        [XmlManagedMsg.Text(text = "status of last collection")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983252)]
        [XmlManagedMsg.ProtoMember(13230499)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastSyncStatus {
            get {
                return this.lastSyncStatusField;
            }
            set {
                this.lastSyncStatusField = value;
                this.lastSyncStatusFieldSpecified = true;
            }
        }
        
        public bool islastSyncStatusSet {
            get {
                return this.lastSyncStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 231839 is used for customSetting, and 231839 % 10 is 9, the same bucket as
        /// lastSyncStatus.
        /// </summary>
        [XmlManagedMsg.Text(text = "any custom information")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983250)]
        [XmlManagedMsg.ProtoMember(231839)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
                this.customSettingFieldSpecified = true;
            }
        }
        
        public bool iscustomSettingSet {
            get {
                return this.customSettingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// class id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PartnerIntegrationConfig", "CVModelsMsg", 2028988014);
        }
        
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its Specified flag, narrowing first
        /// by id % 10. Buckets 3, 4 and 8 hold no field here, so ids ending in those digits go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14771445)) {
                        fieldValue = this.apiUrl;
                        return this.apiUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9427247)) {
                        fieldValue = this.configTime;
                        return this.configTimeFieldSpecified;
                    }
                    break;
                // Two ids end in 9, 13230499 and 231839, and they are tested in turn. An id ending
                // in 9 that matches neither, such as 19, breaks out to the base class. Any new
                // field whose id ends in 9 must be added here as another test.
                case 9:
                    if ((fieldId == 13230499)) {
                        fieldValue = this.lastSyncStatus;
                        return this.lastSyncStatusFieldSpecified;
                    }
                    if ((fieldId == 231839)) {
                        fieldValue = this.customSetting;
                        return this.customSettingFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which then fills fieldValue and decides the
            // return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property, which raises its flag. Value fields are unboxed to
        /// the exact type: a boxed int given for lastSyncTime throws InvalidCastException, so it
        /// must be 5L, not 5. String fields use a reference cast, so null is accepted and recorded
        /// as set, while a non-string object throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        this.lastSyncTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14771445)) {
                        this.apiUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9427247)) {
                        this.configTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 9 again holds two fields, so the two exact-id tests must stay together in
                // this branch.
                case 9:
                    if ((fieldId == 13230499)) {
                        this.lastSyncStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 231839)) {
                        this.customSetting = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those in buckets 3, 4 and 8, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is handled here, so every call is forwarded to the base class
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int tn = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The two methods below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int tn = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup over the eight properties. For example, "apiUrl"
        /// gives 14771445, and "ApiUrl" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "configTime":
                    return 9427247;
                case "lastSyncTime":
                    return 12393662;
                case "apiUrl":
                    return 14771445;
                case "isEnabled":
                    return 8442551;
                case "credentialId":
                    return 15415250;
                case "lastSyncStatus":
                    return 13230499;
                case "customSetting":
                    return 231839;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType in each Fdef must match the property's CLR type: Int32 for int, Int64
        /// for long, Bool and String. setFieldValue unboxes to those same types, so a caller that
        /// boxes by this type passes the cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32, 15415250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int64, 12393662, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14771445)) {
                        return new XmlManagedMsg.Fdef("apiUrl", XmlManagedMsg.PrimitiveType.String, 14771445, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9427247)) {
                        return new XmlManagedMsg.Fdef("configTime", XmlManagedMsg.PrimitiveType.Int64, 9427247, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13230499)) {
                        return new XmlManagedMsg.Fdef("lastSyncStatus", XmlManagedMsg.PrimitiveType.Int32, 13230499, false, false);
                    }
                    if ((fieldId == 231839)) {
                        return new XmlManagedMsg.Fdef("customSetting", XmlManagedMsg.PrimitiveType.String, 231839, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eight fields to the base class's list in declaration order, vendorType first
        /// and customSetting last. The order is not by id or by bucket, and inherited entries stay
        /// ahead of these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("configTime", XmlManagedMsg.PrimitiveType.Int64, 9427247, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int64, 12393662, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("apiUrl", XmlManagedMsg.PrimitiveType.String, 14771445, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32, 15415250, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("lastSyncStatus", XmlManagedMsg.PrimitiveType.Int32, 13230499, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("customSetting", XmlManagedMsg.PrimitiveType.String, 231839, false, false));
            return baseList;
        }
        
        /// <summary>
        /// Rebuilds the attributes each property declares, keyed by the same buckets as
        /// getFieldValue. A matched field asked for any other attribute kind returns null; only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8481 = new XmlManagedMsg.TextAttribute();
                                att_8481.text = "credential for authentication";
                                return att_8481;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8482 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8482;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8483 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8483.messageId = 39983247;
                                return att_8483;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8484 = new XmlManagedMsg.ProtoMember(15415250);
                                return att_8484;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8485 = new XmlManagedMsg.TextAttribute();
                                att_8485.text = "active configuration or not";
                                return att_8485;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8486 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8486;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8487 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8487.messageId = 39983249;
                                return att_8487;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8488 = new XmlManagedMsg.ProtoMember(8442551);
                                return att_8488;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8489 = new XmlManagedMsg.TextAttribute();
                                att_8489.text = "time when last collection was done";
                                return att_8489;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8490 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8490;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8491 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8491.messageId = 39983251;
                                return att_8491;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8492 = new XmlManagedMsg.ProtoMember(12393662);
                                return att_8492;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14771445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8493 = new XmlManagedMsg.TextAttribute();
                                att_8493.text = "API endpoint to integrate with";
                                return att_8493;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8494 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8494;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8495 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8495.messageId = 39983246;
                                return att_8495;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8496 = new XmlManagedMsg.ProtoMember(14771445);
                                return att_8496;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8497 = new XmlManagedMsg.TextAttribute();
                                att_8497.text = "Type of vendor";
                                return att_8497;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8498 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8498;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8499 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8499.messageId = 39983245;
                                return att_8499;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8500 = new XmlManagedMsg.ProtoMember(6472866);
                                return att_8500;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9427247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8501 = new XmlManagedMsg.TextAttribute();
                                att_8501.text = "time of configuration";
                                return att_8501;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8502 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8502;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8503 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8503.messageId = 39983248;
                                return att_8503;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8504 = new XmlManagedMsg.ProtoMember(9427247);
                                return att_8504;
                            default:
                                return null;
                        }
                    }
                    break;
                // Both bucket-9 fields are checked here. lastSyncStatus yields message id
                // 39983252, and customSetting yields 39983250 with ProtoMember 231839.
                case 9:
                    if ((fieldId == 13230499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8505 = new XmlManagedMsg.TextAttribute();
                                att_8505.text = "status of last collection";
                                return att_8505;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8506 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8506;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8507 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8507.messageId = 39983252;
                                return att_8507;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8508 = new XmlManagedMsg.ProtoMember(13230499);
                                return att_8508;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 231839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute att_8509 = new XmlManagedMsg.TextAttribute();
                                att_8509.text = "any custom information";
                                return att_8509;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_8510 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_8510;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute att_8511 = new XmlManagedMsg.LocaleMsgAttribute();
                                att_8511.messageId = 39983250;
                                return att_8511;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember att_8512 = new XmlManagedMsg.ProtoMember(231839);
                                return att_8512;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes with id 2028988014 and root name
        /// CVModels_PartnerIntegrationConfig. Unlisted kinds return null, and the base class is
        /// never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract att_8513 = new XmlManagedMsg.ProtoContract();
                    return att_8513;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass att_8514 = new XmlManagedMsg.ProtoClass(2028988014);
                    return att_8514;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute att_8515 = new System.SerializableAttribute();
                    return att_8515;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute att_8516 = new System.Xml.Serialization.XmlRootAttribute("CVModels_PartnerIntegrationConfig");
                    att_8516.Namespace = "";
                    att_8516.IsNullable = false;
                    return att_8516;
            }
            return null;
        }
    }
}
