/*
 * Holds the values of one scan result tied to a proxy client: names and ids, failure flag and
 * reason, scanned and flagged counts, a file path, a backuptime value and a list of per-item
 * entries. XML serialization writes every scalar as an attribute and the item list as repeated
 * elements. Each property setter raises a matching private Specified flag, and the id-based
 * getFieldValue and setFieldValue go through the properties, so both access paths share that
 * state. The id-based methods switch on fieldId % 10 and then test the full id, so two fields
 * share a case when their ids end in the same digit. In getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId, unmatched ids go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element name Api_VSASecurityScanAnomalyInfo with an empty namespace; getClassAttribute
    /// rebuilds these values, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1980242544L)]
    public class VSASecurityScanAnomalyInfo : ProcessingInfoBase {
        
        private string proxyClientNameField;
        
        private string scanFailureReasonField;
        
        /// <summary>
        /// The long, bool and int fields default to 0 or false, so only their Specified flags tell
        /// an unset field from one explicitly set to zero or false.
        /// </summary>
        private long itemsScannedField;
        
        /// <summary>
        /// The only list-typed field in this class and the only one serialized as elements rather
        /// than XML attributes; it starts null.
        /// </summary>
        private System.Collections.Generic.List<VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfoField;
        
        private long malwareItemsCountField;
        
        private bool scanFailedField;
        
        private bool tooManyMalwareItemsField;
        
        private int proxyClientIdField;
        
        private string proxyHostNameField;
        
        private string malwareInfoFilePathField;
        
        private long backuptimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7666180L)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            // Sets the flag on any assignment, null included; every property in this class follows
            // the same pattern.
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            // Assignments are ignored; each is...Set property here has the same empty setter, so
            // flags change only through the data properties.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2129137L)]
        public string scanFailureReason {
            get {
                return this.scanFailureReasonField;
            }
            set {
                this.scanFailureReasonField = value;
                this.scanFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isscanFailureReasonSet {
            get {
                return this.scanFailureReasonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as given with no range check; negative values are accepted and round-trip through
        /// getFieldValue and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14773776L)]
        public long itemsScanned {
            get {
                return this.itemsScannedField;
            }
            set {
                this.itemsScannedField = value;
                this.itemsScannedFieldSpecified = true;
            }
        }
        
        public bool isitemsScannedSet {
            get {
                return this.itemsScannedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each entry as its own
        /// securityScanAnomalyItemInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanAnomalyItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.VSASecurityScanAnomalyItemInfo")]
        [ProtoMember(7541479L)]
        public System.Collections.Generic.List<VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfo {
            get {
                return this.securityScanAnomalyItemInfoField;
            }
            set {
                this.securityScanAnomalyItemInfoField = value;
                this.securityScanAnomalyItemInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityScanAnomalyItemInfoSet {
            get {
                return this.securityScanAnomalyItemInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like itemsScanned, a raw long; nothing in this class ties it to the length of
        /// securityScanAnomalyItemInfo, so the two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3207908L)]
        public long malwareItemsCount {
            get {
                return this.malwareItemsCountField;
            }
            set {
                this.malwareItemsCountField = value;
                this.malwareItemsCountFieldSpecified = true;
            }
        }
        
        public bool ismalwareItemsCountSet {
            get {
                return this.malwareItemsCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// scanFailed and scanFailureReason are independent: setting one does not set or clear the
        /// other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11515162L)]
        public bool scanFailed {
            get {
                return this.scanFailedField;
            }
            set {
                this.scanFailedField = value;
                this.scanFailedFieldSpecified = true;
            }
        }
        
        public bool isscanFailedSet {
            get {
                return this.scanFailedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool written as an XML attribute; its value is not derived from malwareItemsCount
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11070046L)]
        public bool tooManyMalwareItems {
            get {
                return this.tooManyMalwareItemsField;
            }
            set {
                this.tooManyMalwareItemsField = value;
                this.tooManyMalwareItemsFieldSpecified = true;
            }
        }
        
        public bool istooManyMalwareItemsSet {
            get {
                return this.tooManyMalwareItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only int field; setFieldValue unboxes to int, so a boxed long sent for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6100692L)]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attributes such as this one may be assigned null, which still raises the
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4894945L)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept as an opaque string; no path checks or normalisation happen here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12579588L)]
        public string malwareInfoFilePath {
            get {
                return this.malwareInfoFilePathField;
            }
            set {
                this.malwareInfoFilePathField = value;
                this.malwareInfoFilePathFieldSpecified = true;
            }
        }
        
        public bool ismalwareInfoFilePathSet {
            get {
                return this.malwareInfoFilePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A raw long with no conversion in either direction; the lower-case name is the one
        /// getNameToFieldId and getFieldDef use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6428559L)]
        public long backuptime {
            get {
                return this.backuptimeField;
            }
            set {
                this.backuptimeField = value;
                this.backuptimeFieldSpecified = true;
            }
        }
        
        public bool isbackuptimeSet {
            get {
                return this.backuptimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All eleven flags start false and no member resets them, so once set a field stays
        /// reported as set for the object's lifetime.
        /// </summary>
        private bool proxyClientNameFieldSpecified = false;
        private bool scanFailureReasonFieldSpecified = false;
        private bool itemsScannedFieldSpecified = false;
        private bool securityScanAnomalyItemInfoFieldSpecified = false;
        private bool malwareItemsCountFieldSpecified = false;
        private bool scanFailedFieldSpecified = false;
        private bool tooManyMalwareItemsFieldSpecified = false;
        private bool proxyClientIdFieldSpecified = false;
        private bool proxyHostNameFieldSpecified = false;
        private bool malwareInfoFilePathFieldSpecified = false;
        private bool backuptimeFieldSpecified = false;
        /// <summary>
        /// Class id 1980242544 matches the ProtoClass attribute on the class and in
        /// getClassAttribute; the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VSASecurityScanAnomalyInfo", "ApiMsg", 1980242544); return cDef; }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // Ids by last digit: 0 → 7666180; 2 → 11515162, 6100692; 5 → 4894945; 6 → 14773776,
          // 11070046; 7 → 2129137; 8 → 3207908, 12579588; 9 → 7541479, 6428559. Digits 1, 3 and 4
          // have no field here and fall to the base class.
          switch (fieldId%10) {
            case 0: if (fieldId == 7666180) {fieldValue = this.proxyClientName;return this.proxyClientNameFieldSpecified;} else break;
            // In a shared case the second id is tested only after the first fails; for 6100692 the
            // first test fails and the second returns the boxed int. Value-type fields come back
            // boxed even when never assigned, so fieldValue gets 0 or false together with a false
            // result.
            case 2: if (fieldId == 11515162) {fieldValue = this.scanFailed;return this.scanFailedFieldSpecified;} if (fieldId == 6100692) {fieldValue = this.proxyClientId;return this.proxyClientIdFieldSpecified;} else break;
            case 5: if (fieldId == 4894945) {fieldValue = this.proxyHostName;return this.proxyHostNameFieldSpecified;} else break;
            case 6: if (fieldId == 14773776) {fieldValue = this.itemsScanned;return this.itemsScannedFieldSpecified;} if (fieldId == 11070046) {fieldValue = this.tooManyMalwareItems;return this.tooManyMalwareItemsFieldSpecified;} else break;
            case 7: if (fieldId == 2129137) {fieldValue = this.scanFailureReason;return this.scanFailureReasonFieldSpecified;} else break;
            case 8: if (fieldId == 3207908) {fieldValue = this.malwareItemsCount;return this.malwareItemsCountFieldSpecified;} if (fieldId == 12579588) {fieldValue = this.malwareInfoFilePath;return this.malwareInfoFilePathFieldSpecified;} else break;
            case 9: if (fieldId == 7541479) {
                // A null item list produces a new empty list and false; the new list is not kept,
                // so each such call allocates another.
                if (this.securityScanAnomalyItemInfo == null) {
                    fieldValue = new System.Collections.Generic.List<VSASecurityScanAnomalyItemInfo>();
                    return false;
                }
                fieldValue = this.securityScanAnomalyItemInfo; return this.securityScanAnomalyItemInfoFieldSpecified;
            } if (fieldId == 6428559) {fieldValue = this.backuptime;return this.backuptimeFieldSpecified;} else break; 
          }
        // Ids that match no case, such as one ending in 1, or that share a digit but not a full
        // id, reach the base class.
        return base.getFieldValue(fieldId, ref fieldValue); }
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Value-type casts are unboxings and need the exact boxed type: long for itemsScanned,
          // malwareItemsCount and backuptime, int for proxyClientId, bool for the two flags. For
          // example, a boxed int 5 sent for 14773776 throws InvalidCastException, and null for any
          // of these throws NullReferenceException.
          switch (fieldId%10) {
            case 0: if (fieldId == 7666180) {this.proxyClientName=(string)fieldValue;return;} else break;
            case 2: if (fieldId == 11515162) {this.scanFailed=(bool)fieldValue;return;} if (fieldId == 6100692) {this.proxyClientId=(int)fieldValue;return;} else break;
            case 5: if (fieldId == 4894945) {this.proxyHostName=(string)fieldValue;return;} else break;
            case 6: if (fieldId == 14773776) {this.itemsScanned=(long)fieldValue;return;} if (fieldId == 11070046) {this.tooManyMalwareItems=(bool)fieldValue;return;} else break;
            case 7: if (fieldId == 2129137) {this.scanFailureReason=(string)fieldValue;return;} else break;
            case 8: if (fieldId == 3207908) {this.malwareItemsCount=(long)fieldValue;return;} if (fieldId == 12579588) {this.malwareInfoFilePath=(string)fieldValue;return;} else break;
            // The list setter stores the caller's reference, so later changes to that list are
            // visible through securityScanAnomalyItemInfo.
            case 9: if (fieldId == 7541479) {this.securityScanAnomalyItemInfo=(System.Collections.Generic.List<VSASecurityScanAnomalyItemInfo>)fieldValue;return;} if (fieldId == 6428559) {this.backuptime=(long)fieldValue;return;} else break; 
          }
        base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
          }
        }
        /// <summary>
        /// Only the item list has an element type; each call returns a new
        /// VSASecurityScanAnomalyItemInfo, and other ids return null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
            case 9: if (fieldId == 7541479) {return new VSASecurityScanAnomalyItemInfo();} else break; 
          }
        return null; }
        /// <summary>
        /// With no map fields, this switch and the one in getMapValueInstance are empty and both
        /// return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
        return null; }
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
        return null; }
        /// <summary>
        /// Names must match the property names exactly and case-sensitively, including backuptime;
        /// anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "proxyClientName": return 7666180;
            case "scanFailureReason": return 2129137;
            case "itemsScanned": return 14773776;
            case "securityScanAnomalyItemInfo": return 7541479;
            case "malwareItemsCount": return 3207908;
            case "scanFailed": return 11515162;
            case "tooManyMalwareItems": return 11070046;
            case "proxyClientId": return 6100692;
            case "proxyHostName": return 4894945;
            case "malwareInfoFilePath": return 12579588;
            case "backuptime": return 6428559; 
            default: return base.getNameToFieldId(fieldName);
          }
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Primitive types follow the property types: string → String, long → Int64, int → Int32,
          // bool → Boolean and the list → Message; only the list passes true as the fourth
          // argument.
          switch (fieldId%10) {
            case 0: if (fieldId == 7666180) {return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false);} else break;
            case 2: if (fieldId == 11515162) {return new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.Boolean, 11515162, false, false);} if (fieldId == 6100692) {return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int32, 6100692, false, false);} else break;
            case 5: if (fieldId == 4894945) {return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false);} else break;
            case 6: if (fieldId == 14773776) {return new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.Int64, 14773776, false, false);} if (fieldId == 11070046) {return new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.Boolean, 11070046, false, false);} else break;
            case 7: if (fieldId == 2129137) {return new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.String, 2129137, false, false);} else break;
            case 8: if (fieldId == 3207908) {return new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.Int64, 3207908, false, false);} if (fieldId == 12579588) {return new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.String, 12579588, false, false);} else break;
            case 9: if (fieldId == 7541479) {return new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.Message, 7541479, true, false);} if (fieldId == 6428559) {return new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.Int64, 6428559, false, false);} else break; 
          }
        return base.getFieldDef(fieldId);
        }public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.String, 2129137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.Int64, 14773776, false, false));
            fields.Add(new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.Int64, 3207908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.Boolean, 11515162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.Boolean, 11070046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int32, 6100692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.String, 12579588, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.Int64, 6428559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.Message, 7541479, true, false));
        return fields; }
        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and ProtoMember; any other attribute kind for
        /// a matched id returns null, while unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 0: if (fieldId == 7666180) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7666180L);
                    default : return null;
                }} else break;
            case 2: if (fieldId == 11515162) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11515162L);
                    default : return null;
                }} if (fieldId == 6100692) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6100692L);
                    default : return null;
                }} else break;
            case 5: if (fieldId == 4894945) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4894945L);
                    default : return null;
                }} else break;
            case 6: if (fieldId == 14773776) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14773776L);
                    default : return null;
                }} if (fieldId == 11070046) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11070046L);
                    default : return null;
                }} else break;
            case 7: if (fieldId == 2129137) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2129137L);
                    default : return null;
                }} else break;
            case 8: if (fieldId == 3207908) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3207908L);
                    default : return null;
                }} if (fieldId == 12579588) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12579588L);
                    default : return null;
                }} else break;
            // The list answers XmlElementAttribute, ListAttribute and ProtoMember instead of
            // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
            case 9: if (fieldId == 7541479) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("securityScanAnomalyItemInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("ApiMsg.VSASecurityScanAnomalyItemInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7541479L);
                    default : return null;
                }} if (fieldId == 6428559) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6428559L);
                    default : return null;
                }} else break; 
          }
        return base.getFieldAttribute(fieldId, attributeName);
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1980242544L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo") {Namespace="", IsNullable=false};
            default: break;
          }
        return null;
        }
    }
}
