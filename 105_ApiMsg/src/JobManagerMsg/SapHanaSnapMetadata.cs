/*
 * A serializable message carrying a client hostname, a numeric client id, a node name and a list
 * of data path strings. The scalars serialize as XML attributes and the list as repeated elements.
 * Each value has a private flag that its property setter raises. The id-keyed overrides inherited
 * from ProcessingInfoBase read, write and describe these four fields by numeric id or name: they
 * choose a branch by fieldId % 10, compare the full id, and hand anything else to the base class.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
  
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaSnapMetadata", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(362478471)]
    public class SapHanaSnapMetadata : JobManagerMsg.ProcessingInfoBase  {
        
        private string clientHostnameField;
        
        private int clientIdField;
        
        /// <summary>
        /// The property returns and stores this list object itself. A caller who adds to the
        /// returned list changes the message without touching the set flag.
        /// </summary>
        private System.Collections.Generic.List<string> hanaDataPathsField;
        
        private string hanaNodeNameField;

        private bool clientHostnameFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Raised by assigning the list property, including assigning null or an empty list; adding
        /// items to an existing list does not raise it.
        /// </summary>
        private bool hanaDataPathsFieldSpecified = false;

        private bool hanaNodeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11516190)]
        public string clientHostname {
            get {
                return this.clientHostnameField;
            }
            set {
                this.clientHostnameField = value;
                this.clientHostnameFieldSpecified = true;
            }
        }
        
        public bool isclientHostnameSet {
            get {
               return this.clientHostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
               return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string in the list is written as its own hanaDataPaths element, and ListAttribute
        /// records the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hanaDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9475160)]
        public System.Collections.Generic.List<string> hanaDataPaths {
            get {
                return this.hanaDataPathsField;
            }
            set {
                this.hanaDataPathsField = value;
                this.hanaDataPathsFieldSpecified = true;
            }
        }
        
        public bool ishanaDataPathsSet {
            get {
               return this.hanaDataPathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1557561)]
        public string hanaNodeName {
            get {
                return this.hanaNodeNameField;
            }
            set {
                this.hanaNodeNameField = value;
                this.hanaNodeNameFieldSpecified = true;
            }
        }
        
        public bool ishanaNodeNameSet {
            get {
               return this.hanaNodeNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SapHanaSnapMetadata","JobManagerMsg",362478471);
        }

        /// <summary>
        /// Returns the current value and its flag. Strings are returned as they are, so an
        /// unassigned hostname or node name comes back as null with false. Only the list is
        /// replaced by a new empty list when null, and then false is returned even if assigning
        /// null raised the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // 11516190 % 10 and 9475160 % 10 are both 0, so both are tested here, hostname first.
            case 0:
                if (fieldId == 11516190) {fieldValue=clientHostname; return clientHostnameFieldSpecified;}
                if (fieldId == 9475160) {if (hanaDataPaths==null) {fieldValue=new System.Collections.Generic.List<string> ();return false;} fieldValue=hanaDataPaths; return hanaDataPathsFieldSpecified;}
                break;
            case 1:
                if (fieldId == 1557561) {fieldValue=hanaNodeName; return hanaNodeNameFieldSpecified;}
                break;
            case 6:
                if (fieldId == 2438726) {fieldValue=clientId; return clientIdFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, so the flags are raised. The string and list
        /// casts accept null. The int cast unboxes, so clientId needs a boxed int and throws on
        /// null or on another numeric type such as a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11516190) {clientHostname=(string)fieldValue; return;}
                if (fieldId == 9475160) {hanaDataPaths=(System.Collections.Generic.List<string>)fieldValue; return;}
                break;
            case 1:
                if (fieldId == 1557561) {hanaNodeName=(string)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 2438726) {clientId=(int)fieldValue; return;}
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNoConflict=fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the four fields; for example,
        /// "hanaDataPaths" gives 9475160.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientHostname":
                return 11516190;
            case "clientId":
                return 2438726;
            case "hanaDataPaths":
                return 9475160;
            case "hanaNodeName":
                return 1557561;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth constructor argument is true only for hanaDataPaths, the one List-typed
        /// property, which is given TypeString like the scalar string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11516190) {return new XmlManagedMsg.Fdef("clientHostname",XmlManagedMsg.PrimitiveType.TypeString,11516190,false,false);}
                if (fieldId == 9475160) {return new XmlManagedMsg.Fdef("hanaDataPaths",XmlManagedMsg.PrimitiveType.TypeString,9475160,true,false);}
                break;
            case 1:
                if (fieldId == 1557561) {return new XmlManagedMsg.Fdef("hanaNodeName",XmlManagedMsg.PrimitiveType.TypeString,1557561,false,false);}
                break;
            case 6:
                if (fieldId == 2438726) {return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.TypeInt8,2438726,false,false);}
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in the order hostname, client id, node name, then the
        /// list. This differs from both the declaration order and the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientHostname",XmlManagedMsg.PrimitiveType.TypeString,11516190,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.TypeInt8,2438726,false,false));
            fields.Add(new XmlManagedMsg.Fdef("hanaNodeName",XmlManagedMsg.PrimitiveType.TypeString,1557561,false,false));
            fields.Add(new XmlManagedMsg.Fdef("hanaDataPaths",XmlManagedMsg.PrimitiveType.TypeString,9475160,true,false));
            return fields;
        }

        /// <summary>
        /// The scalar fields answer to XmlAttribute and Proto. The list answers to XmlElement with
        /// its explicit element name, List and Proto. Any other kind for a known id returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId== 11516190) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(11516190);
                }
                return null;
                }
                if (fieldId== 9475160) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("hanaDataPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(9475160);
                }
                return null;
                }break;
            case 1:
                if (fieldId== 1557561) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(1557561);
                }
                return null;
                }break;
            case 6:
                if (fieldId== 2438726) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(2438726);
                }
                return null;
                }break;
            }
            // Only ids that matched no branch above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(362478471);
            case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaSnapMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
    }

}
