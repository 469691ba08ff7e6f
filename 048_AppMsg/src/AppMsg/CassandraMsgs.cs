/*
 * Defines four message types that nest into a backup report: CassandraLastBackupStatus holds a
 * list of CassandraNodeStatus, each of which holds a list of CassandraKeyspaceStatus, while
 * CassandraContent is a flat record of keyspace, data center, cluster and replication settings.
 * Every property setter stores its value and raises a private presence flag, and the matching
 * is...Set property exposes that flag so callers can tell an explicit value from a default. Each
 * class overrides the ProcessingInfoBase accessors so a caller can turn a field name into a
 * numeric id with getNameToFieldId, then read or write by that id, fetch an Fdef or the field's
 * attribute objects, and create list elements through getElementInstance. Id lookups first bucket
 * the id by its last decimal digit and then match it exactly, and most of them pass an id the
 * class does not own to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// App_CassandraKeyspaceStatus
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraKeyspaceStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508330145)]
    public class CassandraKeyspaceStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for keyspace; stays null until the setter runs, either directly or through
        /// setFieldValue, which assigns through the same property.
        /// </summary>
        private string keyspaceField;
        
        /// <summary>
        /// Becomes true on the first assignment through keyspace, even when the assigned value is
        /// null, and nothing in this class sets it back to false; getFieldValue returns it as its
        /// result.
        /// </summary>
        private bool keyspaceFieldSpecified;
        
        /// <summary>
        /// Backing store for lastBackupSuccess; its default false cannot be told apart from an
        /// explicit false except through lastBackupSuccessFieldSpecified.
        /// </summary>
        private bool lastBackupSuccessField;
        
        /// <summary>
        /// Presence flag for lastBackupSuccess, raised only by its setter; it is what separates
        /// "never set" from "set to false".
        /// </summary>
        private bool lastBackupSuccessFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314718)]
        [XmlManagedMsg.ProtoMember(16152071)]
        public string keyspace {
            get {
                return this.keyspaceField;
            }
            // Storing the value and raising the flag in one place keeps the two fields in step;
            // assigning null still counts as set, so iskeyspaceSet reports true afterwards.
            set {
                this.keyspaceField = value;
                this.keyspaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so any assignment is discarded and the
        /// value always mirrors keyspaceFieldSpecified.
        /// </summary>
        public bool iskeyspaceSet {
            get {
                return keyspaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314719)]
        [XmlManagedMsg.ProtoMember(15844587)]
        public bool lastBackupSuccess {
            get {
                return this.lastBackupSuccessField;
            }
            // Every assignment, including false, marks the field as present.
            set {
                this.lastBackupSuccessField = value;
                this.lastBackupSuccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iskeyspaceSet: the empty setter ignores writes, so the flag can only be
        /// raised through lastBackupSuccess.
        /// </summary>
        public bool islastBackupSuccessSet {
            get {
                return lastBackupSuccessFieldSpecified;
            }
            set {
            }
        }
            
        // XmlManagedMsg methods
        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, the namespace and 508330145,
            // the same number given to the ProtoClass attribute and returned by getClassAttribute;
            // the three must change together.
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CassandraKeyspaceStatus", "AppMsg", 508330145);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is narrowed by its last decimal digit and then matched exactly: 16152071 % 10
            // is 1 and 15844587 % 10 is 7. A digit with no case, or a bucket whose inner switch
            // has no match, leaves the switch and reaches base.getFieldValue. A negative id gives
            // a negative remainder in C#, so it also reaches the base.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16152071: { // keyspace
                            // fieldValue receives the stored string even when it was never set, in
                            // which case it is null; the return value, not fieldValue, tells the
                            // caller whether the field is present.
                            fieldValue = this.keyspace;
                            return this.keyspaceFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches but the exact id does not, for example
                    // 21, which also ends in 1; control then falls through to the base call.
                    break;
                case 7:
                    switch(fieldId) {
                        case 15844587: { // lastBackupSuccess
                            // The bool is boxed into fieldValue; an unset field yields false
                            // together with a false result, so callers must test the result rather
                            // than the value.
                            fieldValue = this.lastBackupSuccess;
                            return this.lastBackupSuccessFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue, but each inner switch carries an
            // explicit default, so an unmatched id inside a known bucket still reaches
            // base.setFieldValue.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16152071: { // keyspace
                            // Assigning through the property rather than the field raises
                            // keyspaceFieldSpecified; the cast accepts null, but any non-string
                            // value throws InvalidCastException.
                            this.keyspace = (string)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15844587: { // lastBackupSuccess
                            // Unboxing needs a boxed bool: a null value throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            this.lastBackupSuccess = (bool)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id, whatever its last digit, goes straight
            // to the base implementation.
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No list fields exist here; the empty switch matches nothing, so the method returns
            // null for every id and never calls the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Always null, since the class declares no map fields.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Always null for the same reason as getMapKeyInstance.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch is an exact, case-sensitive match, so "Keyspace" is not found here
            // and goes to the base; the ids returned must equal those used in getFieldValue,
            // setFieldValue, getFieldDef, getFieldAttribute and the ProtoMember attributes.
            switch(fieldName) {
                case "keyspace": return 16152071;
                case "lastBackupSuccess": return 15844587;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the name, primitive type and id; the two trailing flags
            // are false for both fields here, while the list fields in the other classes pass true
            // as the fourth argument.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16152071: { // keyspace
                            return new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.STRING, 16152071, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15844587: { // lastBackupSuccess
                            return new XmlManagedMsg.Fdef("lastBackupSuccess", XmlManagedMsg.PrimitiveType.BOOL, 15844587, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's two fields are appended in declaration
            // order; each appended entry must match the one getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefColl = base.getAllFields();
            fdefColl.Add(new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.STRING, 16152071, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("lastBackupSuccess", XmlManagedMsg.PrimitiveType.BOOL, 15844587, false, false));
            return fdefColl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes declared on the matching property. For a
            // known field, a kind the property does not carry returns null at once rather than
            // asking the base; only an unknown field id reaches base.getFieldAttribute.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16152071: { // keyspace
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the keyspace property's
                                    // LocaleMsgAttribute; the L suffix makes the literal a long.
                                    localeMsgAttributeObj.messageId = 36314718L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16152071);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    // keyspace is written as an XML attribute, matching the
                                    // XmlAttributeAttribute on the property, so requesting
                                    // XmlElement for it returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15844587: { // lastBackupSuccess
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the lastBackupSuccess property's
                                    // LocaleMsgAttribute.
                                    localeMsgAttributeObj.messageId = 36314719L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15844587);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without consulting the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508330145);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Root name, empty namespace and IsNullable=false are copied from the
                    // class-level XmlRootAttribute, so both sources agree.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("App_CassandraKeyspaceStatus");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;}
                default: return null;
            }
        }
        #endregion
        // end of XmlManagedMsg methods
    }
    
    /// <summary>
    /// App_CassandraNodeStatus
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraNodeStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505394268)]
    public class CassandraNodeStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for nodeName; null until assigned.
        /// </summary>
        private string nodeNameField;
        
        private bool nodeNameFieldSpecified;
        
        /// <summary>
        /// Per-keyspace entries for this node. The setter stores the reference it is given, so
        /// later changes to that list show through this object; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CassandraKeyspaceStatus> keyspaceStatusListField;
        
        /// <summary>
        /// Raised only by assigning keyspaceStatusList; adding items to a list that is already
        /// stored does not touch it.
        /// </summary>
        private bool keyspaceStatusListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314720)]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                // Same value-then-flag pattern as the other setters; null counts as set.
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        public bool isnodeNameSet {
            get {
                return nodeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keyspaceStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CassandraKeyspaceStatus")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314721)]
        [XmlManagedMsg.ProtoMember(11690263)]
        public System.Collections.Generic.List<CassandraKeyspaceStatus> keyspaceStatusList {
            get {
                return this.keyspaceStatusListField;
            }
            set {
                // Assigning null still marks the list as set, but getFieldValue checks for null
                // before the flag and reports the field absent anyway.
                this.keyspaceStatusListField = value;
                this.keyspaceStatusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this always equals keyspaceStatusListFieldSpecified.
        /// </summary>
        public bool iskeyspaceStatusListSet {
            get {
                return keyspaceStatusListFieldSpecified;
            }
            set {
            }
        }
            
        // XmlManagedMsg methods
        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // 505394268 must match the ProtoClass attribute and getClassAttribute.
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CassandraNodeStatus", "AppMsg", 505394268);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both fields have ids ending in 3 (15584173 and 11690263), so they share one bucket
            // and the inner switch tells them apart.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15584173: { // nodeName
                            fieldValue = this.nodeName;
                            return this.nodeNameFieldSpecified;
                        }
                        case 11690263: { // keyspaceStatusList
                            // A null list is reported absent even when the flag is true, and the
                            // caller gets a new empty list instead of null; that list is not
                            // stored, so filling it leaves this object unchanged.
                            if(this.keyspaceStatusList == null) {
                                fieldValue = new System.Collections.Generic.List<CassandraKeyspaceStatus>();
                                return false;
                            }
                            else {
                                // Otherwise the stored list itself is handed out, so a caller that
                                // modifies it modifies this message.
                                fieldValue = this.keyspaceStatusList;
                                return this.keyspaceStatusListFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15584173: { // nodeName
                            this.nodeName = (string)(fieldValue);
                            break;
                        }
                        case 11690263: { // keyspaceStatusList
                            // The cast requires a List<CassandraKeyspaceStatus> exactly; a list of
                            // another element type throws InvalidCastException, while null is
                            // accepted and marks the field set.
                            this.keyspaceStatusList = (System.Collections.Generic.List<CassandraKeyspaceStatus>)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every id goes to the base.
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // For 11690263 this returns a new, empty CassandraKeyspaceStatus that a caller can
            // fill and add to keyspaceStatusList; the method does not add it itself. Every other
            // id returns null without calling the base class.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11690263: { // keyspaceStatusList
                            return new CassandraKeyspaceStatus();
                        }
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Always null; no map fields are declared.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; unknown names go to the base.
            switch(fieldName) {
                case "nodeName": return 15584173;
                case "keyspaceStatusList": return 11690263;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // keyspaceStatusList is typed MESSAGE and passes true as the fourth argument, the only
            // field in this class to do so; nodeName is a STRING with both flags false.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15584173: { // nodeName
                            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
                        }
                        case 11690263: { // keyspaceStatusList
                            return new XmlManagedMsg.Fdef("keyspaceStatusList", XmlManagedMsg.PrimitiveType.MESSAGE, 11690263, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then nodeName and keyspaceStatusList in declaration order, each
            // identical to the Fdef getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefColl = base.getAllFields();
            fdefColl.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("keyspaceStatusList", XmlManagedMsg.PrimitiveType.MESSAGE, 11690263, true, false));
            return fdefColl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // nodeName answers XmlAttribute while keyspaceStatusList answers List and XmlElement,
            // matching how each property is declared; asking for XmlAttribute on the list, or
            // XmlElement on nodeName, returns null.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 15584173: { // nodeName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the nodeName property.
                                    localeMsgAttributeObj.messageId = 36314720L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15584173);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        case 11690263: { // keyspaceStatusList
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the keyspaceStatusList property.
                                    localeMsgAttributeObj.messageId = 36314721L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11690263);
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    // The string names the list's element type, the same type
                                    // getElementInstance creates for this id.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CassandraKeyspaceStatus");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // With XmlElementAttribute on a List, XmlSerializer writes one
                                    // keyspaceStatusList element per item with no wrapper element;
                                    // the Unqualified form copies the property's declaration.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("keyspaceStatusList");
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;}
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; other kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505394268);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Copied from the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("App_CassandraNodeStatus");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;}
                default: return null;
            }
        }
        #endregion
        // end of XmlManagedMsg methods
    }
    
    /// <summary>
    /// App_CassandraLastBackupStatus
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraLastBackupStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515140562)]
    public class CassandraLastBackupStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Top-level list of per-node entries; null until assigned, and the setter keeps the
        /// caller's reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<CassandraNodeStatus> statusListField;
        
        /// <summary>
        /// Raised only by assigning statusList; changing the contents of the stored list does not
        /// touch it.
        /// </summary>
        private bool statusListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CassandraNodeStatus")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314722)]
        [XmlManagedMsg.ProtoMember(12889008)]
        public System.Collections.Generic.List<CassandraNodeStatus> statusList {
            get {
                return this.statusListField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports the field absent
                // because it checks for null first.
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the value always mirrors statusListFieldSpecified.
        /// </summary>
        public bool isstatusListSet {
            get {
                return statusListFieldSpecified;
            }
            set {
            }
        }
            
        // XmlManagedMsg methods
        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // 515140562 must match the ProtoClass attribute and getClassAttribute.
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CassandraLastBackupStatus", "AppMsg", 515140562);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The single field id 12889008 ends in 8, so only bucket 8 is handled here; every
            // other id reaches the base.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 12889008: { // statusList
                            // A null list yields a fresh empty list and false; the fresh list is
                            // not stored on this object.
                            if(this.statusList == null) {
                                fieldValue = new System.Collections.Generic.List<CassandraNodeStatus>();
                                return false;
                            }
                            else {
                                // The stored list itself is returned, so changes made through it
                                // change this message.
                                fieldValue = this.statusList;
                                return this.statusListFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 12889008: { // statusList
                            // Needs a List<CassandraNodeStatus> exactly; null is accepted and
                            // marks the field set.
                            this.statusList = (System.Collections.Generic.List<CassandraNodeStatus>)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so all ids go to the base.
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // For 12889008 returns a new CassandraNodeStatus whose keyspaceStatusList starts null;
            // the caller adds it to statusList. Any other id gives null without calling the base
            // class.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 12889008: { // statusList
                            return new CassandraNodeStatus();
                        }
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Always null; no map fields.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names go to the base.
            switch(fieldName) {
                case "statusList": return 12889008;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // statusList is a MESSAGE with true as the fourth argument, the same shape as
            // keyspaceStatusList in CassandraNodeStatus.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 12889008: { // statusList
                            return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.MESSAGE, 12889008, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then statusList; the entry must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefColl = base.getAllFields();
            fdefColl.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.MESSAGE, 12889008, true, false));
            return fdefColl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 12889008 the LocaleMsg, ProtoMember, List and XmlElement kinds mirror the
            // property's attributes; any other kind returns null, and only other field ids reach
            // the base.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 12889008: { // statusList
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the statusList property.
                                    localeMsgAttributeObj.messageId = 36314722L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12889008);
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    // Names the element type that getElementInstance creates for
                                    // this id.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNodeStatus");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Each node entry becomes its own statusList element with no
                                    // wrapper, as declared on the property.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("statusList");
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;}
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; other kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515140562);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Copied from the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("App_CassandraLastBackupStatus");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;}
                default: return null;
            }
        }
        #endregion
        // end of XmlManagedMsg methods
    }
    
    /// <summary>
    /// App_CassandraContent
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516797873)]
    public class CassandraContent : ProcessingInfoBase {
        
        /// <summary>
        /// Keyspace name string; null until assigned.
        /// </summary>
        private string keyspaceNameField;
        
        private bool keyspaceNameFieldSpecified;
        
        /// <summary>
        /// Data center string; null until assigned.
        /// </summary>
        private string dataCenterField;
        
        private bool dataCenterFieldSpecified;
        
        /// <summary>
        /// Cluster name string; null until assigned.
        /// </summary>
        private string clusterNameField;
        
        private bool clusterNameFieldSpecified;
        
        /// <summary>
        /// Replication strategy, held as free text; no value is checked against a set of allowed
        /// names.
        /// </summary>
        private string repStrategyField;
        
        private bool repStrategyFieldSpecified;
        
        /// <summary>
        /// Replication factor; defaults to 0, which only repFactorFieldSpecified distinguishes from
        /// an explicitly stored 0.
        /// </summary>
        private int repFactorField;
        
        /// <summary>
        /// Raised by the repFactor setter, including when 0 is assigned.
        /// </summary>
        private bool repFactorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314724)]
        [XmlManagedMsg.ProtoMember(5441842)]
        public string keyspaceName {
            get {
                return this.keyspaceNameField;
            }
            set {
                // Same value-then-flag pattern as the other string setters; null still counts as
                // set.
                this.keyspaceNameField = value;
                this.keyspaceNameFieldSpecified = true;
            }
        }
        
        public bool iskeyspaceNameSet {
            get {
                return keyspaceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314725)]
        [XmlManagedMsg.ProtoMember(16433311)]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                // Storing null here still marks dataCenter as present.
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        public bool isdataCenterSet {
            get {
                return dataCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314723)]
        [XmlManagedMsg.ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                // Storing null here still marks clusterName as present.
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314727)]
        [XmlManagedMsg.ProtoMember(2872112)]
        public string repStrategy {
            get {
                return this.repStrategyField;
            }
            set {
                // Any string, including an empty one, is accepted and marks the field set.
                this.repStrategyField = value;
                this.repStrategyFieldSpecified = true;
            }
        }
        
        public bool isrepStrategySet {
            get {
                return repStrategyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314726)]
        [XmlManagedMsg.ProtoMember(193612)]
        public int repFactor {
            get {
                return this.repFactorField;
            }
            set {
                // Any int is accepted, including 0 and negative numbers; there is no range check
                // here.
                this.repFactorField = value;
                this.repFactorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; only repFactor can raise this flag.
        /// </summary>
        public bool isrepFactorSet {
            get {
                return repFactorFieldSpecified;
            }
            set {
            }
        }
            
        // XmlManagedMsg methods
        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // 516797873 must match the ProtoClass attribute and getClassAttribute.
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CassandraContent", "AppMsg", 516797873);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets for the five ids: dataCenter 16433311 falls in 1, keyspaceName 5441842,
            // repStrategy 2872112 and repFactor 193612 all fall in 2, and clusterName 15889317
            // falls in 7. For example getFieldValue(193612, ref v) computes 193612 % 10 = 2,
            // matches repFactor, and sets v to a boxed 0 with a false result if the field was
            // never set.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16433311: { // dataCenter
                            // An unset dataCenter yields null with a false result.
                            fieldValue = this.dataCenter;
                            return this.dataCenterFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5441842: { // keyspaceName
                            fieldValue = this.keyspaceName;
                            return this.keyspaceNameFieldSpecified;
                        }
                        case 2872112: { // repStrategy
                            fieldValue = this.repStrategy;
                            return this.repStrategyFieldSpecified;
                        }
                        case 193612: { // repFactor
                            // repFactor is boxed as an int, so callers must unbox it as int.
                            fieldValue = this.repFactor;
                            return this.repFactorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317: { // clusterName
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same buckets as getFieldValue, each with a default that sends unmatched ids to the
            // base.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16433311: { // dataCenter
                            // Non-string values throw InvalidCastException; null is stored and
                            // marks the field set.
                            this.dataCenter = (string)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5441842: { // keyspaceName
                            this.keyspaceName = (string)(fieldValue);
                            break;
                        }
                        case 2872112: { // repStrategy
                            this.repStrategy = (string)(fieldValue);
                            break;
                        }
                        case 193612: { // repFactor
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException even when the number fits, and null throws
                            // NullReferenceException.
                            this.repFactor = (int)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317: { // clusterName
                            this.clusterName = (string)(fieldValue);
                            break;
                        }
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every id goes to the base.
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No list fields; returns null for every id without calling the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Always null; no map fields.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Five exact, case-sensitive names; any other name goes to the base. Each id here must
            // match the other switches and the ProtoMember attributes.
            switch(fieldName) {
                case "keyspaceName": return 5441842;
                case "dataCenter": return 16433311;
                case "clusterName": return 15889317;
                case "repStrategy": return 2872112;
                case "repFactor": return 193612;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue; repFactor is the only field typed INT, and
            // all five pass false for both trailing flags.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16433311: { // dataCenter
                            return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false, false);
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5441842: { // keyspaceName
                            return new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.STRING, 5441842, false, false);
                        }
                        case 2872112: { // repStrategy
                            return new XmlManagedMsg.Fdef("repStrategy", XmlManagedMsg.PrimitiveType.STRING, 2872112, false, false);
                        }
                        case 193612: { // repFactor
                            // Keep INT in step with the int property type and the unboxing cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("repFactor", XmlManagedMsg.PrimitiveType.INT, 193612, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317: { // clusterName
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then the five fields in declaration order, not in id or bucket
            // order; each entry must equal what getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefColl = base.getAllFields();
            fdefColl.Add(new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.STRING, 5441842, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("repStrategy", XmlManagedMsg.PrimitiveType.STRING, 2872112, false, false));
            fdefColl.Add(new XmlManagedMsg.Fdef("repFactor", XmlManagedMsg.PrimitiveType.INT, 193612, false, false));
            return fdefColl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields carry LocaleMsg, ProtoMember and XmlAttribute; any other kind, such
            // as XmlElement or List, returns null for a known id, and only unknown ids reach the
            // base.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16433311: { // dataCenter
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the dataCenter property.
                                    localeMsgAttributeObj.messageId = 36314725L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16433311);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5441842: { // keyspaceName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the keyspaceName property.
                                    localeMsgAttributeObj.messageId = 36314724L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5441842);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        case 2872112: { // repStrategy
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the repStrategy property.
                                    localeMsgAttributeObj.messageId = 36314727L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2872112);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                        case 193612: { // repFactor
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the repFactor property.
                                    localeMsgAttributeObj.messageId = 36314726L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(193612);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317: { // clusterName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the clusterName property.
                                    localeMsgAttributeObj.messageId = 36314723L;
                                    return localeMsgAttributeObj;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15889317);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes; other kinds return null without consulting
            // the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516797873);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Copied from the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("App_CassandraContent");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;}
                default: return null;
            }
        }
        #endregion
        // end of XmlManagedMsg methods
    }
}
