/*
 * Carries a single list of NameValueMap entries named nodeMetaInfos, exposed both as a typed
 * property and under field id 2112158 for the generic accessors. Assigning the property sets a
 * Specified flag, which getFieldValue returns to tell an assigned list from an untouched one. The
 * id-based overrides branch on fieldId % 10, which is 8 for this id, and then on the exact id.
 * Foreign ids go to ProcessingInfoBase, except in getElementInstance, the map factories and
 * getClassAttribute, which return null. The attribute lookups mirror the attributes written on the
 * class and property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppGUIData;
using AppDataDef;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg {
    
    
    /// <summary>
    /// 519628618 appears here, in getClassDef and in getClassAttribute; all three literals must
    /// agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519628618)]
    [System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp", Namespace="", IsNullable=false)]
    public class NodeMetaProp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
        
        /// <summary>
        /// Set to true by every assignment to nodeMetaInfos, null included, and never reset in this
        /// class.
        /// </summary>
        private bool nodeMetaInfosFieldSpecified;
        
        /// <summary>
        /// ProtoMember 2112158 is also the field id used by every id-based method, so the two
        /// numbers move together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameValueMap")]
        [LocaleMsgAttribute(messageId=36317050L)]
        [ProtoMember(2112158L)]
        public System.Collections.Generic.List<NameValueMap> nodeMetaInfos {
            get {
                return this.nodeMetaInfosField;
            }
            set {
                this.nodeMetaInfosField = value;
                this.nodeMetaInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to isnodeMetaInfosSet no-ops.
        /// </summary>
        public bool isnodeMetaInfosSet {
            get {
                return this.nodeMetaInfosFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("NodeMetaProp","AppMsg",519628618);
        }
        
        /// <summary>
        /// Example: 2112158 % 10 = 8 enters the outer case, then the exact id matches. When the
        /// list is null, fieldValue gets a new empty list and the result is false regardless of the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case  8:
                  switch (fieldId){
                    case 2112158:
                        if (nodeMetaInfos == null) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = nodeMetaInfos;
                        return nodeMetaInfosFieldSpecified;
                    }
                  break;
          }
            // Every id not matched above, including negative ids whose remainder is negative, goes
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case  8:
                  switch (fieldId){
                    case 2112158:
                        // The cast throws InvalidCastException for anything but a
                        // List<NameValueMap> or null. A successful call marks the field as set
                        // through the property setter.
                        nodeMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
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
        /// Yields a blank NameValueMap for one element of nodeMetaInfos and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              case 8:
	              switch (fieldId)
	              {
		              case 2112158: return new NameValueMap();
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
              case "nodeMetaInfos":
                  return 2112158;
              default: return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// In these files, the fourth argument is true only on list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case  8:
                  switch (fieldId){
                    case 2112158:
                        return new Fdef("nodeMetaInfos",PrimitiveType.FtClass,2112158,true,false);
                    }
                  break;
          }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("nodeMetaInfos",PrimitiveType.FtClass,2112158,true,false));
            return fields;
        }
        
        /// <summary>
        /// Codes 16, 13, 37 and 25 return LocaleMsgAttribute, ProtoMember, XmlElementAttribute and
        /// ListAttribute, matching the property declaration; any other code for this field yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                  switch (fieldId){
                    case 2112158:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317050};
                          case 13:
                              return new ProtoMember(2112158);
                          case 37:
                              return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Unlisted codes yield null, and the base class is not asked.
            switch ((int)(attributeName)) {
              case 14:
                  return new ProtoClass(519628618);
              case 15:
                  return new ProtoContract();
              case 34:
                  return new System.SerializableAttribute();
              case 35:
                  return new System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp") {Namespace="", IsNullable=false};
              default: return null;
          }
        }
    }
}
