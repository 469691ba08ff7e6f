/*
 * Holds one message record of eight settings: five bools, a ulong count, a list of
 * DiscoveryContentInfo and a list of strings. Each value has a backing field and a Specified flag,
 * and the flag is raised only by the typed property setter, so callers can tell an assigned value
 * from one left at its initial state. The overrides give a generic, id-based view of the same
 * fields to ProcessingInfoBase callers: getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id. Each dispatch switches first on the id's last decimal digit and then
 * compares the full id. Ids this class does not own go to the base class, except in the element,
 * map-instance and class-attribute lookups, which return null themselves.
 */
#pragma warning restore
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511456135)]
    public class OneDriveSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and turns true
        /// the first time the public setter runs, even if the value is unchanged. No code in this
        /// class sets a flag back to false.
        /// </summary>
        private bool isRegularExpField;
        
        private bool isRegularExpFieldSpecified;
        
        private bool enableOneNoteField;
        
        private bool enableOneNoteFieldSpecified;
        
        private ulong userCountField;
        
        private bool userCountFieldSpecified;
        
        private bool deleteAllRegExpField;
        
        private bool deleteAllRegExpFieldSpecified;
        
        private bool autoAddNewMailboxesField;
        
        private bool autoAddNewMailboxesFieldSpecified;
        
        /// <summary>
        /// Starts as true while its Specified flag starts as false. A fresh object therefore reads
        /// isEnterprise as true, but isisEnterpriseSet and getFieldValue report the field as unset.
        /// The DefaultValueAttribute(true) on the property matches this initial value.
        /// </summary>
        private bool isEnterpriseField = true;
        
        private bool isEnterpriseFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue hands callers an empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
        
        private bool discoveredContentFieldSpecified;
        
        private System.Collections.Generic.List<string> regularExpField;
        
        private bool regularExpFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315624)]
        [ProtoMember(13138347)]
        public bool isRegularExp
        {
            get
            {
                return this.isRegularExpField;
            }
            set
            {
                this.isRegularExpField = value;
                // Raising the flag unconditionally means that assigning false, the declared
                // default, still counts as set.
                this.isRegularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through isRegularExp's setter or setFieldValue.
        /// </summary>
        public bool isisRegularExpSet
        {
            get
            {
                return this.isRegularExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Backup One Note")]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315629)]
        [ProtoMember(16185461)]
        public bool enableOneNote
        {
            get
            {
                return this.enableOneNoteField;
            }
            set
            {
                this.enableOneNoteField = value;
                this.enableOneNoteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableOneNote was assigned. Its value alone cannot show this, since
        /// false is both the field's initial value and its declared default.
        /// </summary>
        public bool isenableOneNoteSet
        {
            get
            {
                return this.enableOneNoteFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11541508)]
        public ulong userCount
        {
            get
            {
                return this.userCountField;
            }
            // userCount carries no DefaultValueAttribute, so an unassigned zero and an assigned
            // zero differ only through isuserCountSet.
            set
            {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5919871)]
        public bool deleteAllRegExp
        {
            get
            {
                return this.deleteAllRegExpField;
            }
            set
            {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same set-tracking as the other flags. deleteAllRegExp has only XmlAttribute and
        /// ProtoMember declared, so getFieldAttribute returns null for its text, locale or default
        /// lookups.
        /// </summary>
        public bool isdeleteAllRegExpSet
        {
            get
            {
                return this.deleteAllRegExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315628)]
        [ProtoMember(11750452)]
        public bool autoAddNewMailboxes
        {
            get
            {
                return this.autoAddNewMailboxesField;
            }
            set
            {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of autoAddNewMailboxes. This property has a LocaleMsg id but no
        /// DefaultValueAttribute.
        /// </summary>
        public bool isautoAddNewMailboxesSet
        {
            get
            {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36315625)]
        [ProtoMember(9580587)]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentInfo")]
        [LocaleMsgAttribute(messageId=36315627)]
        [ProtoMember(687377)]
        public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent
        {
            get
            {
                return this.discoveredContentField;
            }
            // Assigning null here still marks the field as specified. getFieldValue nonetheless
            // reports a null list as unset, because its null check runs before the flag is read.
            set
            {
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until a list, or null, is assigned through discoveredContent or
        /// setFieldValue.
        /// </summary>
        public bool isdiscoveredContentSet
        {
            get
            {
                return this.discoveredContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36315626)]
        [ProtoMember(6126817)]
        public System.Collections.Generic.List<string> regularExp
        {
            get
            {
                return this.regularExpField;
            }
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this object.
            set
            {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }

        public bool isregularExpSet
        {
            get
            {
                return this.regularExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. It carries the class name, namespace and the id
        /// 511456135, which also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OneDriveSubclient", "AppMsg", 511456135);
            return cdef;
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 5919871 % 10 is 1, so case 1 runs; the first comparison (16185461) fails and
        /// the second matches, which yields deleteAllRegExp together with
        /// deleteAllRegExpFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit keeps each case to a few full-id comparisons. Ids 13138347,
            // 9580587, 687377 and 6126817 all end in 7, so they share one case.
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 1:
                    if ((fieldId == 16185461)) {
                        fieldValue = this.enableOneNote;
                        return this.enableOneNoteFieldSpecified;
                    }
                    if ((fieldId == 5919871)) {
                        fieldValue = this.deleteAllRegExp;
                        return this.deleteAllRegExpFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452)) {
                        fieldValue = this.autoAddNewMailboxes;
                        return this.autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        fieldValue = this.isRegularExp;
                        return this.isRegularExpFieldSpecified;
                    }
                    if ((fieldId == 9580587)) {
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    if ((fieldId == 687377)) {
                        // For a null list the caller gets a fresh empty list and false. That list
                        // is not stored in the field, so adding to it leaves this object
                        // unchanged.
                        if ((this.discoveredContent == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.discoveredContent;
                            return this.discoveredContentFieldSpecified;
                        }
                    }
                    if ((fieldId == 6126817)) {
                        if ((this.regularExp == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.regularExp;
                            return this.regularExpFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // case but whose full value matches none of that case's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Every assignment goes through the public setter, so the Specified flag is raised. The
        /// casts unbox: a boxed value of another type throws InvalidCastException, and null passed
        /// for a bool or ulong field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 1:
                    if ((fieldId == 16185461)) {
                        this.enableOneNote = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5919871)) {
                        this.deleteAllRegExp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452)) {
                        this.autoAddNewMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        this.isRegularExp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587)) {
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 687377)) {
                        // A reference cast, so null is accepted and stored, and the field is
                        // marked specified.
                        this.discoveredContent = ((System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6126817)) {
                        this.regularExp = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        // Unboxing requires a boxed ulong exactly. A boxed int or long holding the
                        // same number throws InvalidCastException rather than converting.
                        this.userCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for list fields whose items are class instances. Only
        /// discoveredContent (687377 % 10 = 7) produces a DiscoveryContentInfo. The string list
        /// regularExp, and every other id, including base-class ids, get null without the base
        /// class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 7:
                    if ((fieldId == 687377)) {
                        return new DiscoveryContentInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Compares names with string ==, which is exact and case-sensitive, so "IsEnterprise" does
        /// not match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isRegularExp")) {
                return 13138347;
            }
            if ((fieldName == "enableOneNote")) {
                return 16185461;
            }
            if ((fieldName == "userCount")) {
                return 11541508;
            }
            if ((fieldName == "deleteAllRegExp")) {
                return 5919871;
            }
            if ((fieldName == "autoAddNewMailboxes")) {
                return 11750452;
            }
            if ((fieldName == "isEnterprise")) {
                return 9580587;
            }
            if ((fieldName == "discoveredContent")) {
                return 687377;
            }
            if ((fieldName == "regularExp")) {
                return 6126817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call with the field name, a PrimitiveType code, the id and
        /// two flags. The first flag is true only for the two List fields, discoveredContent
        /// (kCdef) and regularExp (kString). The switch has no default, but an id that matches no
        /// case still falls through to the base call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 1:
                    if ((fieldId == 16185461)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableOneNote", XmlManagedMsg.PrimitiveType.kBool, 16185461, false, false);
                        return fdef;
                    }
                    if ((fieldId == 5919871)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.kBool, 5919871, false, false);
                        return fdef1;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.kBool, 11750452, false, false);
                        return fdef2;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.kBool, 13138347, false, false);
                        return fdef3;
                    }
                    if ((fieldId == 9580587)) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.kBool, 9580587, false, false);
                        return fdef4;
                    }
                    if ((fieldId == 687377)) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.kCdef, 687377, true, false);
                        return fdef5;
                    }
                    if ((fieldId == 6126817)) {
                        XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.kString, 6126817, true, false);
                        return fdef6;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508)) {
                        XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.kUint64, 11541508, false, false);
                        return fdef7;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Calls Add on the list returned by base.getAllFields, so that list comes back with this
        /// class's eight definitions after the base entries. They are added in declaration order,
        /// not in the digit-bucket order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.kBool, 13138347, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enableOneNote", XmlManagedMsg.PrimitiveType.kBool, 16185461, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.kUint64, 11541508, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.kBool, 5919871, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.kBool, 11750452, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.kBool, 9580587, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.kCdef, 687377, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.kString, 6126817, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects that match each property's declaration. For
        /// an id this class owns, an attribute kind the property does not declare returns null
        /// without asking the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tryFid = fieldId % 10;
            switch (tryFid) {
                case 1:
                    if ((fieldId == 16185461)) {
                        // For example, enableOneNote (16185461 % 10 = 1) with kText returns a
                        // TextAttribute with text "Backup One Note". With kDefaultValue it returns
                        // defaultValue false.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kText)) {
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Backup One Note";
                            return textAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kDefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute defAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defAttr.defaultValue = false;
                            return defAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315629;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(16185461);
                            return protoMemberAttr;
                        }
                        // An owned id asked for an undeclared kind, such as kList, returns null
                        // here.
                        return null;
                    }
                    if ((fieldId == 5919871)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr1 = new XmlManagedMsg.ProtoMember(5919871);
                            return protoMemberAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr1;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr1 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr1.messageId = 36315628;
                            return localeMsgAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr2 = new XmlManagedMsg.ProtoMember(11750452);
                            return protoMemberAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr2;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13138347)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr3 = new XmlManagedMsg.ProtoMember(13138347);
                            return protoMemberAttr3;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr2 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr2.messageId = 36315624;
                            return localeMsgAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kDefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute defAttr1 = new XmlManagedMsg.DefaultValueAttribute();
                            defAttr1.defaultValue = false;
                            return defAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr3;
                        }
                        return null;
                    }
                    // isEnterprise is the only field whose DefaultValueAttribute is true, matching
                    // its backing field's initial value.
                    if ((fieldId == 9580587)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr4 = new XmlManagedMsg.ProtoMember(9580587);
                            return protoMemberAttr4;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr3 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr3.messageId = 36315625;
                            return localeMsgAttr3;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kDefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute defAttr2 = new XmlManagedMsg.DefaultValueAttribute();
                            defAttr2.defaultValue = true;
                            return defAttr2;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr4 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr4;
                        }
                        return null;
                    }
                    if ((fieldId == 687377)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr5 = new XmlManagedMsg.ProtoMember(687377);
                            return protoMemberAttr5;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr4 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr4.messageId = 36315627;
                            return localeMsgAttr4;
                        }
                        // The ListAttribute names the element type by its full class name, while
                        // regularExp's names "String".
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kList)) {
                            XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                            return listAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlElement)) {
                            // Recreates the XmlElement mapping with an unqualified form. In the
                            // XML, list items are written as repeated discoveredContent elements
                            // rather than as an attribute.
                            System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("discoveredContent");
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        return null;
                    }
                    if ((fieldId == 6126817)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr6 = new XmlManagedMsg.ProtoMember(6126817);
                            return protoMemberAttr6;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr5 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr5.messageId = 36315626;
                            return localeMsgAttr5;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kList)) {
                            XmlManagedMsg.ListAttribute listAttr1 = new XmlManagedMsg.ListAttribute("String");
                            return listAttr1;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElem1 = new System.Xml.Serialization.XmlElementAttribute("regularExp");
                            xmlElem1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem1;
                        }
                        return null;
                    }
                    break;
                // userCount (11541508 % 10 = 8) declares only ProtoMember and XmlAttribute, so
                // kLocaleMsg and kDefaultValue return null.
                case 8:
                    if ((fieldId == 11541508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMemberAttr7 = new XmlManagedMsg.ProtoMember(11541508);
                            return protoMemberAttr7;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr5;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes declared on OneDriveSubclient. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract protoAttr = new XmlManagedMsg.ProtoContract();
                return protoAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(511456135);
                return classAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializable)) {
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                // Root element name, with an empty namespace and IsNullable false, as in the class
                // declaration.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            return null;
        }
    }
}
#pragma warning restore
