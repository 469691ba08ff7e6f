/*
 * Holds six string XML attributes describing one Azure network interface: subnet id, public IP
 * address and its id, network id, id, and private IP address. It exposes them through typed
 * properties and through the integer-id field interface overridden from ProcessingInfoBase. Each
 * setter stores the value and raises a per-field Specified flag. The id-based getFieldValue and
 * setFieldValue go through those same properties and flags, so both paths share state. Id-based
 * methods branch on the id's last decimal digit, confirm the full id, and hand unmatched ids to
 * the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class number 1982562139 is repeated in getClassDef and getClassAttribute; those copies
    /// must be kept equal to this one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982562139)]
    public class AzureDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the value only. Whether subnetId was ever assigned lives in the flag below,
        /// because a null here could mean either unset or explicitly null.
        /// </summary>
        private string subnetIdField ;

        // now we keep track if this object contains subnetIdField set or not
        private bool subnetIdFieldSpecified=false;


        private string publicIpAddressField ;

        // now we keep track if this object contains publicIpAddressField set or not
        private bool publicIpAddressFieldSpecified=false;


        private string publicIpAddressIdField ;

        // now we keep track if this object contains publicIpAddressIdField set or not
        private bool publicIpAddressIdFieldSpecified=false;


        private string networkIdField ;

        // now we keep track if this object contains networkIdField set or not
        private bool networkIdFieldSpecified=false;


        private string idField ;

        // now we keep track if this object contains idField set or not
        private bool idFieldSpecified=false;


        private string privateIpAddressField ;

        // now we keep track if this object contains privateIpAddressField set or not
        private bool privateIpAddressFieldSpecified=false;
        /// <summary>
        /// All six strings start null and all six flags start false, so nothing is reported as set
        /// until a setter runs.
        /// </summary>
        public AzureDestinationInfoNic() { }
    
        /// <summary>
        /// Any assignment, null included, raises the flag. No member of this class resets it
        /// afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string  subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // Writes are discarded, so this flag reflects only whether the subnetId setter has
            // run.
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8482916)]
        public string  publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15134879)]
        public string  publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15962089)]
        public string  networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// The member number 3355 is far shorter than the others, but it is routed the same way:
        /// 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string  id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10803850)]
        public string  privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and number here must match the ProtoClass and XmlRoot data on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "ApiMsg", 1982562139);
        }
    
        /// <summary>
        /// Sets fieldValue to the property's current value and returns whether that field was
        /// assigned. A true result with a null fieldValue means null was set explicitly, while
        /// false means never set. Unknown ids are delegated with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: 10803850 % 10 = 0 selects privateIpAddress, 14215512 % 10 = 2
            // selects subnetId, and 8482916 % 10 = 6 selects publicIpAddress. Buckets 1, 3, 4, 7
            // and 8 hold no fields here and go straight to the base.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 10803850) {
                       fieldValue = this.privateIpAddress;
                       return this.privateIpAddressFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 14215512) {
                       fieldValue = this.subnetId;
                       return this.subnetIdFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                       fieldValue = this.id;
                       return this.idFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 8482916) {
                       fieldValue = this.publicIpAddress;
                       return this.publicIpAddressFieldSpecified;
                    }
                    break;
                // Both 15134879 and 15962089 end in 9, so this bucket compares full ids to pick
                // publicIpAddressId or networkId.
                case 9: 
                    if (fieldId == 15134879) {
                       fieldValue = this.publicIpAddressId;
                       return this.publicIpAddressIdFieldSpecified;
                    } else if (fieldId == 15962089) {
                       fieldValue = this.networkId;
                       return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Also reached when the bucket matches but the full id does not, for example 19 in
            // bucket 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }    

        /// <summary>
        /// Every value is cast to string before assignment, so a null is accepted and stored as an
        /// explicitly set null. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 10803850) {
                       // Assigning through the property, not the field, is what raises the
                       // Specified flag for id-based writes.
                       this.privateIpAddress = (string)fieldValue;
                       return;
                    }
                    break;
                case 2: 
                    if (fieldId == 14215512) {
                       this.subnetId = (string)fieldValue;
                       return;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                       this.id = (string)fieldValue;
                       return;
                    }
                    break;
                case 6: 
                    if (fieldId == 8482916) {
                       this.publicIpAddress = (string)fieldValue;
                       return;
                    }
                    break;
                case 9: 
                    if (fieldId == 15134879) {
                       this.publicIpAddressId = (string)fieldValue;
                       return;
                    } else if (fieldId == 15962089) {
                       // Both fields in bucket 9 are strings, so either branch accepts null and
                       // marks the field set.
                       this.networkId = (string)fieldValue;
                       return;
                    }
                    break;
            }
            // Unmatched ids go to the base, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so the empty switch passes every entry through to the
        /// base.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no field here is a collection. It does not fall back
        /// to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as above: no map fields, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }    
    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive and must use exactly the property spellings. Each id
        /// returned here must agree with the ProtoMember number and with the cases in the id-based
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "subnetId": return 14215512;
            case "publicIpAddress": return 8482916;
            case "publicIpAddressId": return 15134879;
            case "networkId": return 15962089;
            case "id": return 3355;
            case "privateIpAddress": return 10803850;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type and id. All six are strings with the same two false
        /// flags. Ids not found here come from the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 10803850) {
                       return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 14215512) {
                       return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                       return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 8482916) {
                       return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.String, 8482916, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 15134879) {
                       return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.String, 15134879, false, false);
                    } else if (fieldId == 15962089) {
                       return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, then appends this class's six definitions in declaration
        /// order. The order here matches the property declarations, not the bucket order used by
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add (new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            l.Add (new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.String, 8482916, false, false));
            l.Add (new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.String, 15134879, false, false));
            l.Add (new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false));
            l.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            l.Add (new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850, false, false));
            return l;
        }    
    
        /// <summary>
        /// For a known id, returns a new XmlAttribute or ProtoMember instance and null for any
        /// other kind, without consulting the base. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 10803850) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(10803850);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 2: 
                    if (fieldId == 14215512) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(14215512);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(3355);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 6: 
                    if (fieldId == 8482916) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(8482916);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 9: 
                    if (fieldId == 15134879) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(15134879);
                          default: 
                             return null;
                       }
                    } else if (fieldId == 15962089) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(15962089);
                          default: 
                             return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
          }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, including the XmlRoot name and its
        /// Namespace and IsNullable settings. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract (); 
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(1982562139);
              case XmlManagedMsg.AttributeEnum. Serializable:
                 return new System.SerializableAttribute(); 
              case XmlManagedMsg.AttributeEnum. XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
