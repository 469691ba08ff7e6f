/*
 * Carries the destination settings for one virtual machine: seven single values (a bool and six
 * strings) and two lists, one of disk entries and one of network interface entries. Values can be
 * read and written through typed properties, through XmlSerializer, or by numeric field id. Every
 * property setter also raises a matching "specified" flag, and the id-based getter returns that
 * flag so a caller can tell a field that was never set from one holding a default. Id-based
 * methods first pick a bucket by id % 10 and then compare the exact id. Ids they do not recognise
 * are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg{ 
    /// <summary>
    /// The ProtoClass number here must stay equal to the one returned by getClassDef and
    /// getClassAttribute. The XML root element is written with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982504551L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    public class AzureStackHCIDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below has a matching "...FieldSpecified" flag declared at the end of
        /// the class. Each flag is written only by the corresponding property setter.
        /// </summary>
        private bool registerwithFailoverField;
        private string desitnationHostField;
        private string vmNameField;
        private List<ApiMsg.AzureStackHCIVMDiskInfo> disksField;
        private string datastoreField;
        private string vmNewNameField;
        private List<ApiMsg.AzureStackHCIVMNicInfo> nicsField;
        private string destinationPathField;
        private string vmGuidField;

        /// <summary>
        /// This field is written as an XML attribute. The setter raises the flag even when the
        /// value is false, so an explicit false can be told apart from a value that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(759291L)]
        public bool registerwithFailover
        {
            get { return this.registerwithFailoverField; }
            set {
                this.registerwithFailoverField = value;
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter means assigning to this property changes nothing.
        /// The flag becomes true only through registerwithFailover's setter, or through
        /// setFieldValue, which calls that setter. Nothing shown sets the flag back to false.
        /// </summary>
        public bool isregisterwithFailoverSet { 
            get { return registerwithFailoverFieldSpecified; } 
            set {} 
        } 

        /// <summary>
        /// The name string "desitnationHost" is used with this exact spelling in getNameToFieldId,
        /// getFieldDef, getAllFields and the XML attribute name. Renaming the property means
        /// changing every one of these together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1935884L)]
        public string desitnationHost
        {
            get { return this.desitnationHostField; }
            set {
                this.desitnationHostField = value;
                this.desitnationHostFieldSpecified = true;
            }
        }
        public bool isdesitnationHostSet { 
            get { return desitnationHostFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName
        {
            get { return this.vmNameField; }
            // Assigning null still raises the flag, so isvmNameSet can be true while vmName is
            // null.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet { 
            get { return vmNameFieldSpecified; } 
            set {} 
        } 

        /// <summary>
        /// With XmlElementAttribute on a List, each entry is written as its own unqualified "disks"
        /// element with no wrapping element. The setter stores the caller's list reference, so
        /// later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AzureStackHCIVMDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public List<ApiMsg.AzureStackHCIVMDiskInfo> disks
        {
            get { return this.disksField; }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet { 
            get { return disksFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore
        {
            get { return this.datastoreField; }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet { 
            get { return datastoreFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10266004L)]
        public string vmNewName
        {
            get { return this.vmNewNameField; }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        public bool isvmNewNameSet { 
            get { return vmNewNameFieldSpecified; } 
            set {} 
        } 

        /// <summary>
        /// This list follows the same pattern as disks: each entry becomes a separate unqualified
        /// "nics" element. The setter stores the caller's list reference and raises
        /// nicsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AzureStackHCIVMNicInfo")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public List<ApiMsg.AzureStackHCIVMNicInfo> nics
        {
            get { return this.nicsField; }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet { 
            get { return nicsFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15689043L)]
        public string destinationPath
        {
            get { return this.destinationPathField; }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool isdestinationPathSet { 
            get { return destinationPathFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid
        {
            get { return this.vmGuidField; }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet { 
            get { return vmGuidFieldSpecified; } 
            set {} 
        } 

        #region IManagedMsg Members

        /// <summary>
        /// Returns the class name, the namespace and the same class number that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureStackHCIDestinationInfo", "ApiMsg", 1982504551);
        }

        #endregion

        #region implementation IMessageBase
        #region get (field by field id)

            /// <summary>
            /// Writes the current value into fieldValue and returns the field's specified flag. The
            /// switch on fieldId % 10 narrows the candidates, and an exact comparison then picks
            /// the field. For example, 8440290 % 10 is 0, so case 0 matches it, sets fieldValue to
            /// vmName and returns vmNameFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8440290){
                            fieldValue = vmName;
                            return vmNameFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId==759291){
                            fieldValue = registerwithFailover;
                            return registerwithFailoverFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId==11708022){
                            // A null list gives the caller a new empty list and returns false. The
                            // new list is not stored, so disks stays null. The null check runs
                            // before the flag is read, so a list explicitly set to null still
                            // reports false here.
                            if (disks == null) {
                                fieldValue = new List<ApiMsg.AzureStackHCIVMDiskInfo>();
                                return false;
                            } else {
                                fieldValue = disks;
                                return disksFieldSpecified;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId==15689043){
                            fieldValue = destinationPath;
                            return destinationPathFieldSpecified;
                        }
                        break;
                    // Both 1935884 and 10266004 end in 4, so they share this bucket and are tested
                    // in turn.
                    case 4:
                        if (fieldId==1935884){
                            fieldValue = desitnationHost;
                            return desitnationHostFieldSpecified;
                        }
                        if (fieldId==10266004){
                            fieldValue = vmNewName;
                            return vmNewNameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==8250848){
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        }
                        break;
                    // Both 7422839 (datastore) and 3381099 (nics) end in 9. The nics branch
                    // applies the same null-list handling as disks.
                    case 9:
                        if (fieldId==7422839){
                            fieldValue = datastore;
                            return datastoreFieldSpecified;
                        }
                        if (fieldId==3381099){
                            if (nics == null) {
                                fieldValue = new List<ApiMsg.AzureStackHCIVMNicInfo>();
                                return false;
                            } else {
                                fieldValue = nics;
                                return nicsFieldSpecified;
                            }
                        }
                        break;
                    default:
                        break;
                }
                // Ids that end in 5, 6 or 7, ids that match no case exactly, and negative ids
                // reach this call. Negative ids give a negative remainder and land in default. The
                // base class decides both the value and the return for these ids.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        #endregion get (field by field id)

        #region set (field by field id)

            /// <summary>
            /// Each assignment goes through the property setter, so the field's specified flag is
            /// raised. The value is cast to the field's type, and a value of another type throws on
            /// the cast. Null works for the string and list fields, but for 759291 it throws when
            /// unboxed to bool.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8440290){
                            vmName = (string)fieldValue;
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId==759291){
                            registerwithFailover = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId==11708022){
                            // The list is stored by reference. A null value is accepted and raises
                            // disksFieldSpecified, yet getFieldValue still reports the field as
                            // unset, because it checks for null first.
                            disks = (List<ApiMsg.AzureStackHCIVMDiskInfo>)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId==15689043){
                            destinationPath = (string)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId==1935884){
                            desitnationHost = (string)fieldValue;
                            return;
                        }
                        if (fieldId==10266004){
                            vmNewName = (string)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId==8250848){
                            vmGuid = (string)fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId==7422839){
                            datastore = (string)fieldValue;
                            return;
                        }
                        if (fieldId==3381099){
                            nics = (List<ApiMsg.AzureStackHCIVMNicInfo>)fieldValue;
                            return;
                        }
                        break;
                    default:
                        break;
                }
                // Ids this class does not own are handed to ProcessingInfoBase unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

        #endregion set (field by field id)

        #region add element (in List/Map)

            /// <summary>
            /// This class declares no map fields, so every call goes straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch(fieldId%10){
                    default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        #endregion add element (in List/Map)

        #region get Instance for a field (if already defined in mapping)

            /// <summary>
            /// For the two list ids, returns a new blank entry of the list's element type, which
            /// the caller can fill and add. Unlike the other lookups, this method does not consult
            /// the base class; any other id returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId){ 
                switch(fieldId%10){
                    case 2:
                        if (fieldId==11708022){
                            return new ApiMsg.AzureStackHCIVMDiskInfo();
                        }
                        break;
                    case 9:
                        if (fieldId==3381099){
                            return new ApiMsg.AzureStackHCIVMNicInfo();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id, since none of this class's fields is a map. The same
            /// holds for getMapValueInstance below.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId){ 
                switch(fieldId%10){
                    default:
                    break;
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId){ 
                switch(fieldId%10){
                    default:
                    break;
                }
                return null;
            }

        #endregion get Instance for a field (if already defined in mapping)

        #region field name/id mapping (for dynamic use)

            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive comparison. For
            /// example, "vmName" gives 8440290, while "VmName" falls through to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName){
                    case "registerwithFailover": 
                        return 759291;
                    case "desitnationHost": 
                        return 1935884;
                    case "vmName": 
                        return 8440290;
                    case "disks": 
                        return 11708022;
                    case "datastore": 
                        return 7422839;
                    case "vmNewName": 
                        return 10266004;
                    case "nics": 
                        return 3381099;
                    case "destinationPath": 
                        return 15689043;
                    case "vmGuid": 
                        return 8250848;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);

            }
          
        #endregion field name/id mapping (for dynamic use)

        #region field Metadata

            /// <summary>
            /// Uses the same bucket dispatch as getFieldValue. The two list fields are described as
            /// fList, with the fourth argument set to true; all scalar fields pass false. The
            /// default branch and the code after the switch both end in the base lookup.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8440290){
                            return new Fdef("vmName", PrimitiveType.fString, 8440290, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId==759291){
                            return new Fdef("registerwithFailover", PrimitiveType.fBool, 759291, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId==11708022){
                            return new Fdef("disks", PrimitiveType.fList, 11708022, true, false);
                        }
                        break;
                    case 3:
                        if (fieldId==15689043){
                            return new Fdef("destinationPath", PrimitiveType.fString, 15689043, false, false);
                        }
                        break;

                    case 4:
                        if (fieldId==1935884){
                            return new Fdef("desitnationHost", PrimitiveType.fString, 1935884, false, false);
                        }
                        if (fieldId==10266004){
                            return new Fdef("vmNewName", PrimitiveType.fString, 10266004, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId==8250848){
                            return new Fdef("vmGuid", PrimitiveType.fString, 8250848, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId==7422839){
                            return new Fdef("datastore", PrimitiveType.fString, 7422839, false, false);
                        }
                        if (fieldId==3381099){
                            return new Fdef("nics", PrimitiveType.fList, 3381099, true, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and appends this class's nine fields. The order is
            /// the scalar fields first and then disks and nics, which differs from the declaration
            /// order.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> list = base.getAllFields();
                list.Add(new Fdef("registerwithFailover", PrimitiveType.fBool, 759291, false, false));
                list.Add(new Fdef("desitnationHost", PrimitiveType.fString, 1935884, false, false));
                list.Add(new Fdef("vmName", PrimitiveType.fString, 8440290, false, false));
                list.Add(new Fdef("datastore", PrimitiveType.fString, 7422839, false, false));
                list.Add(new Fdef("vmNewName", PrimitiveType.fString, 10266004, false, false));
                list.Add(new Fdef("destinationPath", PrimitiveType.fString, 15689043, false, false));
                list.Add(new Fdef("vmGuid", PrimitiveType.fString, 8250848, false, false));
                list.Add(new Fdef("disks", PrimitiveType.fList, 11708022, true, false));
                list.Add(new Fdef("nics", PrimitiveType.fList, 3381099, true, false));
                return list;
            }

       
        #endregion field Metadata

        #region Attribute Metadata

            /// <summary>
            /// Returns a new instance of the requested attribute kind, matching what is declared on
            /// the property. For a kind that field does not carry, it returns null: XmlElement for
            /// vmName, for example, or XmlAttribute for disks. Unrecognised ids go to the base
            /// class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8440290){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8440290);                      default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId==759291){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(759291);                      default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId==11708022){
                            switch(attributeName){
                                // The list fields answer XmlElement and List instead of
                                // XmlAttribute. These match the attributes that make each entry
                                // its own "disks" element.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("disks"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };                      case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AzureStackHCIVMDiskInfo");                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11708022);                      default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId==15689043){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15689043);                      default:
                                    return null;
                            }
                        }
                        break;

                    case 4:
                        if (fieldId==1935884){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1935884);                      default:
                                    return null;
                            }
                        }
                        if (fieldId==10266004){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10266004);                      default:
                                    return null;
                            }
                        }
                        break;

                    case 8:
                        if (fieldId==8250848){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8250848);                      default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId==7422839){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7422839);                      default:
                                    return null;
                            }
                        }
                        if (fieldId==3381099){
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };                      case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AzureStackHCIVMNicInfo");                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3381099);                      default:
                                    return null;
                            }
                        }
                        break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }


            /// <summary>
            /// Mirrors the four attributes on the class declaration. Any other kind returns null
            /// without asking the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();                  case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1982504551L);                  case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();                  case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo") { Namespace="", IsNullable=false };                  default:
                        return null;
                }
            }
        
        #endregion Attribute Metadata

        #endregion implementation IMessageBase
        /// <summary>
        /// All nine flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool registerwithFailoverFieldSpecified = false;    private bool desitnationHostFieldSpecified = false;    private bool vmNameFieldSpecified = false;    private bool disksFieldSpecified = false;    private bool datastoreFieldSpecified = false;    private bool vmNewNameFieldSpecified = false;    private bool nicsFieldSpecified = false;    private bool destinationPathFieldSpecified = false;    private bool vmGuidFieldSpecified = false;
    }
}
