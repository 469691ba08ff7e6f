/*
 * Defines a library operation request message with thirteen optional values. It can be serialized
 * as XML (eight attributes and five unqualified elements), and each member is tagged with a
 * ProtoMember number. Callers can also read and write it through numeric field ids instead of
 * property names. Each property setter stores its value and raises a matching "specified" flag, so
 * readers can tell an assigned value from a default. The flags start false and nothing here clears
 * them. The ProcessingInfoBase overrides form a lookup table: names map to ids, and ids are routed
 * by a switch on the last decimal digit and then an exact comparison. In the value, setter and
 * definition lookups, ids that are not matched go to the base class. The same id, type and
 * attribute data is repeated in the property attributes, getFieldDef, getAllFields and
 * getFieldAttribute, so any field change must be made in all of them.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, Serializable, ProtoContract and ProtoClass 216174051 declared here
    /// are built again as objects by getClassAttribute, and the same class number is passed to the
    /// Cdef in getClassDef, so the three places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass (216174051)]
    public class LibraryOperationRequest : ProcessingInfoBase {
        /// <summary>
        /// There is one flag per optional value, and each is false until the matching property
        /// setter runs. getFieldValue and the is...Set properties use them to tell "never assigned"
        /// from a value that merely equals its default, such as an int of 0 or a null reference.
        /// </summary>
        private bool spareGroupOptionsFieldSpecified = false;        
        private bool hardwareEncryptionFieldSpecified = false;
        private bool masterPoolIdFieldSpecified = false;
        private bool driveTypeFieldSpecified = false;
        private bool libraryOperationTypeFieldSpecified = false;
        private bool mediaTypeFieldSpecified = false;
        private bool driveIdListFieldSpecified = false;
        private bool LibraryIdFieldSpecified = false;
        private bool hostIdListFieldSpecified = false;
        private bool exportOptionsFieldSpecified = false;
        private bool spareGroupFieldSpecified = false;
        private bool updateBarcodeOpTypeFieldSpecified = false;
        private bool barcodeFieldSpecified = false;

        //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
        private SpareGroupOptions spareGroupOptionsField;
        /// <summary>
        /// The ProtoMember number 3565462 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; the same pairing of
        /// ProtoMember number and id holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (3565462)]
        public SpareGroupOptions spareGroupOptions {
            get {
                return this.spareGroupOptionsField;
            }
            set {
                this.spareGroupOptionsField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set here. getFieldValue, however, reports a null object as unset no matter what
                // this flag says.
                this.spareGroupOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property changes nothing. The flag can only
        /// move from false to true, and only through the spareGroupOptions setter.
        /// </summary>
        public bool isspareGroupOptionsSet {
            get {
                return this.spareGroupOptionsFieldSpecified;
            }
            set {
            }
        }
        //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
        private int hardwareEncryptionField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (561035)]
        public int hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                // Assigning 0 still marks the value as specified, so getFieldValue for id 561035
                // returns true with fieldValue 0 after such a write.
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the flag set by the hardwareEncryption setter; its own setter does nothing.
        /// </summary>
        public bool ishardwareEncryptionSet {
            get {
                return this.hardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
        private int masterPoolIdField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8146777)]
        public int masterPoolId {
            get {
                return this.masterPoolIdField;
            }
            set {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This stays false until masterPoolId is assigned, even if an assignment wrote 0.
        /// </summary>
        public bool ismasterPoolIdSet {
            get {
                return this.masterPoolIdFieldSpecified;
            }
            set {
            }
        }
        //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
        private IdName driveTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (8570852)]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                // As with the other object fields, a null assignment raises the flag, while
                // getFieldValue still treats null as unset.
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
        private int libraryOperationTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835300L)]
        [ProtoMember (9412678)]
        public int libraryOperationType {
            get {
                return this.libraryOperationTypeField;
            }
            set {
                this.libraryOperationTypeField = value;
                // The value is stored without any range check, and any int is accepted.
                this.libraryOperationTypeFieldSpecified = true;
            }
        }
        public bool islibraryOperationTypeSet {
            get {
                return this.libraryOperationTypeFieldSpecified;
            }
            set {
            }
        }
        //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
        private int mediaTypeField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9756990)]
        public int mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag tells an assigned 0 apart from the default 0 of an unset mediaType.
        /// </summary>
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }        
        //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
        private List<int> driveIdListField;
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each int as its own repeated
        /// driveIdList element rather than a wrapper. ListAttribute("int") and the true fourth Fdef
        /// argument describe the same list to the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember (15917699)]
        public List<int> driveIdList {
            get {
                return this.driveIdListField;
            }
            set {
                this.driveIdListField = value;
                // The caller's list reference is stored as is, so later changes made to that list
                // show through this property without touching the flag.
                this.driveIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag stays true even if a null list was assigned; getFieldValue reports such a null
        /// as unset.
        /// </summary>
        public bool isdriveIdListSet {
            get {
                return this.driveIdListFieldSpecified;
            }
            set {
            }
        }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
        private int LibraryIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835299L)]
        [ProtoMember (14945046)]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set {
            }
        }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
        private List<int> hostIdListField;
        [System.Xml.Serialization.XmlElementAttribute("hostIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember (3354657)]
        public List<int> hostIdList {
            get {
                return this.hostIdListField;
            }
            set {
                this.hostIdListField = value;
                // Assignment keeps the reference and raises the flag, including when value is
                // null.
                this.hostIdListFieldSpecified = true;
            }
        }
        public bool ishostIdListSet {
            get {
                return this.hostIdListFieldSpecified;
            }
            set {
            }
        }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
        private ExportOptions exportOptionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835301L)]
        [ProtoMember (1980490)]
        public ExportOptions exportOptions {
            get {
                return this.exportOptionsField;
            }
            set {
                this.exportOptionsField = value;
                // A null assignment marks the field as specified here, but getFieldValue returns a
                // new empty ExportOptions and false for it.
                this.exportOptionsFieldSpecified = true;
            }
        }
        public bool isexportOptionsSet {
            get {
                return this.exportOptionsFieldSpecified;
            }
            set {
            }
        }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
        private int spareGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (4080104)]
        public int spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
        private UpdateBarcodeOpType updateBarcodeOpTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (2880274)]
        public UpdateBarcodeOpType updateBarcodeOpType {
            get {
                return this.updateBarcodeOpTypeField;
            }
            set {
                this.updateBarcodeOpTypeField = value;
                this.updateBarcodeOpTypeFieldSpecified = true;
            }
        }
        public bool isupdateBarcodeOpTypeSet {
            get {
                return this.updateBarcodeOpTypeFieldSpecified;
            }
            set {
            }
        }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
        private string barcodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (1960064)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                // Assigning null or an empty string still raises barcodeFieldSpecified.
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The name, namespace and number here identify this class to the XmlManagedMsg layer. The
        /// number matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("LibraryOperationRequest","EvveTix",216174051);
        }
        
        /// <summary>
        /// This returns the current value through fieldValue and, as the result, whether the field
        /// counts as specified. A matching id returns from inside its case; any other id breaks out
        /// and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the exact id comparison. For
            // example, 2880274 % 10 is 4, so only the three ids ending in 4 are compared. No field
            // here ends in 1 or 3, so those ids go straight to the base.
            switch (fieldId%10) {
            
            case 0:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
                if (fieldId == 9756990) {
                    fieldValue = this.mediaType; 
                    return mediaTypeFieldSpecified; 
                }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
                if (fieldId == 1980490) {
                    // A null object field yields a fresh empty ExportOptions and false. Callers
                    // therefore receive a non-null object but learn that nothing was assigned.
                    if (this.exportOptions == null) {
                        fieldValue = new ExportOptions();
                        return false;
                    }
                    fieldValue = this.exportOptions; 
                    return exportOptionsFieldSpecified; 
                }
                // This is reached when the id ends in 0 but matches neither field; the base class
                // then handles it.
                break;

            case 2:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
                if (fieldId == 3565462) {
                    // The same rule applies as for exportOptions: a null spareGroupOptions is
                    // reported as a new empty instance and false.
                    if (this.spareGroupOptions == null) {
                        fieldValue = new SpareGroupOptions();
                        return false;
                    }
                    fieldValue = this.spareGroupOptions; 
                    return spareGroupOptionsFieldSpecified; 
                }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
                if (fieldId == 8570852) {
                    // A null driveType produces a new IdName and false, so callers never receive
                    // null for this id.
                    if (this.driveType == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.driveType; 
                    return driveTypeFieldSpecified; 
                }
                break;

            case 4:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
                if (fieldId == 4080104) {
                    // For ints the value is always returned, even when unset; the flag alone says
                    // whether the 0 is real.
                    fieldValue = this.spareGroup; 
                    return spareGroupFieldSpecified; 
                }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
                if (fieldId == 2880274) {
                    fieldValue = this.updateBarcodeOpType; 
                    return updateBarcodeOpTypeFieldSpecified; 
                }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
                if (fieldId == 1960064) {
                    // A null barcode is returned as null, and the result is the flag, which can be
                    // true if null was explicitly assigned.
                    fieldValue = this.barcode; 
                    return barcodeFieldSpecified; 
                }
                break;

            case 5:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
                if (fieldId == 561035) {
                    // This is the only field ending in 5, so the switch reaches it with a single
                    // comparison.
                    fieldValue = this.hardwareEncryption; 
                    return hardwareEncryptionFieldSpecified; 
                }
                break;

            case 6:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
                if (fieldId == 14945046) {
                    // This is the only id ending in 6; it returns LibraryId with its flag.
                    fieldValue = this.LibraryId; 
                    return LibraryIdFieldSpecified; 
                }
                break;

            case 7:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
                if (fieldId == 8146777) {
                    fieldValue = this.masterPoolId; 
                    return masterPoolIdFieldSpecified; 
                }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
                if (fieldId == 3354657) {
                    // A null hostIdList is replaced by a new empty List<int> and reported as
                    // unset.
                    if (this.hostIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = this.hostIdList; 
                    return hostIdListFieldSpecified; 
                }
                break;

            case 8:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
                if (fieldId == 9412678) {
                    // The value of libraryOperationType is returned whether or not it was
                    // assigned.
                    fieldValue = this.libraryOperationType; 
                    return libraryOperationTypeFieldSpecified; 
                }
                break;

            case 9:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
                if (fieldId == 15917699) {
                    // A null driveIdList gives an empty List<int> and false, matching hostIdList.
                    if (this.driveIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = this.driveIdList; 
                    return driveIdListFieldSpecified; 
                }
            break;

            } // switch (fieldId%10)
            // Ids not declared in this class, such as inherited fields, reach this call with
            // fieldValue unchanged.
            return base.getFieldValue(fieldId,ref fieldValue);
        } // getFieldValue
            
        /// <summary>
        /// Every write goes through the property setters, so every matched id also raises its
        /// specified flag. Ids that are not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            
            // The casts unbox directly rather than convert. A boxed long for an int field throws
            // InvalidCastException, and a null for an int field throws NullReferenceException.
            case 0:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
                if (fieldId == 9756990) { this.mediaType = (int) fieldValue; return; }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
                if (fieldId == 1980490) { this.exportOptions = (ExportOptions) fieldValue; return; }
                break;
            
            case 2:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
                if (fieldId == 3565462) { this.spareGroupOptions = (SpareGroupOptions) fieldValue; return; }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
                if (fieldId == 8570852) { this.driveType = (IdName) fieldValue; return; }
                break;
            
            // The enum cast accepts a boxed UpdateBarcodeOpType or a boxed value of its underlying
            // type, and it does not check that the number names a defined member. The string cast
            // accepts null.
            case 4:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
                if (fieldId == 4080104) { this.spareGroup = (int) fieldValue; return; }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
                if (fieldId == 2880274) { this.updateBarcodeOpType = (UpdateBarcodeOpType) fieldValue; return; }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
                if (fieldId == 1960064) { this.barcode = (string) fieldValue; return; }
                break;

            case 5:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
                if (fieldId == 561035) { this.hardwareEncryption = (int) fieldValue; return; }
                break;
            
            case 6:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
                if (fieldId == 14945046) { this.LibraryId = (int) fieldValue; return; }
                break;

            case 7:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
                if (fieldId == 8146777) { this.masterPoolId = (int) fieldValue; return; }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
                if (fieldId == 3354657) { this.hostIdList = (List<int>) fieldValue; return; }
                break;
            
            case 8:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
                if (fieldId == 9412678) { this.libraryOperationType = (int) fieldValue; return; }
                break;
            
            case 9:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
                if (fieldId == 15917699) { this.driveIdList = (List<int>) fieldValue; return; }
                break;
            } // switch (fieldId%10)
            // This is reached only when no case returned, meaning the id does not belong to this
            // class.
            base.setFieldValue(fieldId,fieldValue);
        } // setFieldValue
               
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            
            
            } // switch (fieldId%10)
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        } // addMapEntryInField
        
        /// <summary>
        /// No field here needs a separate element instance, so every id yields null. Unlike
        /// getFieldValue, the base implementation is not called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            
            
            }
            return null;
        } // getElementInstance     

        /// <summary>
        /// The switch is empty and null is returned for any id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            
            
            }
            return null;
        } // getMapKeyInstance   
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        } // getMapValueInstance   

        /// <summary>
        /// Each name maps to the id used by the other methods and by ProtoMember; for example,
        /// "barcode" gives 1960064. Matching is exact and case-sensitive, so "libraryId" would fall
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
                case "spareGroupOptions":
                    return 3565462;
               
                case "hardwareEncryption":
                    return 561035;
               
                case "masterPoolId":
                    return 8146777;
               
                case "driveType":
                    return 8570852;
               
                case "libraryOperationType":
                    return 9412678;
               
                case "mediaType":
                    return 9756990;
               
                case "driveIdList":
                    return 15917699;
               
                case "LibraryId":
                    return 14945046;
               
                case "hostIdList":
                    return 3354657;
               
                case "exportOptions":
                    return 1980490;
               
                case "spareGroup":
                    return 4080104;
               
                case "updateBarcodeOpType":
                    return 2880274;
               
                case "barcode":
                    return 1960064;
               
            // Names not declared here, including inherited ones, are resolved by the base class.
            default:
                return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        /// <summary>
        /// This builds a new Fdef on each call, holding the name, primitive type and id. Object
        /// fields are typed T_USER_CLASS, and the two id lists are T_INT with the fourth argument
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {

            // mediaType and exportOptions share case 0 because 9756990 and 1980490 both end in 0.
            case 0:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
                if (fieldId == 9756990) { return new XmlManagedMsg.Fdef ("mediaType",XmlManagedMsg.PrimitiveType.T_INT,9756990,false,false);}
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
                if (fieldId == 1980490) { return new XmlManagedMsg.Fdef ("exportOptions",XmlManagedMsg.PrimitiveType.T_USER_CLASS,1980490,false,false);}
                break;

            case 2:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
                if (fieldId == 3565462) { return new XmlManagedMsg.Fdef ("spareGroupOptions",XmlManagedMsg.PrimitiveType.T_USER_CLASS,3565462,false,false);}
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
                if (fieldId == 8570852) { return new XmlManagedMsg.Fdef ("driveType",XmlManagedMsg.PrimitiveType.T_USER_CLASS,8570852,false,false);}
                break;

            case 4:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
                if (fieldId == 4080104) { return new XmlManagedMsg.Fdef ("spareGroup",XmlManagedMsg.PrimitiveType.T_INT,4080104,false,false);}
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
                if (fieldId == 2880274) { return new XmlManagedMsg.Fdef ("updateBarcodeOpType",XmlManagedMsg.PrimitiveType.T_ENUM,2880274,false,true);}
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
                if (fieldId == 1960064) { return new XmlManagedMsg.Fdef ("barcode",XmlManagedMsg.PrimitiveType.T_STRING,1960064,false,false);}
                break;

            case 5:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
                if (fieldId == 561035) { return new XmlManagedMsg.Fdef ("hardwareEncryption",XmlManagedMsg.PrimitiveType.T_INT,561035,false,false);}
                break;

            case 6:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
                if (fieldId == 14945046) { return new XmlManagedMsg.Fdef ("LibraryId",XmlManagedMsg.PrimitiveType.T_INT,14945046,false,false);}
                break;

            case 7:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
                if (fieldId == 8146777) { return new XmlManagedMsg.Fdef ("masterPoolId",XmlManagedMsg.PrimitiveType.T_INT,8146777,false,false);}
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
                if (fieldId == 3354657) { return new XmlManagedMsg.Fdef ("hostIdList",XmlManagedMsg.PrimitiveType.T_INT,3354657,true,false);}
                break;

            case 8:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
                if (fieldId == 9412678) { return new XmlManagedMsg.Fdef ("libraryOperationType",XmlManagedMsg.PrimitiveType.T_INT,9412678,false,false);}
                break;

            case 9:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
                if (fieldId == 15917699) { return new XmlManagedMsg.Fdef ("driveIdList",XmlManagedMsg.PrimitiveType.T_INT,15917699,true,false);}
                break;

            } // switch (fieldId%10)
            // Unmatched ids are resolved by the base class, so inherited field definitions stay
            // reachable.
            return base.getFieldDef(fieldId);
        } // getFieldDef
        
        /// <summary>
        /// This returns the base list extended with the thirteen fields declared here. Each Fdef
        /// must be identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is fetched first, so inherited fields come before this class's fields
            // in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("hardwareEncryption",XmlManagedMsg.PrimitiveType.T_INT,561035,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("masterPoolId",XmlManagedMsg.PrimitiveType.T_INT,8146777,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("libraryOperationType",XmlManagedMsg.PrimitiveType.T_INT,9412678,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("mediaType",XmlManagedMsg.PrimitiveType.T_INT,9756990,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("LibraryId",XmlManagedMsg.PrimitiveType.T_INT,14945046,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("spareGroup",XmlManagedMsg.PrimitiveType.T_INT,4080104,false,false));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("updateBarcodeOpType",XmlManagedMsg.PrimitiveType.T_ENUM,2880274,false,true));
            //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
            flist.Add(new XmlManagedMsg.Fdef ("barcode",XmlManagedMsg.PrimitiveType.T_STRING,1960064,false,false));
            //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
            flist.Add(new XmlManagedMsg.Fdef ("spareGroupOptions",XmlManagedMsg.PrimitiveType.T_USER_CLASS,3565462,false,false));
            //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
            flist.Add(new XmlManagedMsg.Fdef ("driveType",XmlManagedMsg.PrimitiveType.T_USER_CLASS,8570852,false,false));
            //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
            flist.Add(new XmlManagedMsg.Fdef ("driveIdList",XmlManagedMsg.PrimitiveType.T_INT,15917699,true,false));
            //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
            flist.Add(new XmlManagedMsg.Fdef ("hostIdList",XmlManagedMsg.PrimitiveType.T_INT,3354657,true,false));
            //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
            flist.Add(new XmlManagedMsg.Fdef ("exportOptions",XmlManagedMsg.PrimitiveType.T_USER_CLASS,1980490,false,false));
            // The order is the eight attributes, then the five elements. It differs from the order
            // in which the properties are declared, so code that uses the list should not assume
            // declaration order.
            return flist;
        } // getAllFields
        
        /// <summary>
        /// This rebuilds, on demand, the attribute objects that the property carrying the id
        /// declares. Unknown ids go to the base class. For a known id, an attribute kind the
        /// property does not carry returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {

            case 0:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="mediaType" type="xs:int" use="optional" />
                if (fieldId == 9756990) {
                    // A plain int attribute answers only XMLATTRIBUTE and PROTOMEMBER.
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(9756990);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="exportOptions" name="exportOptions" minOccurs="0" />
                if (fieldId == 1980490) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // Element fields return a new XmlElementAttribute with unqualified form,
                        // matching the Form setting on the property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LOCALEMSG:
                        // The message id here must equal the LocaleMsg value on the exportOptions
                        // property.
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835301L};
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(1980490);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 2:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="spareGroupOptions" name="spareGroupOptions" minOccurs="0" />
                if (fieldId == 3565462) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // spareGroupOptions carries no LocaleMsg, so a LOCALEMSG request for it
                        // returns null.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3565462);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="unqualified" type="IdName" name="driveType" minOccurs="0" />
                if (fieldId == 8570852) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8570852);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 4:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="spareGroup" type="xs:int" use="optional" />
                if (fieldId == 4080104) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4080104);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="updateBarcodeOpType" type="UpdateBarcodeOpType" use="optional" />
                if (fieldId == 2880274) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(2880274);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="barcode" type="xs:string" use="optional" />
                if (fieldId == 1960064) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(1960064);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 5:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="hardwareEncryption" type="xs:int" use="optional" />
                if (fieldId == 561035) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(561035);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 6:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="LibraryId" type="xs:int" use="optional" />
                if (fieldId == 14945046) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSG:
                        // This is the LocaleMsg id that appears on the LibraryId property.
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835299L};
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(14945046);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 7:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="masterPoolId" type="xs:int" use="optional" />
                if (fieldId == 8146777) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8146777);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="hostIdListType" name="hostIdList" />
                if (fieldId == 3354657) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // For list fields the element name is passed explicitly, as on the
                        // property, and LIST returns the same ListAttribute("int").
                        return new System.Xml.Serialization.XmlElementAttribute("hostIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("int");
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3354657);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 8:
                //<xs:attribute xmlns:xs="http://www.w3.org/2001/XMLSchema" name="libraryOperationType" type="xs:int" use="optional" />
                if (fieldId == 9412678) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSG:
                        // This must match the LocaleMsg declared on libraryOperationType.
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835300L};
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(9412678);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            case 9:
                //<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" form="unqualified" type="driveIdListType" name="driveIdList" />
                if (fieldId == 15917699) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // driveIdList answers XMLELEMENT with its explicit name, LIST and
                        // PROTOMEMBER, and returns null for every other kind.
                        return new System.Xml.Serialization.XmlElementAttribute("driveIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("int");
                    case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(15917699);
                    default:
                        return null;  // if ends in RETURN then no break needed.
                    }
               }
                break;  // break in case part of switch...

            } // switch (fieldId%10)
            // Reached when no case returned, meaning the id is not one of the thirteen declared
            // here.
            return base.getFieldAttribute(fieldId,attributeName);
        }// getFieldAttribute
        
        /// <summary>
        /// This returns fresh copies of the four attributes on the class declaration. The XMLROOT
        /// copy keeps the same root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass (216174051);
            
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("TMMsg_LibraryOperationRequest"){Namespace="", IsNullable=false};
            
            // Any other attribute kind yields null, and the base class is not asked.
            default:
                return null;  // if ends in RETURN then no break needed.
            }
        } // getClassAttribute
        
        
    } // LibraryOperationRequest
} // EvveTix
