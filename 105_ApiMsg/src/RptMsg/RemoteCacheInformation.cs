/*
 * Carries six values (one string and five ints named after a remote client's host, ids, an
 * index-server marker and two network-check error codes) and exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching public *FieldSpecified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * The id-based methods first switch on fieldId % 10 and then compare the exact id, passing any id
 * this class does not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same six fields by name, id, type and serialization attributes.
 */
namespace RptMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 1027384528 is the same number that getClassDef and getClassAttribute
    /// return, and the XmlRoot settings are rebuilt in getClassAttribute, so a change here must be
    /// repeated in both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1027384528L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RemoteCacheInformation", Namespace="", IsNullable=false)]
    public class RemoteCacheInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and is set true only by the RemoteClientHostName setter, even when null is
        /// assigned. Nothing in this class clears it again, so only a direct write to this public
        /// field turns it back off. The five other *FieldSpecified flags below follow the same rule
        /// with their own properties.
        /// </summary>
        public bool RemoteClientHostNameFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and leaves the flag unchanged. Every is...Set property in this class has the
        /// same empty setter.
        /// </summary>
        public bool isRemoteClientHostNameSet {
            get {
                return RemoteClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool RemoteClientIdFieldSpecified = false;
        
        public bool isRemoteClientIdSet {
            get {
                return RemoteClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool CCToRemoteClientNetCheckErrorCodeFieldSpecified = false;
        
        public bool isCCToRemoteClientNetCheckErrorCodeSet {
            get {
                return CCToRemoteClientNetCheckErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool subClientIdFieldSpecified = false;
        
        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool isIndexServerFieldSpecified = false;
        
        public bool isisIndexServerSet {
            get {
                return isIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        public bool RemoteClientToCCNetCheckErrorCodeFieldSpecified = false;
        
        public bool isRemoteClientToCCNetCheckErrorCodeSet {
            get {
                return RemoteClientToCCNetCheckErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These backing fields are read and written only by their property accessors.
        /// setFieldValue also goes through the properties, so every write from any path raises the
        /// matching flag.
        /// </summary>
        private string RemoteClientHostNameField;
        
        private int RemoteClientIdField;
        
        private int CCToRemoteClientNetCheckErrorCodeField;

        private int subClientIdField;

        private int isIndexServerField;

        private int RemoteClientToCCNetCheckErrorCodeField;
        
        /// <summary>
        /// Written as an XML attribute and tagged with proto member id 6632260, the id this field
        /// uses in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6632260L)]
        public string RemoteClientHostName {
            get {
                return this.RemoteClientHostNameField;
            }
            // Assigning null still marks the field as specified, so getFieldValue would then
            // report null together with a true result.
            set {
                this.RemoteClientHostNameField = value;
                this.RemoteClientHostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13613260L)]
        public int RemoteClientId {
            get {
                return this.RemoteClientIdField;
            }
            set {
                this.RemoteClientIdField = value;
                this.RemoteClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3889662L)]
        public int CCToRemoteClientNetCheckErrorCode {
            get {
                return this.CCToRemoteClientNetCheckErrorCodeField;
            }
            set {
                this.CCToRemoteClientNetCheckErrorCodeField = value;
                this.CCToRemoteClientNetCheckErrorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is an int, not a bool: getFieldDef describes it as PrimitiveType.INT, and
        /// setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3504939L)]
        public int isIndexServer {
            get {
                return this.isIndexServerField;
            }
            set {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460030L)]
        public int RemoteClientToCCNetCheckErrorCode {
            get {
                return this.RemoteClientToCCNetCheckErrorCodeField;
            }
            set {
                this.RemoteClientToCCNetCheckErrorCodeField = value;
                this.RemoteClientToCCNetCheckErrorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the id 1027384528 that the ProtoClass
        /// attribute also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RemoteCacheInformation", "RptMsg", 1027384528) ;
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A caller therefore gets the value, which is the type default (0 or null) when
        /// unset, together with whether to treat it as present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. For example, 3889662 % 10 = 2
            // selects case 2, where the id is compared with 3889662 and then 8329382. A negative
            // id such as -3 gives -3 % 10 = -3 in C#, matches no case and ends up in the base
            // class.
            switch (fieldId % 10) {
                // Three ids end in 0 (6632260, 13613260 and 7460030), so each one needs its own
                // equality test.
                case 0:
                    if ((fieldId == 6632260)) {
                        fieldValue = this.RemoteClientHostName;
                        return this.RemoteClientHostNameFieldSpecified;
                    }
                    if ((fieldId == 13613260)) {
                        fieldValue = this.RemoteClientId;
                        return this.RemoteClientIdFieldSpecified;
                    }
                    if ((fieldId == 7460030)) {
                        fieldValue = this.RemoteClientToCCNetCheckErrorCode;
                        return this.RemoteClientToCCNetCheckErrorCodeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3889662)) {
                        fieldValue = this.CCToRemoteClientNetCheckErrorCode;
                        return this.CCToRemoteClientNetCheckErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        fieldValue = this.isIndexServer;
                        return this.isIndexServerFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids that picked a case but failed its
            // exact comparisons. This keeps fields declared in ProcessingInfoBase reachable.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the matching
        /// *FieldSpecified flag. For the int fields the casts are unboxing conversions. fieldValue
        /// must be a boxed int exactly: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException. The string field accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6632260)) {
                        this.RemoteClientHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13613260)) {
                        this.RemoteClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7460030)) {
                        this.RemoteClientToCCNetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3889662)) {
                        this.CCToRemoteClientNetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        this.isIndexServer = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only a default arm and every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a list. Unlike most overrides in this
        /// class, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the ids used in the switches above. A property name, matched exactly and
        /// case-sensitively, yields its numeric id, and any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RemoteClientHostName":
                    return 6632260;
                case "RemoteClientId":
                    return 13613260;
                case "CCToRemoteClientNetCheckErrorCode":
                    return 3889662;
                case "subClientId":
                    return 8329382;
                case "isIndexServer":
                    return 3504939;
                case "RemoteClientToCCNetCheckErrorCode":
                    return 7460030;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field name, its primitive type (STRING for
        /// the host name, INT for the other five), the id and two false flags. Ids not owned here
        /// are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6632260)) {
                        return new XmlManagedMsg.Fdef ("RemoteClientHostName", XmlManagedMsg.PrimitiveType.STRING, 6632260, false, false) ;
                    }
                    if ((fieldId == 13613260)) {
                        return new XmlManagedMsg.Fdef ("RemoteClientId", XmlManagedMsg.PrimitiveType.INT, 13613260, false, false) ;
                    }
                    if ((fieldId == 7460030)) {
                        return new XmlManagedMsg.Fdef ("RemoteClientToCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 7460030, false, false) ;
                    }
                    break;
                case 2:
                    if ((fieldId == 3889662)) {
                        return new XmlManagedMsg.Fdef ("CCToRemoteClientNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 3889662, false, false) ;
                    }
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef ("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        return new XmlManagedMsg.Fdef ("isIndexServer", XmlManagedMsg.PrimitiveType.INT, 3504939, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six fields, in declaration order, to the list returned by
        /// base.getAllFields, so inherited fields come first. The list is added to, not copied.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("RemoteClientHostName", (XmlManagedMsg.PrimitiveType.STRING), 6632260u, false, false));
            l.Add(new XmlManagedMsg.Fdef("RemoteClientId", (XmlManagedMsg.PrimitiveType.INT), 13613260u, false, false));
            l.Add(new XmlManagedMsg.Fdef("CCToRemoteClientNetCheckErrorCode", (XmlManagedMsg.PrimitiveType.INT), 3889662u, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType.INT), 8329382u, false, false));
            l.Add(new XmlManagedMsg.Fdef("isIndexServer", (XmlManagedMsg.PrimitiveType.INT), 3504939u, false, false));
            l.Add(new XmlManagedMsg.Fdef("RemoteClientToCCNetCheckErrorCode", (XmlManagedMsg.PrimitiveType.INT), 7460030u, false, false));
            return l;
        }
        
        /// <summary>
        /// Recreates, on each request, the attributes declared on the matching property:
        /// XmlAttribute, or ProtoMember with that field's id. Any other attribute kind for an owned
        /// field returns null at once instead of asking the base class. Only ids not owned here
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6632260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(6632260);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13613260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(13613260);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7460030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(7460030);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3889662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(3889662);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(8329382);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3504939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(3504939);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call. Any other kind returns null; unlike the field-level lookup, this method never asks
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                    return new XmlManagedMsg.ProtoClass(1027384528);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute holdAttribute = new System.Xml.Serialization.XmlRootAttribute("Rpt_RemoteCacheInformation");
                    holdAttribute.Namespace = "";
                    holdAttribute.IsNullable = false;
                    return holdAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
