/*
 * Holds the five XML-attribute values that describe one Azure disk: new name, OS-disk flag, name,
 * disk type and storage account. It exposes them both as typed properties and through the
 * integer-id field interface it overrides from ProcessingInfoBase. Each property setter writes its
 * backing field and raises a matching Specified flag. The id-keyed methods read and write through
 * those same properties, so a value set one way is seen the other way. Id lookups first branch on
 * the id's last decimal digit and then compare the full id, and ids not matched here go to the
 * base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class number 1983898282 also appears in getClassDef and getClassAttribute, so all three
    /// places must carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983898282)]
    public class AzureDestinationInfoDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Holds only the value. A null string cannot show whether newName was ever assigned, so
        /// the separate flag below answers that.
        /// </summary>
        private string newNameField ;

        // now we keep track if this object contains newNameField set or not
        private bool newNameFieldSpecified=false;


        private bool isOSDiskField ;

        // now we keep track if this object contains isOSDiskField set or not
        private bool isOSDiskFieldSpecified=false;


        private string nameField ;

        // now we keep track if this object contains nameField set or not
        private bool nameFieldSpecified=false;


        private string diskTypeField ;

        // now we keep track if this object contains diskTypeField set or not
        private bool diskTypeFieldSpecified=false;


        private string storageAccountField ;

        // now we keep track if this object contains storageAccountField set or not
        private bool storageAccountFieldSpecified=false;
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a fresh instance
        /// reports all five values as unset.
        /// </summary>
        public AzureDestinationInfoDisk() { }
    
        /// <summary>
        /// The setter raises the flag for any assigned value, including null, so assigning null
        /// still counts as specified. Nothing in this class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string  newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Assignments are discarded. The flag can only become true through the newName setter
            // and cannot be cleared through this property.
            set {}
        }


        /// <summary>
        /// A bool defaults to false, so only isisOSDiskSet tells an explicit false apart from a
        /// value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4783947)]
        public bool  isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Uses the same member number, 3373707, as the name property of
        /// OpenstackDestinationInfoDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string  name {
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
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336311)]
        public string  diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162)]
        public string  storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and number match the class-level attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "ApiMsg", 1983898282);
        }
    
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, not
        /// the value. For an unset string field, fieldValue becomes null and the method returns
        /// false. Ids unknown here are passed to the base with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 11336311 % 10 = 1 selects diskType, and 16304203 % 10 = 3
            // selects newName. A negative id gives a negative remainder in C#, matches no case,
            // and falls through to the base.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 11336311) {
                       fieldValue = this.diskType;
                       // The caller reads this result to decide whether the value written above
                       // was actually supplied.
                       return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 1978162) {
                       fieldValue = this.storageAccount;
                       return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                       fieldValue = this.newName;
                       return this.newNameFieldSpecified;
                    }
                    break;
                // Both 4783947 and 3373707 end in 7, so this bucket needs the full-id comparison
                // to tell isOSDisk from name.
                case 7: 
                    if (fieldId == 4783947) {
                       fieldValue = this.isOSDisk;
                       return this.isOSDiskFieldSpecified;
                    } else if (fieldId == 3373707) {
                       fieldValue = this.name;
                       return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches, or when a bucket matches but the full id does not
            // (for example 21 lands in bucket 1 but is not 11336311).
            return base.getFieldValue(fieldId, ref fieldValue);
        }    

        /// <summary>
        /// Assigns through the public setters, so every id handled here also raises that field's
        /// Specified flag. The value is cast without a check: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 11336311) {
                       this.diskType = (string)fieldValue;
                       return;
                    }
                    break;
                case 2: 
                    if (fieldId == 1978162) {
                       this.storageAccount = (string)fieldValue;
                       return;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                       this.newName = (string)fieldValue;
                       return;
                    }
                    break;
                case 7: 
                    if (fieldId == 4783947) {
                       // Unboxing a null fieldValue to bool throws NullReferenceException, so the
                       // isOSDisk id needs a non-null boxed bool.
                       this.isOSDisk = (bool)fieldValue;
                       return;
                    } else if (fieldId == 3373707) {
                       // Unlike the bool case, a null string cast succeeds, and name becomes null
                       // but marked as set.
                       this.name = (string)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this returns null for every id. Unlike the value and
        /// definition lookups, it does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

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
        /// The match is case-sensitive on the property names; any other name is resolved by the
        /// base. Each returned id must equal the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "newName": return 16304203;
            case "isOSDisk": return 4783947;
            case "name": return 3373707;
            case "diskType": return 11336311;
            case "storageAccount": return 1978162;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, primitive type and id; the two false
        /// flags are the same for all five fields. Unknown ids come from the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 11336311) {
                       return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.String, 11336311, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 1978162) {
                       return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                       return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 4783947) {
                       return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false);
                    } else if (fieldId == 3373707) {
                       return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions, in declaration order, after whatever the base
        /// returns. The result therefore lists inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            l.Add (new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false));
            l.Add (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add (new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.String, 11336311, false, false));
            l.Add (new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162, false, false));
            return l;
        }    
    
        /// <summary>
        /// Creates a fresh attribute object on each call. For a known id, only XmlAttribute and
        /// ProtoMember produce a result; every other kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 11336311) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(11336311);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 2: 
                    if (fieldId == 1978162) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(1978162);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(16304203);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 7: 
                    if (fieldId == 4783947) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(4783947);
                          default: 
                             return null;
                       }
                    } else if (fieldId == 3373707) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(3373707);
                          default: 
                             return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
          }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the XmlRoot name and settings
        /// repeated exactly. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract (); 
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(1983898282);
              case XmlManagedMsg.AttributeEnum. Serializable:
                 return new System.SerializableAttribute(); 
              case XmlManagedMsg.AttributeEnum. XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
