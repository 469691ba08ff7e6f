/*
 * Holds a message of backup-set properties and exposes its eight fields in two ways: through
 * attribute-driven XML serialization, and through id-keyed overrides of ProcessingInfoBase. Each
 * typed property setter stores the value and raises a matching public Specified flag, and the
 * is...Set properties read that flag back, so callers can tell an assigned field from one still
 * holding its initial value. Every id-keyed method first switches on fieldId % 10 and then on the
 * exact id, and hands unmatched ids to the base class. getFieldValue and setFieldValue go through
 * the typed properties, so writes made by id raise the flags as well.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass id 223604419 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name in getClassAttribute, so a change here has to be made in those places
    /// too.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223604419)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetProp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class BackupsetProp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 with its flag false, so an unset lockId and one explicitly set to 0 differ
        /// only in lockIdFieldSpecified.
        /// </summary>
        private int lockIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> guestHostsField;

        private System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2Field;

        /// <summary>
        /// Null until assigned, like indexSettingsField and appIdField; getFieldValue hands out a
        /// fresh ESXAutoDiscover in its place.
        /// </summary>
        private ESXAutoDiscover autoDiscoverField;

        /// <summary>
        /// Starts at (CommonMsg.VSVendor)1, the same value given by the DefaultValueAttribute on
        /// vendor and by getFieldAttribute's DEFAULTVALUE branch, so all three must agree.
        /// </summary>
        private CommonMsg.VSVendor vendorField = (CommonMsg.VSVendor)1;

        private AppMsg.IndexServerBackupsetProps indexSettingsField;
        
        private AppId appIdField;

        /// <summary>
        /// Starts at AUTOMATIC, matching the DefaultValueAttribute on vsBackupType and the
        /// DEFAULTVALUE branch in getFieldAttribute.
        /// </summary>
        private VSBackupType vsBackupTypeField = VSBackupType.AUTOMATIC;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 9842598 is the key used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering it means editing every one of those switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489198)]
        [XmlManagedMsg.ProtoMemberAttribute(9842598)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lockId {
            get {
                return this.lockIdField;
            }
            set {
                this.lockIdField = value;
                // The flag is raised on every assignment, even when the new value equals the
                // current or initial one; assigning 0 still marks lockId as set.
                this.lockIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489200)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost")]
        [XmlManagedMsg.ProtoMemberAttribute(3377363)]
        [System.Xml.Serialization.XmlElementAttribute("guestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VirtualGuestHost> guestHosts {
            get {
                return this.guestHostsField;
            }
            set {
                this.guestHostsField = value;
                // The flag tracks assignment of the list reference only: adding items to the list
                // returned by the getter never passes through this setter, so it does not raise
                // guestHostsFieldSpecified.
                this.guestHostsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489201)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
        [XmlManagedMsg.ProtoMemberAttribute(4035007)]
        [System.Xml.Serialization.XmlElementAttribute("guestHosts2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2 {
            get {
                return this.guestHosts2Field;
            }
            set {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489199)]
        [XmlManagedMsg.ProtoMemberAttribute(15440568)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ESXAutoDiscover autoDiscover {
            get {
                return this.autoDiscoverField;
            }
            set {
                this.autoDiscoverField = value;
                // Assigning null still raises the flag; getFieldValue then reports false and
                // returns a new ESXAutoDiscover, because it tests for null before it reads the
                // flag.
                this.autoDiscoverFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489197)]
        [XmlManagedMsg.ProtoMemberAttribute(2008392)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(CommonMsg.VSVendor)1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMemberAttribute(13850389)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IndexServerBackupsetProps indexSettings {
            get {
                return this.indexSettingsField;
            }
            set {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489196)]
        [XmlManagedMsg.ProtoMemberAttribute(9142044)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Apart from vsBackupType, no property here carries a TextAttribute, and getFieldAttribute
        /// answers TEXT and LOCALE_MSG requests only for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vs Backup Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489202)]
        [XmlManagedMsg.ProtoMemberAttribute(12855993)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VSBackupType.AUTOMATIC)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSBackupType vsBackupType {
            get {
                return this.vsBackupTypeField;
            }
            set {
                this.vsBackupTypeField = value;
                this.vsBackupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning this property has no
        /// effect; to clear the state, write lockIdFieldSpecified directly. The other is...Set
        /// properties below follow the same rule.
        /// </summary>
        public bool islockIdSet {
            get {
                return this.lockIdFieldSpecified;
            }
            set {
            }
        }
        public bool isguestHostsSet {
            get {
                return this.guestHostsFieldSpecified;
            }
            set {
            }
        }
        public bool isguestHosts2Set {
            get {
                return this.guestHosts2FieldSpecified;
            }
            set {
            }
        }
        public bool isautoDiscoverSet {
            get {
                return this.autoDiscoverFieldSpecified;
            }
            set {
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        public bool isindexSettingsSet {
            get {
                return this.indexSettingsFieldSpecified;
            }
            set {
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        public bool isvsBackupTypeSet {
            get {
                return this.vsBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags start false and are raised only by the property setters; nothing in
        /// this class lowers them again, but outside code can, because the fields are public.
        /// </summary>
        public bool lockIdFieldSpecified = false;
        
        public bool guestHostsFieldSpecified = false;

        public bool guestHosts2FieldSpecified = false;

        public bool autoDiscoverFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool indexSettingsFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;

        public bool vsBackupTypeFieldSpecified = false;

        
        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("BackupsetProp", "EVGuiMsg", 223604419);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it was explicitly set.
        /// Example: 15440568 % 10 = 8 selects the bucket that holds lockId and autoDiscover, and
        /// the inner switch then matches autoDiscover. Ids that share a remainder, such as 3377363
        /// and 12855993 (both remainder 3), are told apart by that inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            // Value-type fields always yield their current value, so an unset
                            // vendor returns (CommonMsg.VSVendor)1 together with false.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3377363: {
                            // A null list is replaced by a fresh empty list, and false is
                            // returned, so the caller never receives null. That list is not
                            // stored, so items added to it do not reach this object.
                            if (this.guestHosts==null) {
                                fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
                                return false;
                            }
                            fieldValue = this.guestHosts;
                            return this.guestHostsFieldSpecified;
                        }
                        case 12855993: {
                            fieldValue = this.vsBackupType;
                            return this.vsBackupTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044: {
                            if (this.appId==null) {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4035007: {
                            if (this.guestHosts2==null) {
                                fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                                return false;
                            }
                            fieldValue = this.guestHosts2;
                            return this.guestHosts2FieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9842598: {
                            fieldValue = this.lockId;
                            return this.lockIdFieldSpecified;
                        }
                        case 15440568: {
                            if (this.autoDiscover==null) {
                                fieldValue = new ESXAutoDiscover();
                                return false;
                            }
                            fieldValue = this.autoDiscover;
                            return this.autoDiscoverFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13850389: {
                            if (this.indexSettings==null) {
                                fieldValue = new AppMsg.IndexServerBackupsetProps();
                                return false;
                            }
                            fieldValue = this.indexSettings;
                            return this.indexSettingsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with no local match fall through to the base class. This includes negative ids,
            // because C# % keeps the sign and gives a remainder no case here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so each accepted write raises the field's flag. A
        /// value of the wrong type throws InvalidCastException; a null for lockId, vendor or
        /// vsBackupType throws NullReferenceException when it is unboxed. A null for a reference
        /// field is stored and its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                        this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3377363:
                        this.guestHosts = ((System.Collections.Generic.List<VirtualGuestHost>)(fieldValue));
                        return;
                        case 12855993:
                        this.vsBackupType = ((VSBackupType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4035007:
                        this.guestHosts2 = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9842598:
                        this.lockId = ((int)(fieldValue));
                        return;
                        case 15440568:
                        this.autoDiscover = ((ESXAutoDiscover)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13850389:
                        this.indexSettings = ((AppMsg.IndexServerBackupsetProps)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// BackupsetProp declares no map fields, so the switch has only its default branch and
        /// every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for the two list fields, so a reader can fill that item and
        /// add it. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3377363: {
                            return new VirtualGuestHost();
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4035007: {
                            return new VMEntitySubclientAssociation();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names: "guestHosts2" gives 4035007, while
        /// "GuestHosts2" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lockId":
                return 9842598;
                case "guestHosts":
                return 3377363;
                case "guestHosts2":
                return 4035007;
                case "autoDiscover":
                return 15440568;
                case "vendor":
                return 2008392;
                case "indexSettings":
                return 13850389;
                case "appId":
                return 9142044;
                case "vsBackupType":
                return 12855993;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Its fourth argument is true only for guestHosts and
        /// guestHosts2, and its fifth only for vendor and vsBackupType.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.T_ENUM, 2008392, false, true);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3377363: {
                            return new global::XmlManagedMsg.Fdef("guestHosts", global::XmlManagedMsg.PrimitiveType.T_CLASS, 3377363, true, false);
                        }
                        case 12855993: {
                            return new global::XmlManagedMsg.Fdef("vsBackupType", global::XmlManagedMsg.PrimitiveType.T_ENUM, 12855993, false, true);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044: {
                            return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.T_CLASS, 9142044, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4035007: {
                            return new global::XmlManagedMsg.Fdef("guestHosts2", global::XmlManagedMsg.PrimitiveType.T_CLASS, 4035007, true, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9842598: {
                            return new global::XmlManagedMsg.Fdef("lockId", global::XmlManagedMsg.PrimitiveType.T_INT, 9842598, false, false);
                        }
                        case 15440568: {
                            return new global::XmlManagedMsg.Fdef("autoDiscover", global::XmlManagedMsg.PrimitiveType.T_CLASS, 15440568, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13850389: {
                            return new global::XmlManagedMsg.Fdef("indexSettings", global::XmlManagedMsg.PrimitiveType.T_CLASS, 13850389, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these eight in an order that differs from the declarations.
        /// Each Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("lockId", global::XmlManagedMsg.PrimitiveType.T_INT, 9842598, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.T_ENUM, 2008392, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("vsBackupType", global::XmlManagedMsg.PrimitiveType.T_ENUM, 12855993, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("guestHosts", global::XmlManagedMsg.PrimitiveType.T_CLASS, 3377363, true, false));
            lst.Add(new global::XmlManagedMsg.Fdef("guestHosts2", global::XmlManagedMsg.PrimitiveType.T_CLASS, 4035007, true, false));
            lst.Add(new global::XmlManagedMsg.Fdef("autoDiscover", global::XmlManagedMsg.PrimitiveType.T_CLASS, 15440568, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("indexSettings", global::XmlManagedMsg.PrimitiveType.T_CLASS, 13850389, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.T_CLASS, 9142044, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the declared attributes as objects for each matched field. If a field matches
        /// but the attribute kind is not listed, the method returns null rather than asking the
        /// base class; only unmatched ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                // Has to carry the same default as vendorField's initializer and
                                // as the DefaultValueAttribute on the vendor property.
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = (CommonMsg.VSVendor)1};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(2008392);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3377363: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute("guestHosts") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.LIST:
                                return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3377363);
                                default:
                                return null;
                            }
                        }
                        case 12855993: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TEXT:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Vs Backup Type"};
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = VSBackupType.AUTOMATIC};
                                case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489202};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(12855993);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4035007: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute("guestHosts2") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.LIST:
                                return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(4035007);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9842598: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(9842598);
                                default:
                                return null;
                            }
                        }
                        case 15440568: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(15440568);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13850389: {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_MEMBER:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(13850389);
                                default:
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind of attribute gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new global::XmlManagedMsg.ProtoClass(223604419);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ELE:
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetProp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
