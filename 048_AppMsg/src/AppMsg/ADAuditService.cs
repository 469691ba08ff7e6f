/*
 * Two serializable message types, both derived from ProcessingInfoBase: ADDCAuditConfigResp holds
 * one ADAuditStatus and an auditState value, and ADAuditStatus holds codes, messages, a timestamp,
 * a flag and a list of ADAuditServiceStatus items. Each property setter stores the value and
 * raises a private flag, so a caller can tell an assigned value from a default; the is...Set
 * properties and getFieldValue report that flag. Besides the XML and proto attributes on the
 * properties, each class repeats its metadata in code as numeric field IDs, Fdef descriptions and
 * attribute instances, so a generic caller can read, write and describe fields by ID. Field
 * lookups pick a bucket by the ID's last decimal digit, compare the full ID, and pass unknown IDs
 * or names on to ProcessingInfoBase. A field ID must stay identical across its ProtoMember
 * attribute and every switch that names it.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Response message with two optional fields. The ProtoClass number and the ID passed to Cdef
    /// in getClassDef are the same 510601259, and getClassAttribute rebuilds these four class
    /// attributes in code, so a change to one must be repeated in the others.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)510601259L)]
    [System.Xml.Serialization.XmlRoot("App_ADDCAuditConfigResp", Namespace = "", IsNullable = false)]
    public class ADDCAuditConfigResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue covers that case by handing out a new
        /// ADAuditStatus instead of null.
        /// </summary>
        private ADAuditStatus auditStatusField;
        /// <summary>
        /// Only the auditStatus setter raises this, and no shown code clears it, so once true it
        /// stays true even if null is assigned later.
        /// </summary>
        private bool auditStatusFieldSpecified;
        /// <summary>
        /// Holds the type's default until the auditState setter runs; auditStateFieldSpecified
        /// tells the two apart.
        /// </summary>
        private ADAuditState auditStateField;
        private bool auditStateFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13944749L)]
        public ADAuditStatus auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.auditStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag can only be raised
        /// through the auditStatus setter.
        /// </summary>
        public  bool isauditStatusSet {
            get {
                return this.auditStatusFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)3697014L)]
        public ADAuditState auditState {
            get {
                return this.auditStateField;
            }
            set {
                this.auditStateField = value;
                this.auditStateFieldSpecified = true;
            }
        }
        public  bool isauditStateSet {
            get {
                return this.auditStateFieldSpecified;
            }
            set { // empty 
            }
        }
        /// <summary>
        /// Rebuilt on each call; the name, namespace and ID must match the class declaration and
        /// its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDCAuditConfigResp", "AppMsg", 510601259); // end new ..
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// The switch only narrows the search: 3697014 % 10 is 4 and 13944749 % 10 is 9, and the
        /// full comparison inside each case selects the field. An unmatched ID, including a
        /// negative one whose remainder is negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3697014L) {
                    fieldValue = auditState;
                    return auditStateFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13944749L) {
                    // A null auditStatus yields a new empty ADAuditStatus, so callers never
                    // receive null here, and the result is false even when the flag is true
                    // because null was assigned through the setter.
                    if (auditStatus == null) {
                        fieldValue = new ADAuditStatus();
                        return false;
                    } else fieldValue = auditStatus;
                    return auditStatusFieldSpecified;
                }
                break;
            default: break;
            } // end switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end function getFieldValue
        /// <summary>
        /// Assigns through the public setters, so each handled call also marks the field as
        /// specified. A fieldValue of the wrong type makes the cast throw InvalidCastException;
        /// null for auditStatus is accepted, stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3697014L) {
                      auditState = (ADAuditState) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 13944749L) {
                    auditStatus = (ADAuditStatus) fieldValue;
                    return;
                }
                break;
            default: break;
            } // end switch
            base.setFieldValue(fieldId, fieldValue);
        } // end function setFieldValue
        /// <summary>
        /// No field here takes map entries, so the empty switch always falls through and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end function addMapEntryInField
        /// <summary>
        /// Neither field of this class is a list, so this returns null for every ID and, unlike
        /// getFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            return null;
        } // end function getElementInstance
        /// <summary>
        /// Returns null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            return null;
        } // end function getMapKeyInstance
        /// <summary>
        /// Returns null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            return null;
        } // end function getMapValueInstance
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name goes to the base class. The
        /// returned numbers must equal the ProtoMember IDs on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "auditStatus": return 13944749;
            case "auditState": return 3697014;
            default: break;
            } //end switch
            return base.getNameToFieldId(fieldName);
        } /* function getNameToFieldId */
        /// <summary>
        /// Builds a new Fdef on each call from a name, a type code, the ID and two flags;
        /// getAllFields passes the same arguments, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3697014L) return new XmlManagedMsg.Fdef("auditState",(XmlManagedMsg.PrimitiveType)17,3697014,false,true);
                break;
            case 9:
                if (fieldId == 13944749L) return new XmlManagedMsg.Fdef("auditStatus",(XmlManagedMsg.PrimitiveType)13,13944749,false,false);
                break;
            default: break;
            } // end switch
            return base.getFieldDef(fieldId); 
        } /* function getFieldDef */
        /// <summary>
        /// Starts from the base class's list and appends this class's two entries after it,
        /// auditState first, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("auditState",(XmlManagedMsg.PrimitiveType)17,3697014,false,true)); 
            list.Add(new XmlManagedMsg.Fdef("auditStatus",(XmlManagedMsg.PrimitiveType)13,13944749,false,false)); 
            return list; 
        }
        /// <summary>
        /// Returns a new attribute object for a field and attribute kind. For a known ID, an
        /// unlisted kind returns null at once: asking XmlElement for 3697014 gives null and never
        /// reaches the base class. Only IDs that match no case fall through to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            { // switch
            case 4:
                if (fieldId == 3697014L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3697014L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                break;
            case 9:
                if (fieldId == 13944749L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13944749L);
                    // No element name is given, as on the property itself, so XmlSerializer takes
                    // the name from the property, auditStatus.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    default: return null;
                    } 
                break;
            default: break;
            } // end switch
            return base.getFieldAttribute(fieldId, attributeName);
        } /* function getFieldAttribute */
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and,
        /// unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510601259L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ADDCAuditConfigResp"){Namespace = "", IsNullable = false}
                        ;
                default: break;
                } return null;
            } /* function getClassAttribute */ 
        } /* class ADDCAuditConfigResp */
    /// <summary>
    /// Status message with seven optional fields: six written as XML attributes and one repeated
    /// auditServiceStatus element list. Its class ID 515048330 appears in ProtoClass, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)515048330L)]
    [System.Xml.Serialization.XmlRoot("App_ADAuditStatus", Namespace = "", IsNullable = false)]
    public class ADAuditStatus : ProcessingInfoBase {
        /// <summary>
        /// Backing fields come in pairs of a value and the flag its setter raises. Value fields
        /// start at 0 or false and reference fields at null; the flags tell those defaults apart
        /// from an assigned 0 or false.
        /// </summary>
        private long lastStatusCheckTimeField;
        private bool lastStatusCheckTimeFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private bool isPrimaryDCField;
        private bool isPrimaryDCFieldSpecified;
        /// <summary>
        /// Kept by reference: the setter stores the caller's list and getFieldValue returns that
        /// same list, so a change made through either side shows in both.
        /// </summary>
        private System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatusField;
        private bool auditServiceStatusFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)913069L)]
        public long lastStatusCheckTime {
            get {
                return this.lastStatusCheckTimeField;
            }
            set {
                this.lastStatusCheckTimeField = value;
                this.lastStatusCheckTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the lastStatusCheckTime setter raises the
        /// flag.
        /// </summary>
        public  bool islastStatusCheckTimeSet {
            get {
                return this.lastStatusCheckTimeFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public  bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public  bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public  bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public  bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)7266295L)]
        public bool isPrimaryDC {
            get {
                return this.isPrimaryDCField;
            }
            set {
                this.isPrimaryDCField = value;
                this.isPrimaryDCFieldSpecified = true;
            }
        }
        public  bool isisPrimaryDCSet {
            get {
                return this.isPrimaryDCFieldSpecified;
            }
            set { // empty 
            }
        }

        [XmlElement("auditServiceStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ADAuditServiceStatus")]
        [XmlManagedMsg.ProtoMember((long)13817580L)]
        public System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatus {
            get {
                return this.auditServiceStatusField;
            }
            set {
                this.auditServiceStatusField = value;
                this.auditServiceStatusFieldSpecified = true;
            }
        }
        public  bool isauditServiceStatusSet {
            get {
                return this.auditServiceStatusFieldSpecified;
            }
            set { // empty 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADAuditStatus", "AppMsg", 515048330); // end new ..
        }
        /// <summary>
        /// 13817580 ends in 0, 5022633 and 10268693 both end in 3, 7266295 ends in 5, 12053727 and
        /// 6447307 both end in 7, and 913069 ends in 9. Buckets 3 and 7 each hold two IDs, which
        /// are tested in turn; an ID ending in any other digit, or unmatched within its bucket,
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13817580L) {
                    // The new empty list is returned but not stored, so items added to it never
                    // reach this message, and the result is false.
                    if (auditServiceStatus == null) {
                        fieldValue = new System.Collections.Generic.List<ADAuditServiceStatus>();
                        return false;
                    } else fieldValue = auditServiceStatus;
                    return auditServiceStatusFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 5022633L) {
                    // Value fields are boxed into fieldValue; an unassigned one still yields 0 or
                    // false, so the return value is the only sign it was never set.
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }
                if (fieldId == 10268693L) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7266295L) {
                    fieldValue = isPrimaryDC;
                    return isPrimaryDCFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727L) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                if (fieldId == 6447307L) {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 913069L) {
                    fieldValue = lastStatusCheckTime;
                    return lastStatusCheckTimeFieldSpecified;
                }
                break;
            default: break;
            } // end switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end function getFieldValue
        /// <summary>
        /// Unboxing needs the exact boxed type: warningCode and errorCode take a boxed int,
        /// lastStatusCheckTime a boxed long, isPrimaryDC a boxed bool. A boxed int for
        /// lastStatusCheckTime, or null for any of these four, throws. Strings and the list accept
        /// null, which is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13817580L) {
                      // The list is stored as given, not copied.
                      auditServiceStatus = (System.Collections.Generic.List<ADAuditServiceStatus>) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 5022633L) {
                    warningCode = (int) fieldValue;
                    return;
                }
                if (fieldId == 10268693L) {
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7266295L) {
                    isPrimaryDC = (bool) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727L) {
                    errorMessage = (string) fieldValue;
                    return;
                }
                if (fieldId == 6447307L) {
                    warningMessage = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 913069L) {
                    lastStatusCheckTime = (long) fieldValue;
                    return;
                }
                break;
            default: break;
            } // end switch
            base.setFieldValue(fieldId, fieldValue);
        } // end function setFieldValue
        /// <summary>
        /// No field here takes map entries, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end function addMapEntryInField
        /// <summary>
        /// Gives a caller a blank item to fill while building a list: each call for 13817580
        /// returns a new ADAuditServiceStatus, and every other ID gets null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13817580L) return new ADAuditServiceStatus();
                break;
            default: break;
            } // end switch
            return null;
        } // end function getElementInstance
        /// <summary>
        /// Returns null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            return null;
        } // end function getMapKeyInstance
        /// <summary>
        /// Returns null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            } // end switch
            return null;
        } // end function getMapValueInstance
        /// <summary>
        /// Exact, case-sensitive names only; an unknown name goes to the base class. Each number
        /// must match the ProtoMember ID on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "lastStatusCheckTime": return 913069;
            case "warningCode": return 5022633;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            case "isPrimaryDC": return 7266295;
            case "auditServiceStatus": return 13817580;
            default: break;
            } //end switch
            return base.getNameToFieldId(fieldName);
        } /* function getNameToFieldId */
        /// <summary>
        /// The fourth Fdef argument is true only for auditServiceStatus, the one list field here.
        /// Type codes are cast numbers and must equal those in getAllFields for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13817580L) return new XmlManagedMsg.Fdef("auditServiceStatus",(XmlManagedMsg.PrimitiveType)13,13817580,true,false);
                break;
            case 3:
                if (fieldId == 5022633L) return new XmlManagedMsg.Fdef("warningCode",(XmlManagedMsg.PrimitiveType)1,5022633,false,false);
                if (fieldId == 10268693L) return new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,10268693,false,false);
                break;
            case 5:
                if (fieldId == 7266295L) return new XmlManagedMsg.Fdef("isPrimaryDC",(XmlManagedMsg.PrimitiveType)11,7266295,false,false);
                break;
            case 7:
                if (fieldId == 12053727L) return new XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,12053727,false,false);
                if (fieldId == 6447307L) return new XmlManagedMsg.Fdef("warningMessage",(XmlManagedMsg.PrimitiveType)8,6447307,false,false);
                break;
            case 9:
                if (fieldId == 913069L) return new XmlManagedMsg.Fdef("lastStatusCheckTime",(XmlManagedMsg.PrimitiveType)5,913069,false,false);
                break;
            default: break;
            } // end switch
            return base.getFieldDef(fieldId); 
        } /* function getFieldDef */
        /// <summary>
        /// Appends the seven entries in property declaration order, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("lastStatusCheckTime",(XmlManagedMsg.PrimitiveType)5,913069,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("warningCode",(XmlManagedMsg.PrimitiveType)1,5022633,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,12053727,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,10268693,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("warningMessage",(XmlManagedMsg.PrimitiveType)8,6447307,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("isPrimaryDC",(XmlManagedMsg.PrimitiveType)11,7266295,false,false)); 
            list.Add(new XmlManagedMsg.Fdef("auditServiceStatus",(XmlManagedMsg.PrimitiveType)13,13817580,true,false)); 
            return list; 
        }
        /// <summary>
        /// Same two-level lookup as getFieldValue. The list field answers List, ProtoMember and
        /// XmlElement; the six attribute fields answer only ProtoMember and XmlAttribute. For
        /// example, errorCode 10268693 asked for XmlElement returns null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            { // switch
            case 0:
                if (fieldId == 13817580L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.ADAuditServiceStatus");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13817580L);
                    // The element name is given explicitly here, unlike auditStatus in
                    // ADDCAuditConfigResp, and must match the name on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("auditServiceStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    default: return null;
                    } 
                break;
            case 3:
                if (fieldId == 5022633L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                if (fieldId == 10268693L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                break;
            case 5:
                if (fieldId == 7266295L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7266295L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                break;
            case 7:
                if (fieldId == 12053727L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                if (fieldId == 6447307L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                break;
            case 9:
                if (fieldId == 913069L) switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(913069L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    } 
                break;
            default: break;
            } // end switch
            return base.getFieldAttribute(fieldId, attributeName);
        } /* function getFieldAttribute */
        /// <summary>
        /// Returns the four class-level attributes; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515048330L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditStatus"){Namespace = "", IsNullable = false}
                        ;
                default: break;
                } return null;
            } /* function getClassAttribute */ 
        } /* class ADAuditStatus */
}
