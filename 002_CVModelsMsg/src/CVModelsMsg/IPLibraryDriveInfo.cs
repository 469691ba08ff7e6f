/*
 * Holds a drive's descriptive strings as a message model: media agent, SCSI access path and
 * address, serial number, model, firmware, drive id and vendor. Each value sits beside a flag that
 * its property setter raises, so callers can tell "never assigned" from "assigned". The override
 * methods give access by number instead of reflection: each property's ProtoMember number is its
 * field id, and the value, definition and attribute lookups branch first on id % 10 and then on
 * the exact id. Ids that are not matched go to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, and getAllFields adds this class's eight definitions after the base
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Schema;
using CvManagedLogger;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The five paths in MandatoryFields name the same five properties that carry [Required];
    /// ScsiAccessPath, ScsiAddress and FirmWare are optional. The class id 2013846052 is repeated
    /// in getClassDef and getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2013846052L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryDriveInfo", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[]{"/CVModels_IPLibraryDriveInfo/@DetectedMediaAgent","/CVModels_IPLibraryDriveInfo/@SerialNumber","/CVModels_IPLibraryDriveInfo/@Model","/CVModels_IPLibraryDriveInfo/@DriveId","/CVModels_IPLibraryDriveInfo/@Vendor"})]
    public class IPLibraryDriveInfo : ProcessingInfoBase
    {
    
        // Each backing field has a Specified flag that starts false and becomes true only inside
        // the property setter. Assigning null still sets the flag, so the flag records that a set
        // happened, not that a value is present.
        private string DetectedMediaAgentField;

        private bool DetectedMediaAgentFieldSpecified = false;

        private string ScsiAccessPathField;

        private bool ScsiAccessPathFieldSpecified = false;

        private string SerialNumberField;

        private bool SerialNumberFieldSpecified = false;

        private string ModelField;

        private bool ModelFieldSpecified = false;

        private string ScsiAddressField;

        private bool ScsiAddressFieldSpecified = false;

        private string FirmWareField;

        private bool FirmWareFieldSpecified = false;

        private string DriveIdField;

        private bool DriveIdFieldSpecified = false;

        private string VendorField;

        private bool VendorFieldSpecified = false;
        
        // Required. The ProtoMember number 12789187 is also the field id used in getFieldValue,
        // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        // every one of those places must keep the same number.
        [Required]
        [Text(text="Media agent where the drive was detected")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984627L)]
        [ProtoMember(12789187)]
        public string DetectedMediaAgent 
        {
            get {
                return this.DetectedMediaAgentField;
            }
            // Routing every assignment through this setter, including setFieldValue, is what keeps
            // the flag in step with the value.
            set {
                this.DetectedMediaAgentField = value;
                this.DetectedMediaAgentFieldSpecified = true;
            }
        }
        
        // Reports the flag. The empty setter throws away whatever is assigned, so the flag can be
        // raised only by setting DetectedMediaAgent and is never lowered by anything in this
        // class.
        public bool isDetectedMediaAgentSet
        {
            get {
                return this.DetectedMediaAgentFieldSpecified;
            }
            set {}
        }
        
        // Optional. It has no [Required] and is not in MandatoryFields, so leaving it unset
        // (isScsiAccessPathSet false) is allowed. Its id is 15504655.
        [Text(text="SCSI access path")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984625L)]
        [ProtoMember(15504655)]
        public string ScsiAccessPath 
        {
            get {
                return this.ScsiAccessPathField;
            }
            set {
                this.ScsiAccessPathField = value;
                this.ScsiAccessPathFieldSpecified = true;
            }
        }
        
        // Same read-only flag pattern as isDetectedMediaAgentSet: assigning to this property has
        // no effect.
        public bool isScsiAccessPathSet
        {
            get {
                return this.ScsiAccessPathFieldSpecified;
            }
            set {}
        }
        
        // Required, field id 13226621, which is dispatched under remainder 1.
        [Required]
        [Text(text="Drive serial number")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984623L)]
        [ProtoMember(13226621)]
        public string SerialNumber 
        {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
                this.SerialNumberFieldSpecified = true;
            }
        }
        
        public bool isSerialNumberSet
        {
            get {
                return this.SerialNumberFieldSpecified;
            }
            set {}
        }
        
        // Required, field id 7408393, the only id under remainder 3.
        [Required]
        [Text(text="Drive model name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984621L)]
        [ProtoMember(7408393)]
        public string Model 
        {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
                this.ModelFieldSpecified = true;
            }
        }
        
        public bool isModelSet
        {
            get {
                return this.ModelFieldSpecified;
            }
            set {}
        }
        
        // Optional, field id 7744590, dispatched under remainder 0 together with Vendor.
        [Text(text="SCSI address of the drive")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984624L)]
        [ProtoMember(7744590)]
        public string ScsiAddress 
        {
            get {
                return this.ScsiAddressField;
            }
            set {
                this.ScsiAddressField = value;
                this.ScsiAddressFieldSpecified = true;
            }
        }
        
        public bool isScsiAddressSet
        {
            get {
                return this.ScsiAddressFieldSpecified;
            }
            set {}
        }
        
        // Optional, field id 11670011, which shares remainder 1 with SerialNumber.
        [Text(text="Firmware version")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984622L)]
        [ProtoMember(11670011)]
        public string FirmWare 
        {
            get {
                return this.FirmWareField;
            }
            set {
                this.FirmWareField = value;
                this.FirmWareFieldSpecified = true;
            }
        }
        
        public bool isFirmWareSet
        {
            get {
                return this.FirmWareFieldSpecified;
            }
            set {}
        }
        
        // Required, field id 11468837, which shares remainder 7 with DetectedMediaAgent.
        [Required]
        [Text(text="Unique drive identifier")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984626L)]
        [ProtoMember(11468837)]
        public string DriveId 
        {
            get {
                return this.DriveIdField;
            }
            set {
                this.DriveIdField = value;
                this.DriveIdFieldSpecified = true;
            }
        }
        
        public bool isDriveIdSet
        {
            get {
                return this.DriveIdFieldSpecified;
            }
            set {}
        }
        
        // Required, field id 8622440, remainder 0.
        [Required()]
        [Text(text="Drive vendor name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984620L)]
        [ProtoMember(8622440)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        
        public bool isVendorSet
        {
            get {
                return this.VendorFieldSpecified;
            }
            set {}
        }
        
        // Returns the class name, namespace and numeric class id. The id matches the ProtoClass
        // value in the class attributes and in getClassAttribute.
        public override Cdef getClassDef() {
            return new Cdef("IPLibraryDriveInfo", "CVModelsMsg", 2013846052);
        }
        
        // Copies the value with the given id into fieldValue and returns that field's Specified
        // flag rather than a found/not-found result. For example, id 13226621 gives 13226621 % 10
        // = 1, so case 1 is taken and the inner switch matches SerialNumber; fieldValue receives
        // its string (null if never set) and the result is SerialNumberFieldSpecified.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder groups the ids into small inner switches. The remainders used are 0,
            // 1, 3, 5 and 7. Any other remainder, including the negative remainders that C# gives
            // for negative ids, goes straight to the base lookup.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7744590:
                            fieldValue = this.ScsiAddress;
                            return this.ScsiAddressFieldSpecified;
                        case 8622440:
                            fieldValue = this.Vendor;
                            return this.VendorFieldSpecified;
                    }
                    // An id whose remainder matches but whose exact value does not, such as
                    // 12345670 under case 0, leaves the switch here and is handed to the base
                    // class.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13226621:
                            fieldValue = this.SerialNumber;
                            return this.SerialNumberFieldSpecified;
                        case 11670011:
                            fieldValue = this.FirmWare;
                            return this.FirmWareFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7408393:
                            fieldValue = this.Model;
                            return this.ModelFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15504655:
                            fieldValue = this.ScsiAccessPath;
                            return this.ScsiAccessPathFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12789187:
                            fieldValue = this.DetectedMediaAgent;
                            return this.DetectedMediaAgentFieldSpecified;
                        case 11468837:
                            fieldValue = this.DriveId;
                            return this.DriveIdFieldSpecified;
                    }
                    break;
            }
            // Fields this class does not declare are resolved by ProcessingInfoBase, which owns
            // whatever the return value means for those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes through the public properties, so the matching Specified flag becomes true. The
        // (string) cast lets null through, which marks the field set with a null value. A value of
        // any other type throws InvalidCastException before anything is changed.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue, so the two methods must be edited
            // together when ids change.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7744590:
                            this.ScsiAddress = (string)fieldValue;
                            return;
                        case 8622440:
                            this.Vendor = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13226621:
                            this.SerialNumber = (string)fieldValue;
                            return;
                        case 11670011:
                            this.FirmWare = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7408393:
                            this.Model = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15504655:
                            this.ScsiAccessPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12789187:
                            this.DetectedMediaAgent = (string)fieldValue;
                            return;
                        case 11468837:
                            this.DriveId = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above, whether by remainder or by exact value, are passed to the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of the eight fields is a map, so the switch has only its default branch and every
        // call is passed to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int test = fieldId % 10;
            switch(test)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        // No field here is a list or nested message, so every id, including ids the base class
        // might know, returns null without asking the base class.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        // Returns null for every id, with no map key types and no fallback to the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        // Returns null for every id, with no map value types and no fallback to the base class.
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        // Reverses the id lookup using exact, case-sensitive property names. For example,
        // "FirmWare" returns 11670011, while "Firmware" does not match and is handed to the base
        // class.
        public override int getNameToFieldId(string fieldName)
        {
            // These names must stay identical to the names passed to Fdef in getFieldDef and
            // getAllFields, so that a name-to-id-to-definition round trip comes back to the same
            // field.
            switch(fieldName)
            {
                case "DetectedMediaAgent":
                    return 12789187;
                case "ScsiAccessPath":
                    return 15504655;
                case "SerialNumber":
                    return 13226621;
                case "Model":
                    return 7408393;
                case "ScsiAddress":
                    return 7744590;
                case "FirmWare":
                    return 11670011;
                case "DriveId":
                    return 11468837;
                case "Vendor":
                    return 8622440;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on every call, giving the name, the string_ primitive type and the id.
        // The two trailing false arguments are the same for all eight fields. Ids that are not
        // matched are resolved by the base class.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7744590:
                            return new Fdef("ScsiAddress", PrimitiveType.string_, 7744590, false, false);
                        case 8622440:
                            return new Fdef("Vendor", PrimitiveType.string_, 8622440, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13226621:
                            return new Fdef("SerialNumber", PrimitiveType.string_, 13226621, false, false);
                        case 11670011:
                            return new Fdef("FirmWare", PrimitiveType.string_, 11670011, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7408393:
                            return new Fdef("Model", PrimitiveType.string_, 7408393, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15504655:
                            return new Fdef("ScsiAccessPath", PrimitiveType.string_, 15504655, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12789187:
                            return new Fdef("DetectedMediaAgent", PrimitiveType.string_, 12789187, false, false);
                        case 11468837:
                            return new Fdef("DriveId", PrimitiveType.string_, 11468837, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends this class's eight definitions in the
        // order the properties are declared. The base fields come first, then DetectedMediaAgent
        // through Vendor.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("DetectedMediaAgent", PrimitiveType.string_, 12789187, false, false));
            allfields.Add(new Fdef("ScsiAccessPath", PrimitiveType.string_, 15504655, false, false));
            allfields.Add(new Fdef("SerialNumber", PrimitiveType.string_, 13226621, false, false));
            allfields.Add(new Fdef("Model", PrimitiveType.string_, 7408393, false, false));
            allfields.Add(new Fdef("ScsiAddress", PrimitiveType.string_, 7744590, false, false));
            allfields.Add(new Fdef("FirmWare", PrimitiveType.string_, 11670011, false, false));
            allfields.Add(new Fdef("DriveId", PrimitiveType.string_, 11468837, false, false));
            allfields.Add(new Fdef("Vendor", PrimitiveType.string_, 8622440, false, false));
            return allfields;
        }
        
        // Rebuilds at run time the attributes declared on each property, so callers can read them
        // by id without reflection. RequiredAttribute is returned only for the five required
        // fields. Asking for it on ScsiAddress, FirmWare or ScsiAccessPath reaches the default
        // branch and returns null.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 7744590:
                            // Once the id has matched, every branch of this inner switch returns,
                            // so a recognised field never falls through to the base class, even
                            // when the attribute kind is not handled.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The text and message id must match the [Text] and
                                    // [LocaleMsg] values on the ScsiAddress property, or the two
                                    // views of the metadata will disagree.
                                    return new TextAttribute{text="SCSI address of the drive"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984624L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7744590);
                                default:
                                    return null;
                            }
                        case 8622440:
                            switch(attributeName)
                            {
                                // Vendor is required, so unlike ScsiAddress it answers
                                // RequiredAttribute.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Drive vendor name"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984620L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8622440);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13226621:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Drive serial number"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984623L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13226621);
                                default:
                                    return null;
                            }
                        case 11670011:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Firmware version"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984622L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11670011);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7408393:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Drive model name"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984621L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7408393);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15504655:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="SCSI access path"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984625L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15504655);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12789187:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Media agent where the drive was detected"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984627L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12789187);
                                default:
                                    return null;
                            }
                        case 11468837:
                            switch(attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="Unique drive identifier"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=39984626L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11468837);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that this class does not declare get this far, and their attributes come
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Recreates the class-level attributes listed on the declaration. Any other attribute kind
        // returns null, and unlike the field-level methods this method does not consult the base
        // class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013846052);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declared XmlRoot: the element name CVModels_IPLibraryDriveInfo,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryDriveInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
