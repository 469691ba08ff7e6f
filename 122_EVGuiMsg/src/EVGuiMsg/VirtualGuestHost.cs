/*
 * Describes one virtual machine record as a message that can go to XML, protobuf and a numeric
 * field-ID interface. Each property setter stores its value and raises a public "Specified" flag,
 * and the matching "is…Set" property reads that flag back. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take the same numeric field IDs, which
 * equal the ProtoMember values on the properties. They branch on the ID's last decimal digit and
 * then compare the full ID. getNameToFieldId turns a property name into that ID, and any ID or
 * name not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// These class-level attributes are also returned at run time by getClassAttribute. That method
    /// builds the same ProtoClass number and XML root name, so a change here must be made there
    /// too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(225570037L)]
    [XmlRootAttribute("EVGui_VirtualGuestHost", Namespace="", IsNullable=false)]
    public class VirtualGuestHost : ProcessingInfoBase {
        /// <summary>
        /// Each scalar or list property below has a private backing field here and a public bool
        /// "…FieldSpecified" flag near the end of the class; the flag starts false and only a
        /// property setter or a direct write to the public flag raises it.
        /// </summary>
        private int subclientIdField;
        
        private int poweredStatusField;
        
        private int toolStatusField;
        
        /// <summary>
        /// Has no initializer, so it stays null until the setter or setFieldValue assigns it.
        /// getFieldValue returns a fresh empty list for it while it is null.
        /// </summary>
        private System.Collections.Generic.List<VMDisk> disksField;
        
        private int oldSubclientField;
        
        private int simOsIdField;
        
        private System.Collections.Generic.List<VMSnapshot> snapshotsField;
        
        /// <summary>
        /// Stores a value apart from subclientIdField, with its own field ID 9374301, so the two
        /// never share data.
        /// </summary>
        private int subclentIdField;
        
        private string esxServerField;
        
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;
        
        private string nameField;
        
        private string guidField;
        
        private string subclientNameField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is 0. isSubclientIdSet can
        /// therefore tell an explicit 0 from an untouched default, which the int value alone
        /// cannot.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489049))]
        [ProtoMember(((long)10794118))]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can only be changed through
        /// the subclientId setter or by writing subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as subclientId; field ID 1329526 ends in 6, so the ID-based
        /// methods handle it in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489051))]
        [ProtoMember(((long)1329526))]
        public int poweredStatus {
            get {
                return this.poweredStatusField;
            }
            set {
                this.poweredStatusField = value;
                this.poweredStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag only follows
        /// poweredStatusFieldSpecified.
        /// </summary>
        public bool ispoweredStatusSet {
            get {
                return this.poweredStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// getFieldAttribute returns only the XML attribute and ProtoMember for this field (ID
        /// 15307690, case 0); any other requested attribute yields null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(((long)15307690))]
        public int toolStatus {
            get {
                return this.toolStatusField;
            }
            set {
                this.toolStatusField = value;
                this.toolStatusFieldSpecified = true;
            }
        }
        
        public bool istoolStatusSet {
            get {
                return this.toolStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated "disks" element
        /// rather than inside a wrapper. Assigning null still sets disksFieldSpecified to true, but
        /// getFieldValue reports the field as unset while the list is null.
        /// </summary>
        [XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.VMDisk")]
        [LocaleMsgAttribute(messageId=((long)1996492649))]
        [ProtoMember(((long)11708022))]
        public System.Collections.Generic.List<VMDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is discarded; the flag is raised only by the disks setter or a direct write to
        /// disksFieldSpecified.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field ID 8482724 ends in 4 and is the only field in case 4 of the ID-based switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489047))]
        [ProtoMember(((long)8482724))]
        public int oldSubclient {
            get {
                return this.oldSubclientField;
            }
            set {
                this.oldSubclientField = value;
                this.oldSubclientFieldSpecified = true;
            }
        }
        
        public bool isoldSubclientSet {
            get {
                return this.oldSubclientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The backing field opTypeField is declared near the end of the class and starts as the
        /// enum value 0. getFieldAttribute reports that same value through DefaultValueAttribute,
        /// so an unset opType reads as that default.
        /// </summary>
        [TextAttribute(text="Operation Type")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489043))]
        [ProtoMember(((long)12335291))]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the opType setter or opTypeFieldSpecified
        /// changes this result.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field ID 12524438 ends in 8, so it shares case 8 with subclientId (10794118) and is
        /// found by the second comparison there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(((long)12524438))]
        public int simOsId {
            get {
                return this.simOsIdField;
            }
            set {
                this.simOsIdField = value;
                this.simOsIdFieldSpecified = true;
            }
        }
        
        public bool issimOsIdSet {
            get {
                return this.simOsIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated "snapshots" elements; getElementInstance supplies a new
        /// VMSnapshot for ID 6284079 when items must be created one at a time.
        /// </summary>
        [XmlElement("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.VMSnapshot")]
        [LocaleMsgAttribute(messageId=((long)1996492651))]
        [ProtoMember(((long)6284079))]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        
        public bool issnapshotsSet {
            get {
                return this.snapshotsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Kept apart from subclientId: different backing field, flag and field ID (9374301, case
        /// 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489048))]
        [ProtoMember(((long)9374301))]
        public int subclentId {
            get {
                return this.subclentIdField;
            }
            set {
                this.subclentIdField = value;
                this.subclentIdFieldSpecified = true;
            }
        }
        
        public bool issubclentIdSet {
            get {
                return this.subclentIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, and getFieldValue then returns null
        /// with true, since only the list fields get null handling.
        /// </summary>
        [TextAttribute(text="ESX Server")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489045))]
        [ProtoMember(((long)7984493))]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field ID 4442581 ends in 1, so it is the third comparison in case 1 after opType and
        /// subclentId.
        /// </summary>
        [XmlElement("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.VMNetworkCard")]
        [LocaleMsgAttribute(messageId=((long)1996492650))]
        [ProtoMember(((long)4442581))]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its TextAttribute text "Virtual Machine" is also returned by getFieldAttribute, so both
        /// places hold the label.
        /// </summary>
        [TextAttribute(text="Virtual Machine")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489044))]
        [ProtoMember(((long)3373707))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held as a plain string with no format check, so any text, empty or null included, is
        /// accepted and marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489046))]
        [ProtoMember(((long)3184265))]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field ID 4977462 ends in 2 and shares case 2 with disks (11708022).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)1996489050))]
        [ProtoMember(((long)4977462))]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VirtualGuestHost", "EVGuiMsg", 225570037);
        }
        
         /// <summary>
         /// Writes the current value into fieldValue and returns whether that field was explicitly
         /// set. For example, 7984493 % 10 = 3, so case 3 compares against 7984493 and returns
         /// esxServer with esxServerFieldSpecified. An ID that matches nothing here goes to the
         /// base class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search to a few candidates, and the full
            // comparison inside each case chooses between IDs that share a digit, such as 10794118
            // and 12524438 in case 8.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15307690) {
                        fieldValue = this.toolStatus;
                        return this.toolStatusFieldSpecified;
                    }
                    // A break means the ID had the right last digit but matched no field in this
                    // class, so control reaches the base call below the switch.
                    break;
                case 1:
                    if (fieldId==12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId==9374301) {
                        fieldValue = this.subclentId;
                        return this.subclentIdFieldSpecified;
                    }
                    if (fieldId==4442581) {
                        // A null list is reported as a new empty list with false, whatever
                        // networkCardsFieldSpecified holds. Callers never get null for this field,
                        // and the new list is not stored back into the object.
                        if ((this.networkCards == null)) {
                            fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==11708022) {
                        // Same null handling as networkCards: an empty List<VMDisk> is handed out,
                        // false is returned and disksField stays null.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<VMDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if (fieldId==4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==7984493) {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==8482724) {
                        fieldValue = this.oldSubclient;
                        return this.oldSubclientFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==1329526) {
                        fieldValue = this.poweredStatus;
                        return this.poweredStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId==12524438) {
                        fieldValue = this.simOsId;
                        return this.simOsIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==6284079) {
                        // When snapshots is null, a throwaway empty list and false come back;
                        // adding to that list does not change this object.
                        if ((this.snapshots == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSnapshot>();
                            return false;
                        }
                        fieldValue = this.snapshots;
                        return this.snapshotsFieldSpecified;
                    }
                    break;
            }
            // IDs not defined in this class, such as the inherited fields of ProcessingInfoBase,
            // are answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. Unknown IDs go to the base class after the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15307690) {
                        // Unboxing with (int) needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another numeric type throws
                        // InvalidCastException.
                        this.toolStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==12335291) {
                        // The cast accepts a boxed OperationType; a boxed value of another type
                        // throws InvalidCastException.
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    if (fieldId==9374301) {
                        this.subclentId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==4442581) {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that list show up in networkCards.
                        this.networkCards = ((System.Collections.Generic.List<VMNetworkCard>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==11708022) {
                        this.disks = ((System.Collections.Generic.List<VMDisk>)(fieldValue));
                        return;
                    }
                    if (fieldId==4977462) {
                        // A string cast lets null through, so a null value here leaves
                        // subclientName null yet marks it as specified.
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==7984493) {
                        this.esxServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==8482724) {
                        this.oldSubclient = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==3184265) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==1329526) {
                        this.poweredStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==10794118) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==12524438) {
                        this.simOsId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==6284079) {
                        this.snapshots = ((System.Collections.Generic.List<VMSnapshot>)(fieldValue));
                        return;
                    }
                    break;
            }
        // Reached only when no case above returned, meaning the ID does not belong to this class's
        // own fields.
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for one of the three list fields, so a reader can fill in
        /// items one by one. Example: 11708022 % 10 = 2 and the ID matches, so a new VMDisk is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==4442581) {
                        return new VMNetworkCard();
                    }
                    break;
                case 2:
                    if (fieldId==11708022) {
                        return new VMDisk();
                    }
                    break;
                case 9:
                    if (fieldId==6284079) {
                        return new VMSnapshot();
                    }
                    break;
            }
            // Unlike the other lookups, this method does not fall back to the base class; any
            // other ID, including inherited ones, yields null.
            return null;
        }
        
        /// <summary>
        /// Always null, with no base call, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field ID. Matching is exact and case-sensitive, so
        /// "Name" falls to the base class while "name" returns 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "poweredStatus":
                    return 1329526;
                case "toolStatus":
                    return 15307690;
                case "disks":
                    return 11708022;
                case "oldSubclient":
                    return 8482724;
                case "opType":
                    return 12335291;
                case "simOsId":
                    return 12524438;
                case "snapshots":
                    return 6284079;
                case "subclentId":
                    return 9374301;
                case "esxServer":
                    return 7984493;
                case "networkCards":
                    return 4442581;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "subclientName":
                    return 4977462;
            }
            // Names not listed, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding name, primitive type and ID, using the same last-digit
        /// dispatch as getFieldValue. The values must match those in getAllFields and on the
        /// property attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15307690) {
                        return new Fdef("toolStatus", PrimitiveType.INT, 15307690u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==12335291) {
                        // opType is the only field here typed ENUM__TEXT and the only one whose
                        // last Fdef argument is true.
                        return new Fdef("opType", PrimitiveType.ENUM__TEXT, 12335291u, false, true);
                    }
                    if (fieldId==9374301) {
                        return new Fdef("subclentId", PrimitiveType.INT, 9374301u, false, false);
                    }
                    if (fieldId==4442581) {
                        // The fourth Fdef argument is true only for the three List-typed fields
                        // (networkCards, disks, snapshots), which are all typed MESSAGE.
                        return new Fdef("networkCards", PrimitiveType.MESSAGE, 4442581u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId==11708022) {
                        return new Fdef("disks", PrimitiveType.MESSAGE, 11708022u, true, false);
                    }
                    if (fieldId==4977462) {
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==7984493) {
                        return new Fdef("esxServer", PrimitiveType.STRING, 7984493u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==8482724) {
                        return new Fdef("oldSubclient", PrimitiveType.INT, 8482724u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==3184265) {
                        return new Fdef("guid", PrimitiveType.STRING, 3184265u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==1329526) {
                        return new Fdef("poweredStatus", PrimitiveType.INT, 1329526u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==10794118) {
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118u, false, false);
                    }
                    if (fieldId==12524438) {
                        return new Fdef("simOsId", PrimitiveType.INT, 12524438u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==6284079) {
                        return new Fdef("snapshots", PrimitiveType.MESSAGE, 6284079u, true, false);
                    }
                    break;
            }
            // Any ID not matched above, including one whose last digit fits but whose full value
            // differs, is resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef for each of this
        /// class's 14 fields. The result therefore lists inherited fields first, then the scalar
        /// fields, then the three list fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118u, false, false));
            allFields.Add(new Fdef("poweredStatus", PrimitiveType.INT, 1329526u, false, false));
            allFields.Add(new Fdef("toolStatus", PrimitiveType.INT, 15307690u, false, false));
            allFields.Add(new Fdef("oldSubclient", PrimitiveType.INT, 8482724u, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.ENUM__TEXT, 12335291u, false, true));
            allFields.Add(new Fdef("simOsId", PrimitiveType.INT, 12524438u, false, false));
            allFields.Add(new Fdef("subclentId", PrimitiveType.INT, 9374301u, false, false));
            allFields.Add(new Fdef("esxServer", PrimitiveType.STRING, 7984493u, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            allFields.Add(new Fdef("guid", PrimitiveType.STRING, 3184265u, false, false));
            allFields.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462u, false, false));
            // The list fields come last, after every scalar and string field, regardless of where
            // they are declared.
            allFields.Add(new Fdef("disks", PrimitiveType.MESSAGE, 11708022u, true, false));
            allFields.Add(new Fdef("snapshots", PrimitiveType.MESSAGE, 6284079u, true, false));
            allFields.Add(new Fdef("networkCards", PrimitiveType.MESSAGE, 4442581u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds a requested attribute of one field as a new object, using the same last-digit
        /// dispatch. Once an ID matches, an attribute kind that field does not have returns null at
        /// once, and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15307690) {
                        // The inner switch returns in every branch, so control leaves here and the
                        // break after the if is not reached for ID 15307690.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)15307690));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==12335291) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The label text and messageId returned here repeat the values on
                                // the opType property and must be changed together with them.
                                return new TextAttribute() {
                                        text = "Operation Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The reported default, enum value 0, is the same value
                                // opTypeField starts with, so an unset opType equals its declared
                                // default.
                                return new DefaultValueAttribute() {
                                        defaultValue = ((CommonMsg.OperationType)(0))};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((long)1996489043)};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)12335291));
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9374301) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)9374301));
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4442581) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form match the XmlElement on
                                // the networkCards property, so callers see the same XML mapping
                                // either way.
                                return new System.Xml.Serialization.XmlElementAttribute("networkCards") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.VMNetworkCard");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)4442581));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==11708022) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.VMDisk");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)11708022));
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4977462) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)4977462));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==7984493) {
                        switch (attributeName) {
                            // esxServer is one of the three fields, with opType and name, for
                            // which a TextAttribute is returned; for other fields this request
                            // yields null.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "ESX Server"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((long)1996489045)};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)7984493));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==8482724) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)8482724));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3184265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)3184265));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==1329526) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)1329526));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Virtual Machine"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((long)1996489044)};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)3373707));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==10794118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)10794118));
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12524438) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)12524438));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==6284079) {
                        switch (attributeName) {
                            // Like the other list fields, snapshots reports XmlElementAttribute,
                            // ListAttribute and ProtoMember but no XmlAttributeAttribute, matching
                            // how it is written as repeated elements.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapshots") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.VMSnapshot");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)6284079));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs this class does not define; those attributes come from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects. Any kind not listed returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(225570037L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("EVGui_VirtualGuestHost") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public, so code can set or clear them directly without changing the
        /// stored value. getFieldValue returns whatever they hold at the time.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool poweredStatusFieldSpecified = false;
        
        public bool toolStatusFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool oldSubclientFieldSpecified = false;
        
        /// <summary>
        /// Declared here rather than with the other backing fields; it starts at enum value 0,
        /// which getFieldAttribute reports as the default.
        /// </summary>
        private CommonMsg.OperationType opTypeField = ((CommonMsg.OperationType)(0));
        /// <summary>
        /// Stays false until opType is assigned, even though opTypeField already holds a valid enum
        /// value.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        public bool simOsIdFieldSpecified = false;
        
        public bool snapshotsFieldSpecified = false;
        
        /// <summary>
        /// Tracks subclentId only; it is independent of subclientIdFieldSpecified.
        /// </summary>
        public bool subclentIdFieldSpecified = false;
        
        public bool esxServerFieldSpecified = false;
        
        /// <summary>
        /// Can be true while networkCards is null, if null was assigned. getFieldValue still
        /// returns false in that case because it checks for null first.
        /// </summary>
        public bool networkCardsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;
    }
}
