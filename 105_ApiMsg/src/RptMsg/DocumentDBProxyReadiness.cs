/*
 * Describes the readiness of one proxy through four optional parts: an instance, a proxy client
 * group, an agent readiness result and detailed cloud account permissions. Each part is reachable
 * as a property and through the XmlManagedMsg accessors keyed by numeric field id. Each value
 * setter raises a public Specified flag, and getFieldValue returns that flag so consumers can skip
 * fields nobody assigned. Lookups switch on fieldId % 10 and then test the exact id; the four ids
 * leave remainders 9, 6, 7 and 2, so each case owns one field. Unknown ids and names go to
 * ProcessingInfoBase. DocumentDBProxiesReadiness.getElementInstance creates objects of this type
 * as list elements.
 */
namespace RptMsg {
    using System;
    [System.Xml.Serialization.XmlRoot("Rpt_DocumentDBProxyReadiness", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1037767413L)]
    public class DocumentDBProxyReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four entity fields stores the assigned reference as is, and its getter
        /// returns that same object, so later changes to it are visible through this message.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;
        
        /// <summary>
        /// Becomes true once the instance setter runs, including for null, and nothing in this
        /// class lowers it again. The other three flags follow the same rule with their own
        /// setters.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool agentReadinessFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the instance setter or a direct write to the
        /// public field changes what this reports.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6667846)]
        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        
        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(120037)]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                this.agentReadinessFieldSpecified = true;
            }
        }
        
        public bool isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9630852)]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            return new XmlManagedMsg.Cdef("DocumentDBProxyReadiness", "RptMsg", 1037767413); 
        }

        /// <summary>
        /// Example: fieldId 120037 gives remainder 7, matches case 7 exactly, and returns
        /// agentReadiness with agentReadinessFieldSpecified. If agentReadiness is null, the method
        /// returns a new GenericResp with false, so callers always get a usable object for the four
        /// known ids.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
          switch (fieldId % 10) {
            case 9: {
              if (fieldId == 1479829) {
                if ((instance == null)) {
                  fieldValue = (new CvEntitiesMsg.InstanceEntity());
                  return false;
                } 
                fieldValue = (instance);
                // A non-null value reports false only if the public flag was cleared from outside.
                return instanceFieldSpecified;
              }
              break;
            } 
            case 6: {
              if (fieldId == 6667846) {
                if ((proxyclientGroup == null)) {
                  fieldValue = (new CvEntitiesMsg.ClientGroupEntity());
                  return false;
                } 
                fieldValue = (proxyclientGroup);
                return proxyclientGroupFieldSpecified;
              }
              break;
            } 
            case 7: {
              if (fieldId == 120037) {
                if ((agentReadiness == null)) {
                  fieldValue = (new GenericResp());
                  return false;
                } 
                fieldValue = (agentReadiness);
                return agentReadinessFieldSpecified;
              }
              break;
            } 
            // 9630852 % 10 = 2. The order of the cases (9, 6, 7, 2) has no effect, because a
            // switch selects its case by value.
            case 2: {
              if (fieldId == 9630852) {
                if ((permissions == null)) {
                  fieldValue = (new DetailedCloudAccountPermissions());
                  return false;
                } 
                fieldValue = (permissions);
                return permissionsFieldSpecified;
              }
              break;
            } 
            default: {
              return base.getFieldValue(fieldId, ref fieldValue);
            } 
          } 
          // Reached when the remainder matches but the id does not. For example, 19 leaves 9 but
          // is not 1479829, so the base class still resolves it.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the Specified flag. A null value passes the cast and is recorded as set; a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
          switch (fieldId % 10) {
            case 9: {
              if (fieldId == 1479829) {
                this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                return;
              }
              break;
            } 
            case 6: {
              if (fieldId == 6667846) {
                this.proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                return;
              }
              break;
            } 
            case 7: {
              if (fieldId == 120037) {
                this.agentReadiness = (GenericResp)fieldValue;
                return;
              }
              break;
            } 
            case 2: {
              if (fieldId == 9630852) {
                this.permissions = (DetailedCloudAccountPermissions)fieldValue;
                return;
              }
              break;
            } 
            default: {
              break;
            }} 
          // Handles every id not matched above, including ids that share a remainder with one of
          // these four fields.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields exist in this class, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
          switch (fieldId % 10) {
            default: {
              break;
            }} 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because none of the four fields
        /// is a list.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Always returns null and never calls the base class, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other string is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { 
          switch (fieldName) {
            case "instance": {
              return 1479829;
            } 
            case "proxyclientGroup": {
              return 6667846;
            } 
            case "agentReadiness": {
              return 120037;
            } 
            case "permissions": {
              return 9630852;
            } 
          } 
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four descriptors are OBJECT with both trailing flags false, unlike the list field of
        /// DocumentDBProxiesReadiness, whose fourth argument is true. Keep these descriptors
        /// identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
          switch (fieldId % 10) {
            case 9: {
              if (fieldId == 1479829) {
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
              }
              break;
            } 
            case 6: {
              if (fieldId == 6667846) {
                return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.OBJECT, 6667846, false, false);
              }
              break;
            } 
            case 7: {
              if (fieldId == 120037) {
                return new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.OBJECT, 120037, false, false);
              }
              break;
            } 
            case 2: {
              if (fieldId == 9630852) {
                return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.OBJECT, 9630852, false, false);
              }
              break;
            } 
            default: {
              return base.getFieldDef(fieldId);
            } 
          } 
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list obtained from the base class, in declaration order: instance,
        /// proxyclientGroup, agentReadiness, permissions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
          System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
          temp.Add((new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false)));
          temp.Add((new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.OBJECT, 6667846, false, false)));
          temp.Add((new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.OBJECT, 120037, false, false)));
          temp.Add((new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.OBJECT, 9630852, false, false)));
          return temp; 
        }

        /// <summary>
        /// Each known field supports only EXT_TYPE_XML_ELEMENT and PROTO_MEMBER. Any other kind for
        /// a known id returns null rather than falling back to the base. Each returned ProtoMember
        /// carries the same id that was passed in.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
          switch (fieldId % 10) {
            case 9: {
              if (fieldId == 1479829) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    // No element name is set, so XML serialization names the element after the
                    // member.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(1479829);
                  } 
                }
                return null;
              }
              break;
            } 
            case 6: {
              if (fieldId == 6667846) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(6667846);
                  } 
                }
                return null;
              }
              break;
            } 
            case 7: {
              if (fieldId == 120037) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(120037);
                  } 
                }
                return null;
              }
              break;
            } 
            case 2: {
              if (fieldId == 9630852) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(9630852);
                  } 
                }
                return null;
              }
              break;
            } 
            default: {
              return base.getFieldAttribute(fieldId, attributeName);
            } 
          } 
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes only, and returns null for anything else without
        /// asking the base class. The ProtoClass id 1037767413 must match getClassDef and the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.EXT_PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            } 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(1037767413);
            } 
            case XmlManagedMsg.AttributeEnum.STD_SERIALIZABLE: {
              return new System.SerializableAttribute();
            } 
            case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_DocumentDBProxyReadiness") { Namespace="", IsNullable=false };
            } 
          }
          return null;
        }
    }
}
