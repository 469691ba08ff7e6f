/*
 * VirtualLabIPSettings carries four string attributes for an address range, network name, subnet
 * mask and default gateway, read and written through the XmlManagedMsg layer by numeric field id.
 * Every setter stores its string and raises a per-field flag exposed by the is...Set getters. That
 * flag lets callers tell an assigned value from a default null. The overrides map ids 1500272,
 * 5341657, 4573161 and 3576106 to those properties, their definitions and attribute copies, and
 * pass any other id to ProcessingInfoBase. No format checking is done, so any string, null
 * included, is stored as given.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2013345420 is repeated in getClassDef and getClassAttribute and must
    /// stay identical in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013345420)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings", Namespace = "", IsNullable = false)]
    public     class VirtualLabIPSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Unlike NetworkInfo, Region and VMAppsDiscovered, these four properties declare only
        /// XmlAttributeAttribute and ProtoMember, so those are the only two kinds getFieldAttribute
        /// can return for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1500272)]
        public string ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            // The string is stored verbatim, and the flag is raised even for null or an empty
            // string.
            set {
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }

        public bool isipAddressRangeSet {
            get {
                return this.ipAddressRangeFieldSpecified;
            }
            // Values written to this setter are dropped, and the flag is raised only through
            // ipAddressRange.
            set {
            }
        }

        private string ipAddressRangeField;

        private bool ipAddressRangeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // networkName follows the same rule: any assignment counts as set.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        private string networkNameField;

        private bool networkNameFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            // The mask is not parsed here; the string is kept as given.
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }

        private string subnetMaskField;

        private bool subnetMaskFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3576106)]
        public string defaultGatewayIP {
            get {
                return this.defaultGatewayIPField;
            }
            // As with the others, assigning defaultGatewayIP raises its flag for good.
            set {
                this.defaultGatewayIPField = value;
                this.defaultGatewayIPFieldSpecified = true;
            }
        }

        public bool isdefaultGatewayIPSet {
            get {
                return this.defaultGatewayIPFieldSpecified;
            }
            set {
            }
        }

        private string defaultGatewayIPField;

        private bool defaultGatewayIPFieldSpecified;
  
        public VirtualLabIPSettings() {
        }

#region XmlManagedMsgCode 

        public override Cdef getClassDef() {
            return new Cdef("VirtualLabIPSettings","CVModelsMsg",2013345420);
        }  
  
        /// <summary>
        /// The four ids end in different digits: 4573161 in 1, 1500272 in 2, 3576106 in 6 and
        /// 5341657 in 7, so each case holds one equality check. An id like 21 lands in case 2,
        /// fails the comparison and goes to the base class. The boolean returned is the set flag,
        /// and for these ids fieldValue gets the current string, possibly null.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==4573161) {fieldValue = this.subnetMask; return subnetMaskFieldSpecified;  } break;} // subnetMask
                 case 2: {if (fieldId==1500272) {fieldValue = this.ipAddressRange; return ipAddressRangeFieldSpecified;  } break;} // ipAddressRange
                 case 6: {if (fieldId==3576106) {fieldValue = this.defaultGatewayIP; return defaultGatewayIPFieldSpecified;  } break;} // defaultGatewayIP
                 case 7: {if (fieldId==5341657) {fieldValue = this.networkName; return networkNameFieldSpecified;  } break;} // networkName
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }  
  
        /// <summary>
        /// Values pass through the property setters, so the set flags rise as they would on a
        /// direct assignment. A non-string argument throws InvalidCastException, while null is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==4573161) {this.subnetMask = (string) fieldValue; return;} break;} // subnetMask
                 case 2: {if (fieldId==1500272) {this.ipAddressRange = (string) fieldValue; return;} break;} // ipAddressRange
                 case 6: {if (fieldId==3576106) {this.defaultGatewayIP = (string) fieldValue; return;} break;} // defaultGatewayIP
                 case 7: {if (fieldId==5341657) {this.networkName = (string) fieldValue; return;} break;} // networkName
             }
             base.setFieldValue(fieldId,fieldValue);
        }
   
        /// <summary>
        /// With no map fields, every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                 default: { 
                          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                          break;
                      }
             }
        }    
               
        /// <summary>
        /// No field here needs a created element, so null is returned for every id without asking
        /// the base class. The map key and map value lookups below do the same.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
  
        /// <summary>
        /// Field names must match exactly, including case, and anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "ipAddressRange":{ return 1500272; } // ipAddressRange
                 case "networkName":{ return 5341657; } // networkName
                 case "subnetMask":{ return 4573161; } // subnetMask
                 case "defaultGatewayIP":{ return 3576106; } // defaultGatewayIP
                 default: {return base.getNameToFieldId(fieldName);}
             }
        }
               
        /// <summary>
        /// All four definitions use Fdef.STRING with both trailing arguments false, consistent with
        /// plain string attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==4573161) {return new Fdef("subnetMask",Fdef.STRING,4573161,false,false);} break;} //subnetMask
                 case 2: {if (fieldId==1500272) {return new Fdef("ipAddressRange",Fdef.STRING,1500272,false,false);} break;} //ipAddressRange
                 case 6: {if (fieldId==3576106) {return new Fdef("defaultGatewayIP",Fdef.STRING,3576106,false,false);} break;} //defaultGatewayIP
                 case 7: {if (fieldId==5341657) {return new Fdef("networkName",Fdef.STRING,5341657,false,false);} break;} //networkName
             }
             return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// The new definitions are appended after the base fields in declaration order, not in the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> fields = base.getAllFields();
             fields.Add(new Fdef("ipAddressRange",Fdef.STRING,1500272,false,false)); // ipAddressRange
             fields.Add(new Fdef("networkName",Fdef.STRING,5341657,false,false)); // networkName
             fields.Add(new Fdef("subnetMask",Fdef.STRING,4573161,false,false)); // subnetMask
             fields.Add(new Fdef("defaultGatewayIP",Fdef.STRING,3576106,false,false)); // defaultGatewayIP
             return fields;
        }
    
  
        /// <summary>
        /// For a known id, only XmlAttributeAttribute and ProtoMember yield a value. Asking for
        /// TextAttribute or LocaleMsg returns null at the end of the inner switch, and the base
        /// class is reached only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==4573161) { //subnetMask
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4573161);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 2: {if (fieldId==1500272) { //ipAddressRange
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1500272);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 6: {if (fieldId==3576106) { //defaultGatewayIP
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3576106);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 7: {if (fieldId==5341657) { //networkName
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5341657);
                                default:break;
                          } return null;
                     }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
   
        }
  
        /// <summary>
        /// The four class-level attributes are rebuilt on each call from the same values as the
        /// declaration above, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName ) {
                 case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2013345420);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings"){ Namespace = "", IsNullable = false };
                 default: break;
             }
             return null;
        }

#endregion

    }
}
