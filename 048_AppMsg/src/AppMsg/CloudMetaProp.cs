/*
 * Holds one list of NameValueMap entries, cloudMetaInfos, reachable through a typed property or
 * through field id 12948427 in the generic, id-based accessors. The setter raises a flag that
 * getFieldValue later returns, so a caller can tell an assigned list from one never touched. Each
 * id-based override picks a branch by fieldId % 10, here 7, then matches the exact id. Ids not
 * owned here go to ProcessingInfoBase, except in the element and map factories and
 * getClassAttribute, which answer null. The attribute lookups rebuild the attributes declared on
 * the class and property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppGUIData;
using AppDataDef;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg {
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514920509)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp", Namespace="", IsNullable=false)]
    public class CloudMetaProp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
        
        /// <summary>
        /// True after any assignment through the cloudMetaInfos setter, null included; nothing in
        /// this class clears it.
        /// </summary>
        private bool cloudMetaInfosFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number equals the field id used by all the id-based methods below, so a
        /// change to one must be repeated in each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameValueMap")]
        [LocaleMsgAttribute(messageId=36317049L)]
        [ProtoMember(12948427L)]
        public System.Collections.Generic.List<NameValueMap> cloudMetaInfos {
            get {
                return this.cloudMetaInfosField;
            }
            set {
                this.cloudMetaInfosField = value;
                this.cloudMetaInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning iscloudMetaInfosSet has no effect; only the
        /// cloudMetaInfos setter moves the flag.
        /// </summary>
        public bool iscloudMetaInfosSet {
            get {
                return this.cloudMetaInfosFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("CloudMetaProp","AppMsg",514920509);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether the field counts as set. A null list
        /// comes back as a new empty list with false, even when the flag is true, so this field
        /// never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case  7:
                  switch (fieldId){
                    case 12948427:
                        if (cloudMetaInfos == null) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = cloudMetaInfos;
                        return cloudMetaInfosFieldSpecified;
                    }
                  break;
          }
            // Other ids, including a negative id whose remainder is negative, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case  7:
                  switch (fieldId){
                    case 12948427:
                        // Assigning through the property sets the flag. A value that is not a
                        // List<NameValueMap> makes the cast throw InvalidCastException, while null
                        // is accepted and stored.
                        cloudMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                        return;
                    }
                  break;
          }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
          }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty NameValueMap to fill as an element of cloudMetaInfos; every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              case 7:
	              switch (fieldId)
	              {
		              case 12948427: return new NameValueMap();
                    default: return null;
	              }
                default: return null;
          }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: return null;
          }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: return null;
          }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "cloudMetaInfos":
                  return 12948427;
              default: return base.getNameToFieldId(fieldName);
          }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case  7:
                  switch (fieldId){
                    case 12948427:
                        return new Fdef("cloudMetaInfos",PrimitiveType.FtClass,12948427,true,false);
                    }
                  break;
          }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudMetaInfos",PrimitiveType.FtClass,12948427,true,false));
            return fields;
        }
        
        /// <summary>
        /// The attribute code, cast to int, picks one of the property's declared attributes: 16
        /// gives LocaleMsgAttribute, 13 ProtoMember, 37 XmlElementAttribute and 25 ListAttribute.
        /// Another code for this field gives null instead of the base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                  switch (fieldId){
                    case 12948427:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317049};
                          case 13:
                              return new ProtoMember(12948427);
                          case 37:
                              return new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case 25:
                              return new ListAttribute("AppMsg.NameValueMap");
                          }
                        return null;
                    }
                  break;
          }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Codes 14, 15, 34 and 35 give ProtoClass, ProtoContract, Serializable and XmlRoot
            // with the same values as the class declaration; any other code gives null.
            switch ((int)(attributeName)) {
              case 14:
                  return new ProtoClass(514920509);
              case 15:
                  return new ProtoContract();
              case 34:
                  return new System.SerializableAttribute();
              case 35:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp") {Namespace="", IsNullable=false};
              default: return null;
          }
        }
    }
}
