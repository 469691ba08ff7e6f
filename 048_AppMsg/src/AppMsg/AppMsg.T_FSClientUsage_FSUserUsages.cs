/*
 * Two XML- and protobuf-serializable message classes, both derived from ProcessingInfoBase, that
 * carry file-space usage data: FSClientUsage holds one client's counters plus a list of
 * FSUserUsage entries, and FSUserUsages holds only such a list. Each field stores its value beside
 * a flag that only the property setter raises, so callers can tell an assigned zero from an
 * untouched field. A generic message layer reads and writes fields by numeric id through
 * getFieldValue and setFieldValue, builds list elements with getElementInstance, and reads
 * metadata through getFieldDef, getAllFields and the attribute lookups. Any id a class does not
 * own is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message for one client: seven scalar fields and the usageData list, each reachable through a
    /// property or by its numeric id; the same number appears as ProtoMember, as the id in
    /// getFieldDef and getAllFields, and as the switch key in every id-based method.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518933897)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSClientUsage", Namespace="", IsNullable=false)]
    public class FSClientUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is raised only by
        /// the property setter, so a value of 0 here with the flag false means never assigned, not
        /// a real zero.
        /// </summary>
        private long replaceSpaceConsumedField;
        
        private bool replaceSpaceConsumedFieldSpecified;

        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hides this from callers by handing
        /// back a fresh empty list and reporting the field as not set.
        /// </summary>
        private System.Collections.Generic.List<FSUserUsage> usageDataField;
        
        private bool usageDataFieldSpecified;

        private int warningNeededField;
        
        private bool warningNeededFieldSpecified;
        
        private long spaceConsumedField;
        
        private bool spaceConsumedFieldSpecified;

        private int replaceAppIdField;
        
        private bool replaceAppIdFieldSpecified;

        private long quotaLimitField;
        
        private bool quotaLimitFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value while fsClientTypeFieldSpecified stays
        /// false, so readers must check the flag instead of comparing with a default member.
        /// </summary>
        private GlobalEntitySearchType fsClientTypeField;
        
        private bool fsClientTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316507)]
        [ProtoMember(11203770)]
        public long replaceSpaceConsumed {
            get {
                return this.replaceSpaceConsumedField;
            }
            // Every assignment, including one that stores 0 or an unchanged value, marks the field
            // as set; no member of this class lowers the flag again once it is raised.
            set {
                this.replaceSpaceConsumedField = value;
                this.replaceSpaceConsumedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is deliberately empty, so the set state is read-only from outside and follows
        /// the value setter alone; assigning false here does not clear anything.
        /// </summary>
        public bool isreplaceSpaceConsumedSet { 
            get { return this.replaceSpaceConsumedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312578)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { 
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FSUserUsage")]
        [LocaleMsgAttribute(messageId=36312694)]
        [ProtoMember(1911019)]
        public System.Collections.Generic.List<FSUserUsage> usageData {
            get {
                return this.usageDataField;
            }
            // Assigning null still raises usageDataFieldSpecified, yet getFieldValue tests the
            // list for null first and reports the field as not set.
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }
        
        public bool isusageDataSet { 
            get { return this.usageDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15416945)]
        public int warningNeeded {
            get {
                return this.warningNeededField;
            }
            set {
                this.warningNeededField = value;
                this.warningNeededFieldSpecified = true;
            }
        }
        
        public bool iswarningNeededSet { 
            get { return this.warningNeededFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312693)]
        [ProtoMember(10842894)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet { 
            get { return this.spaceConsumedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316506)]
        [ProtoMember(13855944)]
        public int replaceAppId {
            get {
                return this.replaceAppIdField;
            }
            set {
                this.replaceAppIdField = value;
                this.replaceAppIdFieldSpecified = true;
            }
        }
        
        public bool isreplaceAppIdSet { 
            get { return this.replaceAppIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312692)]
        [ProtoMember(9267235)]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet { 
            get { return this.quotaLimitFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(796242)]
        public GlobalEntitySearchType fsClientType {
            get {
                return this.fsClientTypeField;
            }
            set {
                this.fsClientTypeField = value;
                this.fsClientTypeFieldSpecified = true;
            }
        }
        
        public bool isfsClientTypeSet { 
            get { return this.fsClientTypeFieldSpecified; }
            set { }
        }

        // ClassDef: answer a definition of this class
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id given here match the class name, the namespace and the
            // ProtoClass id on the class declaration.
            return new XmlManagedMsg.Cdef("FSClientUsage", "AppMsg", 518933897);
        }

        //////////////////////////////////////////////////////////
        // xmlmsg Message methods
        // getFieldValue given fieldId, and field reference in message object
        // returns _true_ if field is set, _false_ if not

        // getFieldValue: answer field value and set state
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly, so each id is
            // compared only against the few ids sharing that digit. Example: 13855944 % 10 is 4,
            // so it reaches case 4, fails against 10842894 and matches replaceAppId. A negative id
            // gives a negative remainder in C#, hits no case and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11203770) {
                        fieldValue = this.replaceSpaceConsumed;
                        return replaceSpaceConsumedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 796242) {
                        fieldValue = this.fsClientType;
                        return fsClientTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10842894) {
                        fieldValue = this.spaceConsumed;
                        return spaceConsumedFieldSpecified;
                    }
                    if (fieldId == 13855944) {
                        fieldValue = this.replaceAppId;
                        return replaceAppIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15416945) {
                        fieldValue = this.warningNeeded;
                        return warningNeededFieldSpecified;
                    }
                    if (fieldId == 9267235) {
                        fieldValue = this.quotaLimit;
                        return quotaLimitFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1911019) {
                        // A null list is reported as an empty List<FSUserUsage> with a false
                        // return, so callers can iterate the value without a null check; the empty
                        // list is new and not stored, so adding to it leaves the message
                        // unchanged.
                        if (usageData == null) {
                            fieldValue = new List<FSUserUsage>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return usageDataFieldSpecified;
                    }
                    break;
            }
            // Ids owned by no field of this class, including ids whose last digit matched a case
            // but whose exact value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue: set field state and value given fieldId and incoming value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the property setters, so each successful call also raises that
            // field's Specified flag, the same as a direct assignment.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11203770) {
                        // The boxed value is unboxed to its exact type, so a boxed int passed for
                        // this Int64 field, or a null for any value-type field, throws instead of
                        // converting; callers must box the type named by getFieldDef.
                        this.replaceSpaceConsumed = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 796242) {
                        this.fsClientType = (AppMsg.GlobalEntitySearchType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10842894) {
                        this.spaceConsumed = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 13855944) {
                        this.replaceAppId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15416945) {
                        this.warningNeeded = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 9267235) {
                        this.quotaLimit = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1911019) {
                        // A reference cast lets null through, which stores null and marks the list
                        // as set; an object of any other type throws InvalidCastException.
                        this.usageData = (System.Collections.Generic.List<FSUserUsage>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are delegated, so fields inherited from ProcessingInfoBase can
            // still be written through this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // addMapEntryInField: add key/value pair to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // getElementInstance: answer an instance of a list element given fieldId
        public override object getElementInstance(int fieldId) {
            // Only the list field usageData (id 1911019) can yield an element, so any id whose
            // last digit is not 9 is rejected at once; unlike the other lookups, unknown ids
            // return null here and are not passed to the base class.
            if ((fieldId % 10) != 9) {
                return null;
            }
            
            if (fieldId == 1911019) {
                return new FSUserUsage();
            }
            return null;
        }
        
        // getMapKeyInstance: answer an instance of a key for a map element given fieldId
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist in this class, so both map factories return null for every id.
            return null;
        }
        
        // getMapValueInstance: answer an instance of a value for a map element given fieldId
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // getNameToFieldId: answer field number given field name
        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly and case-sensitively; "ClientId", for
            // example, misses every case and is looked up by the base class instead.
            switch (fieldName) {
                case "replaceSpaceConsumed":
                    return 11203770;
                case "clientId":
                    return 2438726;
                case "usageData":
                    return 1911019;
                case "warningNeeded":
                    return 15416945;
                case "spaceConsumed":
                    return 10842894;
                case "replaceAppId":
                    return 13855944;
                case "quotaLimit":
                    return 9267235;
                case "fsClientType":
                    return 796242;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // getFieldDef: answer a field definition given field's id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue, and each definition repeats the
            // name, primitive type and id used in getAllFields, so both must change together.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11203770) {
                        // The fourth constructor argument is true only for usageData, the list
                        // field, and the fifth only for fsClientType, the enum field; every other
                        // field passes false for both.
                        return new XmlManagedMsg.Fdef("replaceSpaceConsumed", PrimitiveType.INT64, 11203770, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 796242) {
                        return new XmlManagedMsg.Fdef("fsClientType", PrimitiveType.ENUM, 796242, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", PrimitiveType.INT64, 10842894, false, false);
                    }
                    if (fieldId == 13855944) {
                        return new XmlManagedMsg.Fdef("replaceAppId", PrimitiveType.INT32, 13855944, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15416945) {
                        return new XmlManagedMsg.Fdef("warningNeeded", PrimitiveType.INT32, 15416945, false, false);
                    }
                    if (fieldId == 9267235) {
                        return new XmlManagedMsg.Fdef("quotaLimit", PrimitiveType.INT64, 9267235, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1911019) {
                        return new XmlManagedMsg.Fdef("usageData", PrimitiveType.MESSAGE, 1911019, true, false);
                    }
                    break;
            }
            // otherwise ask parent
            return base.getFieldDef(fieldId);
        }

        // getAllFields: answer definitions of all fields, parent's first
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first, then this class's in a fixed order that
            // puts usageData last, unlike the property order; the list returned by the base is
            // extended and returned.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("replaceSpaceConsumed", PrimitiveType.INT64, 11203770, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("warningNeeded", PrimitiveType.INT32, 15416945, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("spaceConsumed", PrimitiveType.INT64, 10842894, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("replaceAppId", PrimitiveType.INT32, 13855944, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("quotaLimit", PrimitiveType.INT64, 9267235, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fsClientType", PrimitiveType.ENUM, 796242, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("usageData", PrimitiveType.MESSAGE, 1911019, true, false));
            return fdefList;
        }
        
        // getFieldAttribute: answer attributes given id and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This lookup switches on the exact id rather than on the last digit, and once an id
            // matches it never consults the base, so an attribute missing from the inner switch
            // comes back as null.
            switch (fieldId) {
                case 11203770:
                    switch (attributeName) {
                        // Scalar fields serialize as XML attributes, so they have no XML element
                        // attribute; a new attribute instance is built on every call, mirroring
                        // the attributes on the matching property.
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36316507 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11203770);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                // fsClientType has no LocaleMsgAttribute on its property, so a LOCALE_MSG request
                // falls to the default branch and returns null.
                case 796242:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(796242);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 10842894:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36312693 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10842894);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 13855944:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36316506 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13855944);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                // warningNeeded, like fsClientType, carries no locale message id, so LOCALE_MSG
                // returns null for it.
                case 15416945:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15416945);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 9267235:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36312692 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9267235);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 2438726:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return null;
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36312578 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2438726);
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 1911019:
                    switch (attributeName) {
                        // The list is written as repeated unqualified "usageData" elements rather
                        // than as an attribute, so XML_ATTRIBUTE returns null for it, while LIST
                        // names the element type.
                        case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("usageData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST: return new ListAttribute("AppMsg.FSUserUsage");
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36312694 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1911019);
                        default: return null;
                    }
            }
            // Only ids not listed above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes mirror those on the declaration; this method does not ask the base
            // class, so any other attribute kind returns null.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(518933897);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSClientUsage") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding only a list of FSUserUsage entries; it follows the same value-plus-flag
    /// pattern and id dispatch as FSClientUsage.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516215626)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSUserUsages", Namespace="", IsNullable=false)]
    public class FSUserUsages : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FSUserUsage> usageDataField;
        
        private bool usageDataFieldSpecified;
        
        /// <summary>
        /// Uses the same field id 1911019 and element name as FSClientUsage.usageData, but a
        /// different locale message id, so id-based code treats the two lists alike except for the
        /// locale lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FSUserUsage")]
        [LocaleMsgAttribute(messageId=36312585)]
        [ProtoMember(1911019)]
        public System.Collections.Generic.List<FSUserUsage> usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }
        
        public bool isusageDataSet { 
            get { return this.usageDataFieldSpecified; }
            set { }
        }

        // ClassDef: answer a definition of this class
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSUserUsages", "AppMsg", 516215626);
        }

        //////////////////////////////////////////////////////////
        // xmlmsg Message methods
        // getFieldValue given fieldId, and field reference in message object
        // returns _true_ if field is set, _false_ if not

        // getFieldValue: answer field value and set state
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With one field, only ids ending in 9 are examined; 1911019 % 10 is 9.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1911019) {
                        // As in FSClientUsage, a null list is returned as a new empty list with
                        // false, even if null was assigned and the flag is raised.
                        if (usageData == null) {
                            fieldValue = new List<FSUserUsage>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return usageDataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue: set field state and value given fieldId and incoming value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1911019) {
                        // The setter raises usageDataFieldSpecified; a value that is neither null
                        // nor a List<FSUserUsage> throws InvalidCastException.
                        this.usageData = (System.Collections.Generic.List<FSUserUsage>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // addMapEntryInField: add key/value pair to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // getElementInstance: answer an instance of a list element given fieldId
        public override object getElementInstance(int fieldId) {
            // Element instances exist only for id 1911019; every other id returns null without
            // asking the base class.
            if ((fieldId % 10) != 9) {
                return null;
            }
            
            if (fieldId == 1911019) {
                return new FSUserUsage();
            }
            return null;
        }
        
        // getMapKeyInstance: answer an instance of a key for a map element given fieldId
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        // getMapValueInstance: answer an instance of a value for a map element given fieldId
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // getNameToFieldId: answer field number given field name
        public override int getNameToFieldId(string fieldName) {
            // Only "usageData" is owned here; every other name is resolved by ProcessingInfoBase.
            switch (fieldName) {
                case "usageData":
                    return 1911019;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // getFieldDef: answer a field definition given field's id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1911019) {
                        // This must stay identical to the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("usageData", PrimitiveType.MESSAGE, 1911019, true, false);
                    }
                    break;
            }
            // otherwise ask parent
            return base.getFieldDef(fieldId);
        }

        // getAllFields: answer definitions of all fields, parent's first
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions first, then the single usageData definition.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("usageData", PrimitiveType.MESSAGE, 1911019, true, false));
            return fdefList;
        }
        
        // getFieldAttribute: answer attributes given id and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // An exact match on 1911019 answers from the inner switch; every other id goes to the
            // base.
            switch (fieldId) {
                case 1911019:
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("usageData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST: return new ListAttribute("AppMsg.FSUserUsage");
                        case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36312585 };
                        case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1911019);
                        default: return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes with this class's own ProtoClass id and
            // XML root name; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(516215626);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSUserUsages") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
