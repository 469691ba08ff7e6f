/*
 * Holds three XML-attribute values for one OpenStack disk: an OS-disk flag, a datastore and a
 * name. They are reachable through typed properties and through the integer-id field interface
 * inherited from ProcessingInfoBase. Each setter stores its value and raises a per-field Specified
 * flag, which getFieldValue returns so callers can tell assigned from default. Id-based methods
 * split on the id's last digit, check the full id, and defer unmatched ids to the base.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class number 1983757915 is also written in getClassDef and getClassAttribute and must
    /// stay identical in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983757915)]
    public class OpenstackDestinationInfoDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Since false is also the default, whether isOsDisk was set is known only from the flag
        /// below.
        /// </summary>
        private bool isOsDiskField ;

        // now we keep track if this object contains isOsDiskField set or not
        private bool isOsDiskFieldSpecified=false;


        private string DatastoreField ;

        // now we keep track if this object contains DatastoreField set or not
        private bool DatastoreFieldSpecified=false;


        private string nameField ;

        // now we keep track if this object contains nameField set or not
        private bool nameFieldSpecified=false;
        /// <summary>
        /// All values start at their defaults with every flag false.
        /// </summary>
        public OpenstackDestinationInfoDisk() { }
    
        /// <summary>
        /// The setter raises the flag for any value, so an explicit false reads back as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(782187)]
        public bool  isOsDisk {
            get {
                return this.isOsDiskField;
            }
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        public bool isisOsDiskSet {
            get {
                return this.isOsDiskFieldSpecified;
            }
            // Writes are ignored; only the isOsDisk setter changes this flag, and nothing lowers
            // it.
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14902103)]
        public string  Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Member number 3373707 is the same one AzureDestinationInfoDisk uses for its name
        /// property.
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

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("OpenstackDestinationInfoDisk", "ApiMsg", 1983757915);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag.
        /// 14902103 % 10 = 3 selects Datastore. Both 782187 and 3373707 end in 7, so bucket 7
        /// compares the full id. Other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 14902103) {
                       fieldValue = this.Datastore;
                       return this.DatastoreFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 782187) {
                       fieldValue = this.isOsDisk;
                       return this.isOsDiskFieldSpecified;
                    } else if (fieldId == 3373707) {
                       fieldValue = this.name;
                       return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }    

        /// <summary>
        /// Assigns through the properties so the flags are raised. The isOsDisk id requires a boxed
        /// bool: a null throws NullReferenceException and another type throws InvalidCastException,
        /// while a null string is accepted for the other two.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 14902103) {
                       this.Datastore = (string)fieldValue;
                       return;
                    }
                    break;
                case 7: 
                    if (fieldId == 782187) {
                       this.isOsDisk = (bool)fieldValue;
                       return;
                    } else if (fieldId == 3373707) {
                       this.name = (string)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, since no field is a list or map. The base is not consulted.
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
        /// The match is case-sensitive, and Datastore starts with a capital letter, so "datastore"
        /// falls through to the base. The returned ids must equal the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "isOsDisk": return 782187;
            case "Datastore": return 14902103;
            case "name": return 3373707;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 14902103) {
                       return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 782187) {
                       return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Bool, 782187, false, false);
                    } else if (fieldId == 3373707) {
                       return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions after the base's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add (new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Bool, 782187, false, false));
            l.Add (new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false));
            l.Add (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return l;
        }    
    
        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember yield a new attribute; other kinds
        /// give null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 14902103) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(14902103);
                          default: 
                             return null;
                       }
                    }
                    break;
                case 7: 
                    if (fieldId == 782187) {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(782187);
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
        /// Reproduces the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract (); 
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(1983757915);
              case XmlManagedMsg.AttributeEnum. Serializable:
                 return new System.SerializableAttribute(); 
              case XmlManagedMsg.AttributeEnum. XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoDisk") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
