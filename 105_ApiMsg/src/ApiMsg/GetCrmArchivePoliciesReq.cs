/*
 * Holds a request with a policy id and an optional client entity, each paired with a flag that its
 * property setter turns on. Lookup by numeric field id follows the same pattern as the other
 * message types, but both ids here end in 1. Every id-based method therefore handles them inside a
 * single case and tells them apart by full comparison. Ids matching neither are passed to
 * ProcessingInfoBase, and reading an absent entity yields a fresh ClientEntity together with
 * false.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987108852L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesReq", Namespace="", IsNullable=false)]
    public class GetCrmArchivePoliciesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// policyId defaults to 0 and entity to null until assigned; the Specified flags, not the
        /// values, tell whether either was supplied.
        /// </summary>
        private int policyIdField;

        private CvEntitiesMsg.ClientEntity entityField;

        /// <summary>
        /// Both flags start false and become true only through the property setters, which
        /// setFieldValue also uses; assigning 0 or null still counts as set.
        /// </summary>
        private bool policyIdFieldSpecified = false;

        private bool entityFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(10037741L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified=true;
            }
        }
        public bool ispolicyIdSet
        {
            set {}
            get { return this.policyIdFieldSpecified; }
        }
        
        /// <summary>
        /// Serialised as an unqualified child element, unlike policyId, which is an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified=true;
            }
        }
        public bool isentitySet
        {
            set {}
            get { return this.entityFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("GetCrmArchivePoliciesReq", "ApiMsg", 1987108852);
        }
        /// <summary>
        /// Example: 10037741 % 10 = 1 and 10347491 % 10 = 1, so both reach case 1 and the exact
        /// comparison picks the field, while 10037742 gives remainder 2, matches no case and goes
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
              int fieldGroup;
              int fieldRemainder = fieldId%10;
              fieldGroup = fieldRemainder;
              switch(fieldGroup){
                case 1:
                  if(fieldId == 10037741) {
                    fieldValue = (System.Object)(this.policyId);
                    return this.policyIdFieldSpecified;
                  } else if(fieldId == 10347491) {
                    if(this.entity == null) {
                      fieldValue = (System.Object)new CvEntitiesMsg.ClientEntity();
                      return false;
                    }
                    fieldValue = (System.Object)(this.entity);
                    return this.entityFieldSpecified;
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes via the properties so the matching flag becomes true. For policyId a non-int
        /// value throws InvalidCastException and null throws NullReferenceException, while null is
        /// accepted for entity.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
              int fieldGroup;
              int fieldRemainder = fieldId%10;
              fieldGroup = fieldRemainder;
              switch(fieldGroup){
                case 1:
                  if(fieldId == 10037741) {
                    this.policyId = (int)fieldValue;
                    return ;
                  } else if(fieldId == 10347491) {
                    this.entity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return ;
                  }
                  break;
              }
              base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id and the base is
        /// not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
              return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
              return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
              return null;
        }
        /// <summary>
        /// Case-sensitive name match; unknown names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
              switch(fieldName){
                case "policyId":
                  return 10037741;
                case "entity":
                  return 10347491;
                default: 
                  return base.getNameToFieldId(fieldName);
              }
        }
        /// <summary>
        /// These descriptors must match the ones added in getAllFields; policyId is described as
        /// INT32 and entity as a message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              int fieldGroup;
              int fieldRemainder = fieldId%10;
              fieldGroup = fieldRemainder;
              switch(fieldGroup){
                case 1:
                  if(fieldId == 10037741) {
                    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10037741, false, false);
                  } else if(fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491, false, false);
                  }
                  break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then policyId and entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
              fields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10037741, false, false));
              fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491, false, false));
              return fields;
        }
        
        /// <summary>
        /// policyId answers only as an XML attribute and entity only as an unqualified element; a
        /// mismatched kind returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              int fieldGroup;
              int fieldRemainder = fieldId%10;
              fieldGroup = fieldRemainder;
              switch(fieldGroup){
                case 1:
                  if(fieldId == 10037741) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 10037741L );
                      default:
                        return null;
                    }
                  } else if(fieldId == 10347491) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 10347491L );
                      default:
                        return null;
                    }
                  }
                  break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, using the same class id as
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Proto_ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_ProtoClass:
                  return new XmlManagedMsg.ProtoClass ( 1987108852L );
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesReq"){ Namespace="", IsNullable=false };
                default:
                  return null;
              }
        }
    }
}
