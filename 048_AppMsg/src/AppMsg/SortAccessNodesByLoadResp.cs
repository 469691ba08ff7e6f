/*
 * Carries the response to the sort-by-load request: one list of AccessNodeProp entries, each with
 * its own id and stream count. The list can be read and written by numeric field id, and
 * getElementInstance supplies an empty AccessNodeProp so that a generic reader can build list
 * items one at a time. Its single id ends in 9, so each by-id method checks only that bucket and
 * sends everything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518059964)]
    [System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadResp", Namespace="", IsNullable=false)]
    public class SortAccessNodesByLoadResp : ProcessingInfoBase {
        /// <summary>
        /// Starts as null; nothing in this class creates the list, so a caller must assign one
        /// before adding entries.
        /// </summary>
        private List<AccessNodeProp> accessNodesField;
        
        private bool accessNodesFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppMsg.AccessNodeProp")]
            [XmlManagedMsg.ProtoMember(8727469)]
        public List<AccessNodeProp> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list is kept by reference, and the flag is raised even when null is assigned.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get { 
                return accessNodesFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
          return new Cdef("SortAccessNodesByLoadResp" , "AppMsg" , 518059964);
        }
        
        /// <summary>
        /// 8727469 % 10 = 9, so this id is the only one handled here; any other id goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10){
            case 9:
              if (fieldId == 8727469){
              	// A null list gives a new empty list and a result of false, whatever the flag
              	// says; the new list is not stored in the field.
              	if (accessNodes == null){
              		fieldValue = new List<AccessNodeProp>();
                return false;
              	}
                fieldValue = accessNodes;
                return accessNodesFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The reference cast accepts null and rejects any other list type with
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 9:
              if (fieldId == 8727469){
                accessNodes = (List<AccessNodeProp>)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
              default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
       /// <summary>
       /// Unlike the other classes here, this one has a list of message objects, so it returns a
       /// new empty element for that id.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
              case 9:
                // Every call returns a separate new instance; nothing is cached or added to
                // accessNodes here.
                if (fieldId == 8727469){
                  return new AccessNodeProp();
                }
                return null;
              default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "accessNodes":
              return 8727469;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// The true fourth argument marks this field as the list, and the same values are repeated
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 8727469){
                return new Fdef("accessNodes", (PrimitiveType)13, 8727469, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the single list field.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("accessNodes", (PrimitiveType)13, 8727469, true, false));
          return allFields;
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its full name, which must match the
        /// AccessNodeProp class in AppMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10){
            case 9:
              if (fieldId == 8727469){
                switch (attributeName){
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.AccessNodeProp");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8727469);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(518059964);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadResp"){
                Namespace = "", 
                IsNullable = false, 
              };
          }
          return null;
        }
    }
}
