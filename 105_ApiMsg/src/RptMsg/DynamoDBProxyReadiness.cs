/*
 * Reports readiness for one proxy using the same four optional parts and the same field ids as
 * DocumentDBProxyReadiness; only the class name, XML root and class id differ. Values enter
 * through the properties or setFieldValue, and each setter marks its field as specified.
 * getFieldValue, getFieldDef and getFieldAttribute read that state back by id. Every id lookup
 * branches on fieldId % 10 and then compares the exact id; remainders 9, 6, 7 and 2 each belong to
 * one field. Any other id, or any unknown name, is delegated to ProcessingInfoBase.
 */
namespace RptMsg {
    using System;
    [System.Xml.Serialization.XmlRoot("Rpt_DynamoDBProxyReadiness", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1027014788L)]
    public class DynamoDBProxyReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns the reference stored here unchanged, so changes made to the
        /// referenced entity show up in this message too.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;
        
        /// <summary>
        /// Turned on by the instance setter even when null is assigned, and never turned off by
        /// code in this class. The other three flags follow the same pattern.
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
        /// Assigning to this property does nothing because its setter is empty. The value tracks
        /// instanceFieldSpecified only.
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
            return new XmlManagedMsg.Cdef("DynamoDBProxyReadiness", "RptMsg", 1027014788); 
        }

        /// <summary>
        /// Returns the stored value together with its Specified flag. For a null field it returns a
        /// new default object and false, so these four ids never produce null. Example: 6667846 %
        /// 10 = 6, so the call enters case 6, matches, and returns proxyclientGroup.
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
                // This can be false for a non-null value only if the public flag was reset
                // directly.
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
            // 9630852 leaves remainder 2. Case order is irrelevant because the switch dispatches
            // by value.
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
          // Covers ids whose remainder matches a case but whose full value does not. For example,
          // 27 leaves 7 but differs from 120037, so the base class answers.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so the field is flagged as specified whether or not the
        /// value is null. A mismatched type throws InvalidCastException at the cast.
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
          // Any id not claimed above, including ones sharing a remainder with a known field, is
          // passed to the base class.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing here is a map, so the entry goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
          switch (fieldId % 10) {
            default: {
              break;
            }} 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a list, so this returns null for any id and does not ask the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Returns null unconditionally and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name; anything else is looked up in the
        /// base class.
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
        /// Returns descriptors with OBJECT type and both trailing flags false for all four fields.
        /// getAllFields builds the same descriptors and must stay in step with this method.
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
        /// Appends the four descriptors, in declaration order, to the list the base class returns.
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
        /// Each of the four fields answers only EXT_TYPE_XML_ELEMENT and PROTO_MEMBER. Other kinds
        /// for a known id give null, while unknown ids are delegated to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
          switch (fieldId % 10) {
            case 9: {
              if (fieldId == 1479829) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    // No element name is supplied, so XML serialization uses the member name
                    // instead.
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
        /// Repeats the class declaration's attributes; any other kind returns null. The ProtoClass
        /// id 1027014788 must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.EXT_PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            } 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(1027014788);
            } 
            case XmlManagedMsg.AttributeEnum.STD_SERIALIZABLE: {
              return new System.SerializableAttribute();
            } 
            case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_DynamoDBProxyReadiness") { Namespace="", IsNullable=false };
            } 
          }
          return null;
        }
    }
}
