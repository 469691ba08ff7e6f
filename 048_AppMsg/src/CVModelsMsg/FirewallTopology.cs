/*
 * Holds a firewall topology message with three optional members: a client type and a topology
 * type, both enums written as XML attributes, and an IdName written as an unqualified XML element.
 * Each property setter stores the value and raises a companion flag, so the message can tell an
 * explicitly assigned default from a member that was never set. The overrides describe the members
 * to a field-driven serializer. Names map to numeric field ids, and ids map to values, definitions
 * and attribute objects. Lookups switch on the id modulo 10, confirm the full id, and most pass
 * ids they do not own on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2022762415 is the same number that getClassDef and getClassAttribute
    /// report, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022762415L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology", Namespace="", IsNullable=false)]
    public class FirewallTopology : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true on the first assignment through the property, even when the assigned value equals
        /// the enum's default.
        /// </summary>
        private firewallClientType clientTypeField;
        
        private bool clientTypeFieldSpecified;
        
        private firewallTopologyTypes topologyTypeField;
        
        private bool topologyTypeFieldSpecified;
        
        private IdName topologyField;
        
        private bool topologyFieldSpecified;
        
        /// <summary>
        ///The type of clients associated with the topology.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "The type of clients associated with the topology.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981322)]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // This setter is the only place the flag is raised, and nothing in the class
                // lowers it again. Once set, a field stays marked as set for the object's
                // lifetime.
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this public read/write flag out of the XML output. Its setter discards
        /// the value, so assigning false does not clear an earlier assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///The type of topology of client groups (and sometimes network gateway) for this instance.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "The type of topology of client groups (and sometimes network gateway) for this ins" +
            "tance.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981321)]
        [XmlManagedMsg.ProtoMember(14480969L)]
        public firewallTopologyTypes topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two enum members, topology has no text or LocaleMsg attribute.
        /// getFieldAttribute therefore answers only protoMember and xmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4833903L)]
        public IdName topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                // Assigning null here still marks the field as set. getFieldValue checks for null
                // before it reads this flag.
                this.topologyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id here must stay in line with the ProtoClass and XmlRoot
        /// attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallTopology", "CVModelsMsg", 2022762415);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an unset enum comes back as its default value with false. Example: 4833903 % 10 is 3, so
        /// topology enters case 3 and is then confirmed by its full id. An id with the same last
        /// digit that matches nothing breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId==4833903L)
              {
                // A null topology yields a fresh empty IdName and false, whatever the flag says.
                // Callers of this method therefore never receive null for this field.
                if (this.topology == null) { fieldValue = new CVModelsMsg.IdName(); return false; }
                fieldValue = this.topology; 
                return this.topologyFieldSpecified;
              }
              break;
            case 7:
              if (fieldId==11934117L)
              {
                fieldValue = this.clientType; 
                return this.clientTypeFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==14480969L)
              {
                fieldValue = this.topologyType; 
                return this.topologyTypeFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised. The casts throw
        /// if fieldValue has the wrong type, and a null for an enum field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId==4833903L)
              {
                this.topology = ((CVModelsMsg.IdName)(fieldValue));  return ;
              }
              break;
            case 7:
              if (fieldId==11934117L)
              {
                this.clientType = ((firewallClientType)(fieldValue));  return ;
              }
              break;
            case 9:
              if (fieldId==14480969L)
              {
                this.topologyType = ((firewallTopologyTypes)(fieldValue));  return ;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
          return;
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every entry is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
        
        /// <summary>
        /// With no list or map fields here, this method and the two map-instance factories below
        /// return null for every id. They do not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null; 
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null; 
        }
        
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null; 
        }
        
        /// <summary>
        /// Matching is case-sensitive against the property names. The ids returned are the
        /// ProtoMember numbers used by every other lookup in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "clientType":
              return 11934117;
            case "topologyType":
              return 14480969;
            case "topology":
              return 4833903;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two enum fields carry true as their final Fdef flag and the object field carries
        /// false. These definitions must match the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 3:
              if (fieldId==4833903L)
              {
                return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Obj_Type, 4833903u, false, false);
              }
              break;
            case 7:
              if (fieldId==11934117L)
              {
                return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum_Type, 11934117u, false, true);
              }
              break;
            case 9:
              if (fieldId==14480969L)
              {
                return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.Enum_Type, 14480969u, false, true);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Base fields come first, followed by this class's fields in declaration order rather
          // than id order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
          retValue.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum_Type, 11934117u, false, true));
          retValue.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.Enum_Type, 14480969u, false, true));
          retValue.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Obj_Type, 4833903u, false, false));
          return retValue;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call that mirror the attributes declared on the
        /// properties. Asking for an attribute a property lacks, such as localeMsg for topology,
        /// returns null instead of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 4833903L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(4833903L);
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 11934117L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "The type of clients associated with the topology." };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981322L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(11934117L);
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 14480969L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "The type of topology of client groups (and sometimes network gateway) for th" +
                            "is instance." };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981321L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(14480969L);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed here return null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.protoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
               return new XmlManagedMsg.ProtoClass(2022762415L);
            case XmlManagedMsg.AttributeEnum.serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
