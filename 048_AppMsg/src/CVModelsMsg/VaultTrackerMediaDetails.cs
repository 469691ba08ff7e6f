/*
 * Holds one media record as sixteen optional fields: IdName references for container, storage
 * policy, policy copy, library and current, source and destination locations, plus four integer
 * ids, four strings and one bool. Each data property pairs a backing field with a private flag
 * that its setter raises, so callers can tell an assigned value from a default. Those properties
 * carry serialization attributes, ProtoMember ids and XML element or attribute mappings. They are
 * also reachable through a generic id-based interface: getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id
 * by its last decimal digit, then match it exactly. Any id or name not handled here is passed to
 * the ProcessingInfoBase override, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// <para>Msg Name : VaultTrackerMediaDetails</para>
    /// <para>Type Id : 2,018,386,340</para>
    /// 
    /// </summary>

    [ProtoContract()]
    [ProtoClass(2018386340)]
    [Serializable()]

    [XmlRootAttribute("CVModels_VaultTrackerMediaDetails", Namespace = "", IsNullable = false )]    public class VaultTrackerMediaDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for container; it starts null because it has no initializer, and
        /// getFieldValue turns that null into a new IdName rather than handing it out.
        /// </summary>
        private IdName containerField;

        /// <summary>
        /// Raised by the container setter and never cleared anywhere in this class, so once any
        /// value, even null, is assigned it stays true for the life of the object.
        /// </summary>
        private bool containerFieldSpecified;

        /// <summary>
        /// Text of the export error; a null, empty or real message are all stored as given, and
        /// only exportErrorFieldSpecified shows whether one was ever assigned.
        /// </summary>
        private string exportErrorField;

        private bool exportErrorFieldSpecified;

        private IdName storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// Defaults to 0, and 0 is also a value a caller may assign, so mediaIdFieldSpecified is
        /// the only way to tell an unset id from one explicitly set to 0.
        /// </summary>
        private int mediaIdField;

        private bool mediaIdFieldSpecified;

        private IdName currentLocationField;

        private bool currentLocationFieldSpecified;

        private IdName storagePolicyCopyField;

        private bool storagePolicyCopyFieldSpecified;

        private IdName libraryField;

        private bool libraryFieldSpecified;

        /// <summary>
        /// Same ambiguity as mediaIdField: a stored 0 means nothing without policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;

        private bool policyIdFieldSpecified;

        private int historyIdField;

        private bool historyIdFieldSpecified;

        private int actionIdField;

        private bool actionIdFieldSpecified;

        private IdName sourceLocationField;

        private bool sourceLocationFieldSpecified;

        /// <summary>
        /// Free text; nothing in this class restricts which values it may hold.
        /// </summary>
        private string stateField;

        private bool stateFieldSpecified;

        /// <summary>
        /// Kept as a plain string; the class never compares it against the words named in the
        /// property remark.
        /// </summary>
        private string dueBackForReuseOnField;

        private bool dueBackForReuseOnFieldSpecified;

        /// <summary>
        /// Defaults to false, indistinguishable from an explicit false unless
        /// isInLibraryFieldSpecified is checked.
        /// </summary>
        private bool isInLibraryField;

        private bool isInLibraryFieldSpecified;

        /// <summary>
        /// Stored exactly as assigned; no trimming, length or format check happens in this class.
        /// </summary>
        private string barcodeField;

        private bool barcodeFieldSpecified;

        /// <summary>
        /// Kept independently of sourceLocationField and currentLocationField; this class never
        /// compares the three locations with each other.
        /// </summary>
        private IdName destLocationField;

        private bool destLocationFieldSpecified;
        /// <summary>
        /// Remark : Container holding media.
        /// </summary>
        [ProtoMember(8473729)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName container
        {
            // Returns the stored reference itself, so changes made to the returned IdName are
            // visible through this object as well.
            get
            {
                return this.containerField;
            }
            // Assigning null still raises the flag, so iscontainerSet becomes true while
            // getFieldValue, seeing the null, reports false for the same field.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter body is empty, so any value assigned here, including
        /// one written back by a serializer, is dropped, and the flag can only be raised through
        /// container.
        /// </summary>
        public bool iscontainerSet
        {
            set
            {
            }
            get
            {
                return this.containerFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Export error message.
        /// </summary>
        [ProtoMember(11861684)]
        [LocaleMsgAttribute(messageId = 39983961)]
        [TextAttribute(text = "Export error message")]
        [System.Xml.Serialization.XmlAttribute()]
        public string exportError
        {
            get
            {
                return this.exportErrorField;
            }
            // Even null or an empty string counts as an assignment and raises
            // exportErrorFieldSpecified.
            set
            {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        public bool isexportErrorSet
        {
            set
            {
            }
            get
            {
                return this.exportErrorFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Storage policy associated with media.
        /// </summary>
        [ProtoMember(6802317)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            // No validation or change notification happens here; the only side effect besides
            // storing the reference is raising the flag.
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            set
            {
            }
            get
            {
                return this.storagePolicyFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Id of media.
        /// </summary>
        [ProtoMember(1249311)]
        [LocaleMsgAttribute(messageId = 39983955)]
        [TextAttribute(text = "Id of media")]
        [System.Xml.Serialization.XmlAttribute()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            // Example: assigning mediaId = 0 leaves the stored number exactly as it was by default
            // but flips ismediaIdSet from false to true.
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet
        {
            set
            {
            }
            get
            {
                return this.mediaIdFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Current location of media.
        /// </summary>
        [ProtoMember(10565710)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName currentLocation
        {
            get
            {
                return this.currentLocationField;
            }
            // Overwriting an earlier location replaces the reference outright; the old IdName is
            // not merged or kept anywhere.
            set
            {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        public bool iscurrentLocationSet
        {
            set
            {
            }
            get
            {
                return this.currentLocationFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Storage policy copy associated with media.
        /// </summary>
        [ProtoMember(7168162)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            // Assigning the same reference twice is harmless; the flag simply stays true.
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// There is no way in this class to lower this flag again, so an instance reused for
        /// another record keeps reporting true once storagePolicyCopy was ever set.
        /// </summary>
        public bool isstoragePolicyCopySet
        {
            set
            {
            }
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Library containing media.
        /// </summary>
        [ProtoMember(15213755)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet
        {
            set
            {
            }
            get
            {
                return this.libraryFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Id of policy.
        /// </summary>
        [ProtoMember(10037741)]
        [LocaleMsgAttribute(messageId = 39983957)]
        [TextAttribute(text = "Id of policy")]
        [System.Xml.Serialization.XmlAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            // Accepts any int, including negatives and 0, with no range check, and marks the id as
            // present.
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            set
            {
            }
            get
            {
                return this.policyIdFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Id of history.
        /// </summary>
        [ProtoMember(14227663)]
        [LocaleMsgAttribute(messageId = 39983956)]
        [TextAttribute(text = "Id of history")]
        [System.Xml.Serialization.XmlAttribute()]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            // Like the other id setters, it stores the value unchanged and raises
            // historyIdFieldSpecified regardless of the number.
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool ishistoryIdSet
        {
            set
            {
            }
            get
            {
                return this.historyIdFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Id of Action.
        /// </summary>
        [ProtoMember(4772337)]
        [LocaleMsgAttribute(messageId = 39983954)]
        [TextAttribute(text = "Id of Action")]
        [System.Xml.Serialization.XmlAttribute()]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            // Any int is accepted; the flag is what tells readers the id was supplied.
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet
        {
            set
            {
            }
            get
            {
                return this.actionIdFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Source location of media.
        /// </summary>
        [ProtoMember(663792)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        public bool issourceLocationSet
        {
            set
            {
            }
            get
            {
                return this.sourceLocationFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : state of media.
        /// </summary>
        [ProtoMember(9094289)]
        [LocaleMsgAttribute(messageId = 39983959)]
        [TextAttribute(text = "state of media")]
        [System.Xml.Serialization.XmlAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            // Any string is accepted here, null included, and the field is then reported as set.
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            set
            {
            }
            get
            {
                return this.stateFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Due back for reuse 'Now' or 'Never'.
        /// </summary>
        [ProtoMember(7941573)]
        [LocaleMsgAttribute(messageId = 39983960)]
        [TextAttribute(text = "Due back for reuse 'Now' or 'Never'")]
        [System.Xml.Serialization.XmlAttribute()]
        public string dueBackForReuseOn
        {
            get
            {
                return this.dueBackForReuseOnField;
            }
            // Accepts any string, not only the two words named in the remark above; no check or
            // normalisation is done.
            set
            {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        public bool isdueBackForReuseOnSet
        {
            set
            {
            }
            get
            {
                return this.dueBackForReuseOnFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Media is in library or not.
        /// </summary>
        [ProtoMember(3198412)]
        [LocaleMsgAttribute(messageId = 39983962)]
        [TextAttribute(text = "Media is in library or not")]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isInLibrary
        {
            get
            {
                return this.isInLibraryField;
            }
            // Setting false explicitly is the only way to make isisInLibrarySet true while the
            // value itself still reads false.
            set
            {
                this.isInLibraryField = value;
                this.isInLibraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates 'not reported' from 'reported as false', which isInLibrary alone cannot do
        /// because both read false.
        /// </summary>
        public bool isisInLibrarySet
        {
            set
            {
            }
            get
            {
                return this.isInLibraryFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Barcode label of media.
        /// </summary>
        [ProtoMember(1960064)]
        [LocaleMsgAttribute(messageId = 39983958)]
        [TextAttribute(text = "Barcode label of media")]
        [System.Xml.Serialization.XmlAttribute()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            // The barcode is stored verbatim and the flag raised, even for an empty string.
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet
        {
            set
            {
            }
            get
            {
                return this.barcodeFieldSpecified;
            }
        }
        /// <summary>
        /// Remark : Destination location of media.
        /// </summary>
        [ProtoMember(13189239)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destLocation
        {
            get
            {
                return this.destLocationField;
            }
            // Stores the destination independently of sourceLocation; nothing here requires the
            // two to differ or both to be present.
            set
            {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        public bool isdestLocationSet
        {
            set
            {
            }
            get
            {
                return this.destLocationFieldSpecified;
            }
        }
        /// <summary>
        /// Identifies this message by name, namespace and the same numeric type id carried by the
        /// ProtoClass attribute on the class; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VaultTrackerMediaDetails", "CVModelsMsg", 2018386340);
        }
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether that field
        /// counts as set. The id is bucketed by fieldId % 10, e.g. 10565710 % 10 = 0 selects the
        /// currentLocation branch, then compared exactly; an id that lands in a bucket but matches
        /// nothing, such as 10565720, breaks out to the base call. A negative id gives a negative
        /// remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        // For IdName fields a null reference is never handed out: the caller gets
                        // a new IdName and false, even when the flag was raised by assigning null.
                        if (this.currentLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.currentLocation;
                        // With a non-null value the result is simply the flag, which is always
                        // true in that case because only the setter can store a non-null
                        // reference.
                        return currentLocationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // The int is boxed into fieldValue; for an unset field that value is 0 and
                        // the return value is false.
                        fieldValue = this.mediaId;
                        return mediaIdFieldSpecified;
                    }
                    // policyId shares bucket 1 with mediaId because 10037741 % 10 = 1; only the
                    // exact comparison separates them.
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    // Bucket 2 holds three ids, since 7168162, 663792 and 3198412 all end in 2.
                    if (fieldId == 7168162)
                    {
                        if (this.storagePolicyCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    if (fieldId == 663792)
                    {
                        if (this.sourceLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceLocation;
                        return sourceLocationFieldSpecified;
                    }
                    if (fieldId == 3198412)
                    {
                        // fieldValue receives the stored bool, false by default, so only the
                        // return value tells an unset field from an explicit false.
                        fieldValue = this.isInLibrary;
                        return isInLibraryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        fieldValue = this.historyId;
                        return historyIdFieldSpecified;
                    }
                    if (fieldId == 7941573)
                    {
                        // Unlike the IdName branches, string fields pass null through as null, and
                        // the result is just the flag, so an explicitly assigned null comes back
                        // as null with true.
                        fieldValue = this.dueBackForReuseOn;
                        return dueBackForReuseOnFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        fieldValue = this.exportError;
                        return exportErrorFieldSpecified;
                    }
                    if (fieldId == 1960064)
                    {
                        fieldValue = this.barcode;
                        return barcodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        // 15213755 is the only id here ending in 5, so this bucket holds a single
                        // field.
                        if (this.library == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.library;
                        return libraryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId == 4772337)
                    {
                        fieldValue = this.actionId;
                        return actionIdFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 is the busiest, with container, state and destLocation all ending
                    // in 9.
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return containerFieldSpecified;
                    }
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    if (fieldId == 13189239)
                    {
                        if (this.destLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destLocation;
                        return destLocationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including every id ending in 6 or 8, a
            // digit none of these fields uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public property setter, so each successful call
        /// also raises that field's flag. The runtime type must match exactly: a boxed int for the
        /// four id fields, a boxed bool for isInLibrary, a string or an IdName for the rest; a
        /// mismatched type throws InvalidCastException. Ids not listed fall through to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        // A null fieldValue casts cleanly to IdName, leaving the field null but
                        // flagged as set.
                        this.currentLocation = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // Unboxing a null fieldValue to int throws NullReferenceException, so an
                        // int field cannot be cleared this way; passing a boxed 0 stores 0 and
                        // still marks the field set.
                        this.mediaId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        this.storagePolicyCopy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 663792)
                    {
                        this.sourceLocation = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3198412)
                    {
                        // Same unboxing rule applies to the bool: a boxed bool is required, and
                        // null throws.
                        this.isInLibrary = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7941573)
                    {
                        // The cast to string succeeds for null, so a null value is stored and the
                        // field is still marked as set.
                        this.dueBackForReuseOn = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        this.exportError = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1960064)
                    {
                        this.barcode = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        // Goes through the library property, so the same flag rules as a direct
                        // assignment apply.
                        this.library = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        // The instance passed in is stored as is and shared with the caller, not
                        // cloned.
                        this.container = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13189239)
                    {
                        this.destLocation = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids unmatched above reach this call, so the base class never sees this class's
            // own ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// <para>addElement in List or Map another list element</para>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no list or map fields, so the switch has no cases and every call
            // is forwarded to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, never consults the base
        /// class; this matches every Fdef in this class having repeated set to false.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Always null, with no base call, since no field in this class is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance: this class has no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// <para>return the id associated with the field name</para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "exportError":
                    return 11861684;
                case "storagePolicy":
                    return 6802317;
                case "mediaId":
                    return 1249311;
                case "currentLocation":
                    return 10565710;
                case "storagePolicyCopy":
                    return 7168162;
                case "library":
                    return 15213755;
                case "policyId":
                    return 10037741;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "state":
                    return 9094289;
                case "dueBackForReuseOn":
                    return 7941573;
                case "isInLibrary":
                    return 3198412;
                case "barcode":
                    return 1960064;
                case "destLocation":
                    return 13189239;
            }
            // A name the base also does not know gets whatever result the base override returns
            // for it.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef giving name, wire type and id; every field here is declared neither
        /// repeated nor required. IdName fields are typed PROTO_MSG, the ids PROTO_INT32,
        /// isInLibrary PROTO_BOOL and the text fields PROTO_STRING, matching the casts
        /// setFieldValue performs on each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        return new Fdef("currentLocation", PrimitiveType.PROTO_MSG, 10565710, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        return new Fdef("mediaId", PrimitiveType.PROTO_INT32, 1249311, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.PROTO_INT32, 10037741, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        return new Fdef("storagePolicyCopy", PrimitiveType.PROTO_MSG, 7168162, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 663792)
                    {
                        return new Fdef("sourceLocation", PrimitiveType.PROTO_MSG, 663792, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 3198412)
                    {
                        return new Fdef("isInLibrary", PrimitiveType.PROTO_BOOL, 3198412, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        return new Fdef("historyId", PrimitiveType.PROTO_INT32, 14227663, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 7941573)
                    {
                        return new Fdef("dueBackForReuseOn", PrimitiveType.PROTO_STRING, 7941573, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        return new Fdef("exportError", PrimitiveType.PROTO_STRING, 11861684, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 1960064)
                    {
                        return new Fdef("barcode", PrimitiveType.PROTO_STRING, 1960064, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new Fdef("library", PrimitiveType.PROTO_MSG, 15213755, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.PROTO_MSG, 6802317, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 4772337)
                    {
                        return new Fdef("actionId", PrimitiveType.PROTO_INT32, 4772337, /*repeated*/false, /*required*/false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new Fdef("container", PrimitiveType.PROTO_MSG, 8473729, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 9094289)
                    {
                        return new Fdef("state", PrimitiveType.PROTO_STRING, 9094289, /*repeated*/false, /*required*/false);
                    }
                    if (fieldId == 13189239)
                    {
                        return new Fdef("destLocation", PrimitiveType.PROTO_MSG, 13189239, /*repeated*/false, /*required*/false);
                    }
                    break;
            }
            // Ids not described above, including those ending in 6 or 8, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's sixteen definitions, with the scalar
        /// and string fields first and the IdName fields last, an order different from the property
        /// order above. The values repeat those built in getFieldDef, so adding, retyping or
        /// renumbering a field needs the same change in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("exportError", PrimitiveType.PROTO_STRING, 11861684, false, false));
            listOfFields.Add(new Fdef("mediaId", PrimitiveType.PROTO_INT32, 1249311, false, false));
            listOfFields.Add(new Fdef("policyId", PrimitiveType.PROTO_INT32, 10037741, false, false));
            listOfFields.Add(new Fdef("historyId", PrimitiveType.PROTO_INT32, 14227663, false, false));
            listOfFields.Add(new Fdef("actionId", PrimitiveType.PROTO_INT32, 4772337, false, false));
            listOfFields.Add(new Fdef("state", PrimitiveType.PROTO_STRING, 9094289, false, false));
            listOfFields.Add(new Fdef("dueBackForReuseOn", PrimitiveType.PROTO_STRING, 7941573, false, false));
            listOfFields.Add(new Fdef("isInLibrary", PrimitiveType.PROTO_BOOL, 3198412, false, false));
            listOfFields.Add(new Fdef("barcode", PrimitiveType.PROTO_STRING, 1960064, false, false));
            listOfFields.Add(new Fdef("container", PrimitiveType.PROTO_MSG, 8473729, false, false));
            listOfFields.Add(new Fdef("storagePolicy", PrimitiveType.PROTO_MSG, 6802317, false, false));
            listOfFields.Add(new Fdef("currentLocation", PrimitiveType.PROTO_MSG, 10565710, false, false));
            listOfFields.Add(new Fdef("storagePolicyCopy", PrimitiveType.PROTO_MSG, 7168162, false, false));
            listOfFields.Add(new Fdef("library", PrimitiveType.PROTO_MSG, 15213755, false, false));
            listOfFields.Add(new Fdef("sourceLocation", PrimitiveType.PROTO_MSG, 663792, false, false));
            listOfFields.Add(new Fdef("destLocation", PrimitiveType.PROTO_MSG, 13189239, false, false));
            // The returned list holds base entries first, then this class's sixteen, so callers
            // that index by position see inherited fields before local ones.
            return listOfFields;
        }
        /// <summary>
        /// Rebuilds, on each call, an attribute that a property here is declared with, so code can
        /// read serialization metadata by id. IdName fields answer ProtoMember and
        /// XmlElementAttribute; the scalar and string fields answer TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. A known id asked for any
        /// other attribute kind returns null directly, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10565710);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form mirrors the property's own
                                // XmlElementAttribute, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind for this field stops here with null instead of
                        // falling through to the base.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and the message id below are copies of the literals on
                                // the mediaId property; a change to one has to be made to the
                                // other by hand.
                                return new TextAttribute() { text = "Id of media" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983955 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1249311);
                        }
                        return null;
                    }
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Id of policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983957 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7168162);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 663792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(663792);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3198412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Media is in library or not" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983962 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3198412);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Id of history" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983956 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14227663);
                        }
                        return null;
                    }
                    if (fieldId == 7941573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text duplicates the TextAttribute literal on
                                // dueBackForReuseOn, quotes included, so both must stay identical.
                                return new TextAttribute() { text = "Due back for reuse 'Now' or 'Never'" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983960 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7941573);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Export error message" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983961 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11861684);
                        }
                        return null;
                    }
                    if (fieldId == 1960064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Barcode label of media" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983958 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1960064);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15213755);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4772337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Id of Action" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983954 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4772337);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8473729);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "state of media" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983959 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9094289);
                        }
                        return null;
                    }
                    if (fieldId == 13189239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13189239);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unmatched by every bucket above get here; a known id never reaches the
            // base, whatever attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes shown on the declaration; any
        /// other kind yields null, and, unlike the field-level methods, it never asks the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same type id as getClassDef, so the two stay consistent only if
                    // both literals change together.
                    return new ProtoClass(2018386340);
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("CVModels_VaultTrackerMediaDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
