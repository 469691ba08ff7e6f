/*
 * Defines three message types that share one field-access pattern. IdxDbStatistics holds five long
 * values, a dbName string and an AppMsg.IdxDbEngineType value. SetIdxDbStatistics pairs a
 * clientName with a list of IdxDbStatistics records. GetIdxDbStatisticsReq carries three strings.
 * Each value property records in a paired flag that it was assigned, and the overrides let generic
 * code read, write and describe fields by numeric id or by name. Id lookups first bucket the id by
 * its last decimal digit, then match it exactly, and any id not handled here is passed to
 * ProcessingInfoBase.
 */
namespace IndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// The class id 814351230 appears here in ProtoClass, in getClassDef and in getClassAttribute,
    /// so all three must be changed together or the metadata reported by id will disagree with the
    /// attributes on the type.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(814351230L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbStatistics", Namespace="", IsNullable=false)]
    public class IdxDbStatistics : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for logsSize; it starts at 0, which can't be told apart from an assigned 0
        /// without checking the flag below.
        /// </summary>
        private long logsSizeField;
        
        /// <summary>
        /// Becomes true on the first assignment through logsSize and is never reset to false
        /// anywhere in this class, even when the assigned value is 0.
        /// </summary>
        private bool logsSizeFieldSpecified = false;
        
        /// <summary>
        /// Same value-plus-flag pairing as logsSize; 0 until assigned.
        /// </summary>
        private long lastCompactionTimeField;
        
        private bool lastCompactionTimeFieldSpecified = false;
        
        private long maintenanceSizeField;
        
        private bool maintenanceSizeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, so a null dbName alone doesn't show whether the field was ever set.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value, default(AppMsg.IdxDbEngineType), until a value is assigned.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        
        private bool idxDbEngineTypeFieldSpecified = false;
        
        private long reportsSizeField;
        
        private bool reportsSizeFieldSpecified = false;
        
        private long dbSizeField;
        
        private bool dbSizeFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute named after the property. The ProtoMember
        /// number is the field id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute all repeat, so a change here must be made in every
        /// one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1157712L)]
        public long logsSize {
            get {
                return this.logsSizeField;
            }
            // Every assignment marks the field as set, so assigning 0 still makes islogsSizeSet
            // true; this is how callers tell an explicit zero from a missing value.
            set {
                this.logsSizeField = value;
                this.logsSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only become true through the logsSize
        /// setter and can't be cleared from outside.
        /// </summary>
        public bool islogsSizeSet {
            get {
                return this.logsSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13222568 ends in 8 and shares that bucket with reportsSize in every id-based
        /// lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13222568L)]
        public long lastCompactionTime {
            get {
                return this.lastCompactionTimeField;
            }
            set {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCompactionTimeSet {
            get {
                return this.lastCompactionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7374260 ends in 0, so the id lookups handle it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7374260L)]
        public long maintenanceSize {
            get {
                return this.maintenanceSizeField;
            }
            set {
                this.maintenanceSizeField = value;
                this.maintenanceSizeFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceSizeSet {
            get {
                return this.maintenanceSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3050537 ends in 7; it is the only string field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning null still marks dbName as set, so isdbNameSet being true doesn't imply a
            // non-null string.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field here; its id 7317271 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5811808 ends in 8, the same bucket as lastCompactionTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5811808L)]
        public long reportsSize {
            get {
                return this.reportsSizeField;
            }
            set {
                this.reportsSizeField = value;
                this.reportsSizeFieldSpecified = true;
            }
        }
        
        public bool isreportsSizeSet {
            get {
                return this.reportsSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3207583 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3207583L)]
        public long dbSize {
            get {
                return this.dbSizeField;
            }
            set {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }
        
        public bool isdbSizeSet {
            get {
                return this.dbSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxDbStatistics", "IndexingMsg", 814351230);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its set flag, so a never-assigned
        /// long comes back as 0 with false. The outer switch narrows the search by last digit:
        /// 1157712 % 10 is 2, so that id is tested only under case 2. An id whose digit matches a
        /// bucket but whose exact value doesn't also falls through to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder, which matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // The long is boxed into fieldValue, so the caller must unbox it as a
                        // long, not as an int.
                        case 1157712: fieldValue = this.logsSize; return this.logsSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        // 7374260 % 10 is 0, which is why this id sits under case 0.
                        case 7374260: fieldValue = this.maintenanceSize; return this.maintenanceSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537: fieldValue = this.dbName; return this.dbNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7317271: fieldValue = this.idxDbEngineType; return this.idxDbEngineTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both 13222568 and 5811808 end in 8, so this bucket holds two exact cases. A new
                // field must be added under the case for its own last digit, or it will never be
                // found.
                case 8:
                    switch (fieldId) {
                        case 13222568: fieldValue = this.lastCompactionTime; return this.lastCompactionTimeFieldSpecified;
                        case 5811808: fieldValue = this.reportsSize; return this.reportsSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3207583: fieldValue = this.dbSize; return this.dbSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id this class doesn't own; the base class decides the result for
            // inherited and unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled call also sets that field's
        /// flag. Each cast is an unboxing conversion: a long field needs a boxed long, and a boxed
        /// int throws InvalidCastException while null throws NullReferenceException. Unhandled ids
        /// go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1157712: this.logsSize = (System.Int64) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 7374260: this.maintenanceSize = (System.Int64) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // A null fieldValue casts to a null string without error and still marks
                        // dbName as set.
                        case 3050537: this.dbName = (System.String) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        // The value must already be boxed as an enum-compatible value; a value of
                        // an unrelated type fails the cast.
                        case 7317271: this.idxDbEngineType = (AppMsg.IdxDbEngineType) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13222568: this.lastCompactionTime = (System.Int64) fieldValue; return;
                        case 5811808: this.reportsSize = (System.Int64) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3207583: this.dbSize = (System.Int64) fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            // Only reached when no case above returned, since each handled id returns immediately
            // after assigning.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// IdxDbStatistics has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so every id yields null, and unlike addMapEntryInField
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. For example, "dbSize" gives
        /// 3207583, which getFieldValue then finds under bucket 3. Names not listed here go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logsSize": return 1157712;
                case "lastCompactionTime": return 13222568;
                case "maintenanceSize": return 7374260;
                case "dbName": return 3050537;
                case "idxDbEngineType": return 7317271;
                case "reportsSize": return 5811808;
                case "dbSize": return 3207583;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. Unknown ids fall back to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // The long fields are all described as LONG with both trailing flags
                        // false.
                        case 1157712: return new XmlManagedMsg.Fdef("logsSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 1157712, false, false);
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 7374260: return new XmlManagedMsg.Fdef("maintenanceSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 7374260, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537: return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        // The enum field is the only one in this class whose last Fdef flag is
                        // true. getAllFields repeats the same arguments, and the two must stay
                        // identical.
                        case 7317271: return new XmlManagedMsg.Fdef("idxDbEngineType", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13222568: return new XmlManagedMsg.Fdef("lastCompactionTime", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 13222568, false, false);
                        case 5811808: return new XmlManagedMsg.Fdef("reportsSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 5811808, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3207583: return new XmlManagedMsg.Fdef("dbSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 3207583, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's seven fields in property declaration order. The arguments for each field must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add (new XmlManagedMsg.Fdef("logsSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 1157712, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("lastCompactionTime", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 13222568, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("maintenanceSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 7374260, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("idxDbEngineType", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true));
            fdefs.Add (new XmlManagedMsg.Fdef("reportsSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 5811808, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("dbSize", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.LONG, 3207583, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute that decorates its property. For an id owned
        /// here, an attribute kind the property doesn't carry returns null at once rather than
        /// asking the base class; only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1157712: 
                            switch (attributeName) {
                                // A new instance on each call; with no explicit name,
                                // XmlSerializer uses the property name, just as with the attribute
                                // on the property.
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The ProtoMember number equals the field id being queried,
                                // mirroring the attribute on the property.
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(1157712);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 7374260: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(7374260);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(3050537);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7317271: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(7317271);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Inside bucket 8 each id has its own nested switch on attributeName, so
                        // the two fields never share an attribute result.
                        case 13222568: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(13222568);
                                default:
                                     return null;
                            } 
                        case 5811808: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(5811808);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3207583: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(3207583);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
            }
            // Only ids this class doesn't handle reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. XML_ROOT carries the same element
        /// name, empty namespace and IsNullable=false as the XmlRoot on the class. Any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): return new XmlManagedMsg.ProtoClass(814351230);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbStatistics") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }

    /// <summary>
    /// The same class-id rule applies: 821261052 appears here, in getClassDef and in
    /// getClassAttribute. This message pairs a clientName string with a list of IdxDbStatistics
    /// records.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(821261052L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatistics", Namespace="", IsNullable=false)]
    public class SetIdxDbStatistics : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned. The flag next to it records whether dbs was assigned, not
        /// whether the list has any items.
        /// </summary>
        private System.Collections.Generic.List<IdxDbStatistics> dbsField;

        private bool dbsFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each record as its own dbs child
        /// element with no wrapper element. ListAttribute names the element type that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbStatistics")]
        [XmlManagedMsg.ProtoMember(99253L)]
        public System.Collections.Generic.List<IdxDbStatistics> dbs {
            get {
                return this.dbsField;
            }
            // Stores the caller's list reference as is, so later Add calls on that list change
            // this message's contents without touching the flag. Assigning null also sets the
            // flag.
            set {
                this.dbsField = value;
                this.dbsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter discards the value; only the dbs setter
        /// changes the flag.
        /// </summary>
        public bool isdbsSet {
            get {
                return this.dbsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetIdxDbStatistics", "IndexingMsg", 821261052);
        }
        /// <summary>
        /// 99253 % 10 is 3 and 11732214 % 10 is 4, so each bucket here holds one exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 99253: 
                            // A null list is reported as a new empty list with false, so callers
                            // never get null for dbs. After dbs = null, isdbsSet is true, yet this
                            // method still returns false with an empty list.
                            if (this.dbs == null) {
                                fieldValue = new System.Collections.Generic.List<IndexingMsg.IdxDbStatistics>();
                                return false;
                            }
                            // A non-null dbsField can only come from the setter, so the flag
                            // returned here is true. The caller gets the same list object, not a
                            // copy.
                            fieldValue = this.dbs;
                            return this.dbsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // Returns the string, possibly null, together with its set flag.
                        case 11732214: fieldValue = this.clientName; return this.clientNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // The value must be a List<IdxDbStatistics> or null. The reference is
                        // stored as is, any other type throws InvalidCastException, and null still
                        // marks dbs as set.
                        case 99253: this.dbs = (System.Collections.Generic.List<IndexingMsg.IdxDbStatistics>) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // The cast accepts null, which is stored and marks clientName as set.
                        case 11732214: this.clientName = (System.String) fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty IdxDbStatistics for the dbs id, matching the element type named in
        /// its ListAttribute. Every other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 99253: return new IdxDbStatistics();
                default: break;
            }
            return null;
        }
        /// <summary>
        /// No map fields in this class, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// "dbs" maps to 99253 and "clientName" to 11732214. Any other name, including differently
        /// cased ones, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbs": return 99253;
                case "clientName": return 11732214;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // dbs is described as OBJECT_LIST with the first flag true, unlike the
                        // scalar fields in this file; getAllFields repeats these arguments.
                        case 99253: return new XmlManagedMsg.Fdef("dbs", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.OBJECT_LIST, 99253, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends clientName before dbs, the reverse of the property declaration order. A caller
        /// indexing the list by position sees inherited fields first, then these two in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add (new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("dbs", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.OBJECT_LIST, 99253, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 99253: 
                            switch (attributeName) {
                                // The rebuilt XmlElementAttribute repeats the element name and the
                                // unqualified form of the property's attribute. dbs carries no
                                // XmlAttribute, so asking for XML_ATTRIBUTE on this id returns
                                // null.
                                case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The element type name here must match the one on the dbs
                                // property and the type created by getElementInstance.
                                case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE):return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbStatistics");
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(99253);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(11732214);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class, including the root element name
        /// Indexing_SetIdxDbStatistics. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): return new XmlManagedMsg.ProtoClass(821261052);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatistics") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }
    
    /// <summary>
    /// A request message with three string fields. Its class id 809998838 also appears in
    /// getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(809998838L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsReq", Namespace="", IsNullable=false)]
    public class GetIdxDbStatisticsReq : ProcessingInfoBase {
        
        /// <summary>
        /// All three fields are strings, so each starts as null, and its flag is the only way to
        /// tell an unset field from an assigned null.
        /// </summary>
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        private string databaseGUIDField;
        
        private bool databaseGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientName uses the same id, 11732214, as clientName in SetIdxDbStatistics. Each class
        /// resolves ids through its own overrides, so the shared number maps to the property of
        /// whichever instance is queried.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10447492 ends in 2, so it is handled under case 2 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10447492L)]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGUIDSet {
            get {
                return this.databaseGUIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdxDbStatisticsReq", "IndexingMsg", 809998838);
        }
        /// <summary>
        /// The buckets are 10447492 under 2, 15257033 under 3 and 11732214 under 4, each holding
        /// one exact id. Each branch returns the stored string, possibly null, with its set flag;
        /// other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10447492: fieldValue = this.databaseGUID; return this.databaseGUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033: fieldValue = this.backupSetGUID; return this.backupSetGUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: fieldValue = this.clientName; return this.clientNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field here is a string, so a null value casts successfully and marks the field as
        /// set, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10447492: this.databaseGUID = (System.String) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033: this.backupSetGUID = (System.String) fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: this.clientName = (System.String) fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "databaseGUID" gives 10447492,
        /// which getFieldDef then finds under bucket 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID": return 15257033;
                case "clientName": return 11732214;
                case "databaseGUID": return 10447492;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each string field is described as STRING with both flags false. Ids outside the three
        /// handled here come from base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10447492: return new XmlManagedMsg.Fdef("databaseGUID", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 10447492, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033: return new XmlManagedMsg.Fdef("backupSetGUID", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then backupSetGUID, clientName and databaseGUID in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add (new XmlManagedMsg.Fdef("backupSetGUID", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("databaseGUID", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.STRING, 10447492, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each handled id answers only XML_ATTRIBUTE and PROTO_MEMBER. Any other kind returns null
        /// for these ids instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10447492: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(10447492);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(15257033);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: 
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):return new XmlManagedMsg.ProtoMember(11732214);
                                default:
                                     return null;
                            } 
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes, with root element Indexing_GetIdxDbStatisticsReq,
        /// an empty namespace and IsNullable=false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): return new XmlManagedMsg.ProtoClass(809998838);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsReq") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }
    
}
