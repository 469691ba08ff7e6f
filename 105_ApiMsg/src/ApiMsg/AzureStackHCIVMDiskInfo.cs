/*
 * Carries a single disk entry of two strings, a name and a destination path, and serves as the
 * element type of a list in the destination message. Each property setter raises a specified flag
 * that the id-based getter returns. Id-based methods pick a bucket by id % 10, then compare the
 * exact id, and pass unknown ids to ProcessingInfoBase. There are no list or map fields, so the
 * element and map instance lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg{ 
    /// <summary>
    /// The ProtoClass number must match the value returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995380791L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
    public class AzureStackHCIVMDiskInfo : ProcessingInfoBase
    {
        private string diskNameField;
        private string diskDestinationPathField;

        /// <summary>
        /// diskName is written as an XML attribute. Its setter raises diskNameFieldSpecified even
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName
        {
            get { return this.diskNameField; }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter makes assignment do nothing. The flag becomes true
        /// only through the diskName setter.
        /// </summary>
        public bool isdiskNameSet { 
            get { return diskNameFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2916854L)]
        public string diskDestinationPath
        {
            get { return this.diskDestinationPathField; }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        public bool isdiskDestinationPathSet { 
            get { return diskDestinationPathFieldSpecified; } 
            set {} 
        } 

        #region IManagedMsg Members

        public override Cdef getClassDef() {
            return new Cdef("AzureStackHCIVMDiskInfo", "ApiMsg", 1995380791);
        }

        #endregion

        #region implementation IMessageBase
        #region get (field by field id)

            /// <summary>
            /// 2916854 ends in 4 and 11134408 ends in 8, so each id sits alone in its bucket. The
            /// method returns the specified flag, so false means the value was never assigned, even
            /// when fieldValue is null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId%10){
                    case 4:
                        if (fieldId==2916854){
                            fieldValue = diskDestinationPath;
                            return diskDestinationPathFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==11134408){
                            fieldValue = diskName;
                            return diskNameFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        #endregion get (field by field id)

        #region set (field by field id)

            /// <summary>
            /// Assigns through the properties so their flags are raised. A non-string value throws
            /// on the cast, and null is stored as null.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId%10){
                    case 4:
                        if (fieldId==2916854){
                            diskDestinationPath = (string)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId==11134408){
                            diskName = (string)fieldValue;
                            return;
                        }
                        break;
                    default:
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

        #endregion set (field by field id)

        #region add element (in List/Map)

            /// <summary>
            /// With no map fields, every call delegates to the base class.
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
            /// This class has no list fields, so the method returns null for every id without
            /// asking the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId){ 
                switch(fieldId%10){
                    default:
                    break;
                }
                return null;
            }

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
            /// Exact, case-sensitive match on the property name. Any other name is resolved by the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName){
                    case "diskName": 
                        return 11134408;
                    case "diskDestinationPath": 
                        return 2916854;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);

            }
          
        #endregion field name/id mapping (for dynamic use)

        #region field Metadata

            /// <summary>
            /// Both fields are plain strings, so the last two arguments are false. Unmatched ids
            /// reach the base lookup by either path.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10){
                    case 4:
                        if (fieldId==2916854){
                            return new Fdef("diskDestinationPath", PrimitiveType.fString, 2916854, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId==11134408){
                            return new Fdef("diskName", PrimitiveType.fString, 11134408, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends this class's two fields after whatever the base class lists.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> list = base.getAllFields();
                list.Add(new Fdef("diskName", PrimitiveType.fString, 11134408, false, false));
                list.Add(new Fdef("diskDestinationPath", PrimitiveType.fString, 2916854, false, false));
                return list;
            }

       
        #endregion field Metadata

        #region Attribute Metadata

            /// <summary>
            /// Only XmlAttribute and ProtoMember are declared on these properties, so any other
            /// attribute kind returns null for them.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10){
                    case 4:
                        if (fieldId==2916854){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2916854);                      default:
                                    return null;
                            }
                        }
                        break;

                    case 8:
                        if (fieldId==11134408){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11134408);                      default:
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
            /// Mirrors the class-level attributes and returns null for any other kind, without
            /// consulting the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();                  case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1995380791L);                  case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();                  case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMDiskInfo") { Namespace="", IsNullable=false };                  default:
                        return null;
                }
            }
        
        #endregion Attribute Metadata

        #endregion implementation IMessageBase
        /// <summary>
        /// Both flags start false, so a new instance reports both fields as unset.
        /// </summary>
        private bool diskNameFieldSpecified = false;    private bool diskDestinationPathFieldSpecified = false;
    }
}
