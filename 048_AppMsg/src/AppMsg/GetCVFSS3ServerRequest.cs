/*
 * Describes a request that holds sets3HAProxy, a string serialized as an XML attribute, and
 * backupPlan, a plan entity serialized as an element. As in the other message classes, each
 * property records assignment in a flag, and the ProcessingInfoBase overrides expose the fields by
 * numeric id. Both ids end in 3, so each id-based method has a single outer case 3. Inside it, a
 * switch on the exact id tells the two fields apart and passes anything else to the base class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(511637494L)]
    [XmlRoot("App_GetCVFSS3ServerRequest", Namespace="", IsNullable=false)]

    public class GetCVFSS3ServerRequest : ProcessingInfoBase {

        private string sets3HAProxyField;

        /// <summary>
        /// True after any assignment to sets3HAProxy, null included; nothing in this class resets
        /// it.
        /// </summary>
        private bool sets3HAProxyFieldSpecified;

        private CvEntitiesMsg.PlanEntity backupPlanField;

        private bool backupPlanFieldSpecified;

        [ProtoMember(3237043L)]
        [XmlAttribute]
        public string sets3HAProxy {
            get {
                return sets3HAProxyField;
            }
            set {
                sets3HAProxyField = value;
                sets3HAProxyFieldSpecified = true;
            }
        }
        public bool issets3HAProxySet { 
            get {
                return sets3HAProxyFieldSpecified;
            }
            // Assignments to issets3HAProxySet are ignored; the flag changes only through the
            // sets3HAProxy setter.
            set {}
        }

        [ProtoMember(5358603L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity backupPlan {
            get {
                return backupPlanField;
            }
            set {
                backupPlanField = value;
                backupPlanFieldSpecified = true;
            }
        }
        public bool isbackupPlanSet { 
            get {
                return backupPlanFieldSpecified;
            }
            set {}
        }

        override public Cdef getClassDef()
        {
           return new Cdef("GetCVFSS3ServerRequest", "AppMsg", 511637494);
        }

        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
           // 3237043 % 10 and 5358603 % 10 are both 3, which is why the inner switch on fieldId is
           // needed to tell the two fields apart.
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  switch(fieldId) {
                      case 3237043:
                          // A null string is returned as is with its flag; only backupPlan gets an
                          // empty placeholder.
                          fieldValue = sets3HAProxy;
                          return sets3HAProxyFieldSpecified;
                      case 5358603:
                          // An unset plan yields a new empty PlanEntity with false; because
                          // backupPlanField is only assigned in the setter, a non-null plan always
                          // comes with true.
                          if(backupPlan == null) {
                              fieldValue = new CvEntitiesMsg.PlanEntity();
                              return false;
                          }
                          fieldValue = backupPlan;
                          return backupPlanFieldSpecified;
                  }
                  // An id ending in 3 that matches neither field breaks out here and reaches the
                  // base class.
                  break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);

        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  switch(fieldId) {
                      case 3237043:
                          // Goes through the property setter, so the flag is marked even for null;
                          // a non-string value makes the cast throw InvalidCastException.
                          sets3HAProxy = (string) fieldValue;
                          return;
                      case 5358603:
                          backupPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
                          return;
                  }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call always goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  break;
           }
           return null;
        }

        /// <summary>
        /// Key and value instances are null for every id because there are no map fields.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  break;
           }
           return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  break;
           }
           return null;
        }

        /// <summary>
        /// Unknown or differently cased names are resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
           switch(fieldName) {
              case "sets3HAProxy":
                  return 3237043;
              case "backupPlan":
                  return 5358603;
              default:
                  return base.getNameToFieldId(fieldName);
           }
        }

        override public Fdef getFieldDef(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  switch(fieldId) {
                      case 3237043:
                          return new Fdef("sets3HAProxy", PrimitiveType.TypeString, 3237043u, false, false);
                      case 5358603:
                          return new Fdef("backupPlan", PrimitiveType.TypeMsg, 5358603u, false, false);
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by sets3HAProxy and then backupPlan.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
           List<Fdef> fieldsDef = base.getAllFields();

           fieldsDef.Add(new Fdef("sets3HAProxy", PrimitiveType.TypeString, 3237043u, false, false));

           fieldsDef.Add(new Fdef("backupPlan", PrimitiveType.TypeMsg, 5358603u, false, false));

           return fieldsDef;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 3:
                  switch (fieldId) {
                      case 3237043:  {
                          switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3237043L);
                             case AttributeEnum.XmlAttribute:
                                 return new XmlAttributeAttribute();
                          }
                          // Requesting any other attribute kind for a known field gives null
                          // rather than the base class's answer.
                          return null;
                       }
                      case 5358603:  {
                          switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(5358603L);
                             case AttributeEnum.XmlElement:
                                 return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                          return null;
                       }
                   }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Reconstructs the class attributes declared above on each call; unlisted kinds give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName)  {
              case AttributeEnum.ProtoContract:
                 return new ProtoContract();
              case AttributeEnum.ProtoClass:
                 return new ProtoClass(511637494L);
              case AttributeEnum.Serializable:
                 return new SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_GetCVFSS3ServerRequest") {Namespace="", IsNullable=false};
              default: 
                 return null;
           }
        }


        /// <summary>
        /// A new request has both fields null and both flags false.
        /// </summary>
        public GetCVFSS3ServerRequest() {
        }


    }
}
