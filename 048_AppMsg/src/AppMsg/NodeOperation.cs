/*
 * A message naming a cloud by cloudId, a CloudServerType value and a list of CloudNodeInfo
 * entries, each reachable through a typed property or a numeric field id. Property setters raise
 * per-field Specified flags, and getFieldValue returns these so generic callers can distinguish
 * assigned values from defaults. Ids are dispatched first on fieldId % 10 and then exactly:
 * 3575610 ends in 0, 4330161 in 1 and 10956336 in 6. getElementInstance supplies a new
 * CloudNodeInfo for the nodes id. Unmatched ids go to ProcessingInfoBase in the value, definition
 * and attribute methods.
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
    /// ProtoClass 516888933 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516888933)]
    [System.Xml.Serialization.XmlRootAttribute("App_NodeOperation", Namespace="", IsNullable=false)]
    public class NodeOperation : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CloudNodeInfo> nodesField;
        
        /// <summary>
        /// Like the two flags after it, this turns true on assignment through its property and is
        /// never cleared here.
        /// </summary>
        private bool nodesFieldSpecified;
        
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified;
        
        private CloudServerType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each CloudNodeInfo as its own
        /// nodes element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudNodeInfo")]
        [LocaleMsgAttribute(messageId=36317046L)]
        [ProtoMember(4330161L)]
        public System.Collections.Generic.List<CloudNodeInfo> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id and ProtoMember 10956336 is the same number CloudOperationResp uses for its
        /// cloudId, though the LocaleMsgAttribute message ids differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317044L)]
        [ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is an XML attribute and the only enum field; its Fdef is the only one here with the
        /// last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317045L)]
        [ProtoMember(3575610L)]
        public CloudServerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writing istypeSet changes nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("NodeOperation","AppMsg",516888933);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and puts its value in fieldValue. An unset cloudId
        /// gives 0 and an unset type gives its default, both with false. A null nodes list becomes
        /// a new empty List&lt;CloudNodeInfo&gt; with false, so callers never receive null for it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
              case 0:
                  switch (fieldId){
                    case 3575610:
                        // The enum is boxed as CloudServerType, not as its underlying integer.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                  break;
                case  1:
                  switch (fieldId){
                    case 4330161:
                        if (nodes == null) {
                            fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
                            return false;
                        }
                        fieldValue = nodes;
                        return nodesFieldSpecified;
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                  break;
          }
            // Ids that match no case, negative ones included, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so each match also sets the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
              case 0:
                  switch (fieldId){
                    case 3575610:
                        // The boxed value must unbox to CloudServerType; null throws
                        // NullReferenceException.
                        type = (CloudServerType)fieldValue;
                        return;
                    }
                  break;
                case  1:
                  switch (fieldId){
                    case 4330161:
                        // Null passes the cast, which leaves the flag true while getFieldValue
                        // still answers false for the list.
                        nodes = (System.Collections.Generic.List<CloudNodeInfo>)fieldValue;
                        return;
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        // Unboxing requires a boxed int; a boxed long throws InvalidCastException.
                        cloudId = (int)fieldValue;
                        return;
                    }
                  break;
          }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes straight to the base class.
            switch (fieldId % 10) {
          }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Example: 4330161 % 10 = 1 enters case 1, and the exact id yields a new CloudNodeInfo.
        /// Any other id, including other ids ending in 1, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              case 1:
	              switch (fieldId)
	              {
		              case 4330161: return new CloudNodeInfo();
                    default: return null;
	              }
                default: return null;
          }
        }
        
        /// <summary>
        /// Both map factories return null for all ids.
        /// </summary>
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
        
        /// <summary>
        /// Names must match exactly, case included; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "nodes":
                  return 4330161;
              case "cloudId":
                  return 10956336;
              case "type":
                  return 3575610;
              default: return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// The trailing flags differ by kind. nodes, the list, has the first flag true; type, the
        /// enum, has the second true; cloudId has both false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 0:
                  switch (fieldId){
                    case 3575610:
                        return new Fdef("type",PrimitiveType.FtEnum,3575610,false,true);
                    }
                  break;
                case  1:
                  switch (fieldId){
                    case 4330161:
                        return new Fdef("nodes",PrimitiveType.FtClass,4330161,true,false);
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        return new Fdef("cloudId",PrimitiveType.FtInteger,10956336,false,false);
                    }
                  break;
          }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then cloudId, type and nodes in that order, each Fdef
            // repeating the one getFieldDef builds.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudId",PrimitiveType.FtInteger,10956336,false,false));
            fields.Add(new Fdef("type",PrimitiveType.FtEnum,3575610,false,true));
            fields.Add(new Fdef("nodes",PrimitiveType.FtClass,4330161,true,false));
            return fields;
        }
        
        /// <summary>
        /// The int value of attributeName chooses the rebuilt attribute: 16 gives
        /// LocaleMsgAttribute and 13 ProtoMember. 36 gives XmlAttributeAttribute for the two
        /// attribute fields, and 37 XmlElementAttribute and 25 ListAttribute for nodes. A code a
        /// field lacks returns null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
              case 0:
                  switch (fieldId){
                    case 3575610:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317045};
                          case 13:
                              return new ProtoMember(3575610);
                          case 36:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        return null;
                    }
                  break;
                case 1:
                  switch (fieldId){
                    case 4330161:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317046};
                          case 13:
                              return new ProtoMember(4330161);
                          case 37:
                              return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case 25:
                              return new ListAttribute("AppMsg.CloudNodeInfo");
                          }
                        return null;
                    }
                  break;
                case 6:
                  switch (fieldId){
                    case 10956336:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317044};
                          case 13:
                              return new ProtoMember(10956336);
                          case 36:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        return null;
                    }
                  break;
          }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only codes 14, 15, 34 and 35 produce a class attribute; all others return null.
            switch ((int)(attributeName)) {
              case 14:
                  return new ProtoClass(516888933);
              case 15:
                  return new ProtoContract();
              case 34:
                  return new System.SerializableAttribute();
              case 35:
                  return new System.Xml.Serialization.XmlRootAttribute("App_NodeOperation") {Namespace="", IsNullable=false};
              default: return null;
          }
        }
    }
}
