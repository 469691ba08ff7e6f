/*
 * Carries the network mapping of one network interface: a source network, a source network id, and
 * the destination network to use, all strings. Each property setter raises a specified flag, and
 * the id-based getter returns that flag so callers can tell an unset value from a null one.
 * Id-based methods pick a bucket by id % 10, then compare the exact id, and hand unknown ids to
 * ProcessingInfoBase. The numeric ids in the ProtoMember attributes are repeated in every dispatch
 * and metadata method, so changing or adding a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg{ 
    /// <summary>
    /// The ProtoClass number must equal the number used in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985987649L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
    public class OracleVMDestinationInfoNic : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a "...FieldSpecified" flag declared at the end of the class. Only
        /// the matching property setter raises that flag.
        /// </summary>
        private string sourceNetworkField;
        private string sourceNetworkIdField;
        private string destinationNetworkField;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563L)]
        public string sourceNetwork
        {
            get { return this.sourceNetworkField; }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool issourceNetworkSet { 
            get { return sourceNetworkFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8992270L)]
        public string sourceNetworkId
        {
            get { return this.sourceNetworkIdField; }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        public bool issourceNetworkIdSet { 
            get { return sourceNetworkIdFieldSpecified; } 
            set {} 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488L)]
        public string destinationNetwork
        {
            get { return this.destinationNetworkField; }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet { 
            get { return destinationNetworkFieldSpecified; } 
            set {} 
        } 

        #region IManagedMsg Members

        public override Cdef getClassDef() {
            return new Cdef("OracleVMDestinationInfoNic", "ApiMsg", 1985987649);
        }

        #endregion

        #region implementation IMessageBase
        #region get (field by field id)

            /// <summary>
            /// The three ids fall into different buckets: 8992270 ends in 0, 8668563 in 3 and
            /// 13607488 in 8. A new field whose id ends in one of those digits must be added as a
            /// second test inside that case, not as a new case.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8992270){
                            fieldValue = sourceNetworkId;
                            return sourceNetworkIdFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId==8668563){
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==13607488){
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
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
            /// Assigns through the properties, so the flags are raised. A value that is not a
            /// string throws on the cast, and ids this class does not own go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8992270){
                            sourceNetworkId = (string)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId==8668563){
                            sourceNetwork = (string)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId==13607488){
                            destinationNetwork = (string)fieldValue;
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
            /// No map fields are declared, so the call always goes to the base class.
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
            /// There are no list fields, so null is returned for every id, and the base class is
            /// not asked.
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
            /// Exact, case-sensitive match on the property names. For example, "sourceNetworkId"
            /// gives 8992270. Unknown names are resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName){
                    case "sourceNetwork": 
                        return 8668563;
                    case "sourceNetworkId": 
                        return 8992270;
                    case "destinationNetwork": 
                        return 13607488;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);

            }
          
        #endregion field name/id mapping (for dynamic use)

        #region field Metadata

            /// <summary>
            /// Describes each field as a plain string with both flags false. An id that ends in 0,
            /// 3 or 8 but matches no field still reaches the base lookup after the switch.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8992270){
                            return new Fdef("sourceNetworkId", PrimitiveType.fString, 8992270, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId==8668563){
                            return new Fdef("sourceNetwork", PrimitiveType.fString, 8668563, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId==13607488){
                            return new Fdef("destinationNetwork", PrimitiveType.fString, 13607488, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Adds the three fields, in declaration order, to the list returned by the base class.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> list = base.getAllFields();
                list.Add(new Fdef("sourceNetwork", PrimitiveType.fString, 8668563, false, false));
                list.Add(new Fdef("sourceNetworkId", PrimitiveType.fString, 8992270, false, false));
                list.Add(new Fdef("destinationNetwork", PrimitiveType.fString, 13607488, false, false));
                return list;
            }

       
        #endregion field Metadata

        #region Attribute Metadata

            /// <summary>
            /// For each known id, returns a new XmlAttribute or ProtoMember instance matching the
            /// property's declaration. Any other kind returns null, and unknown ids are answered by
            /// the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10){
                    case 0:
                        if (fieldId==8992270){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8992270);                      default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId==8668563){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8668563);                      default:
                                    return null;
                            }
                        }
                        break;

                    case 8:
                        if (fieldId==13607488){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                      case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13607488);                      default:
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
            /// Mirrors the class-level attributes. Any other kind returns null without a base call.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();                  case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1985987649L);                  case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();                  case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic") { Namespace="", IsNullable=false };                  default:
                        return null;
                }
            }
        
        #endregion Attribute Metadata

        #endregion implementation IMessageBase
        /// <summary>
        /// The flags start false, so a new instance reports all three fields as unset.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;    private bool sourceNetworkIdFieldSpecified = false;    private bool destinationNetworkFieldSpecified = false;
    }
}
