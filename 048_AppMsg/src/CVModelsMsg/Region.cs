/*
 * Region holds a destination region's name and id as two optional string attributes exchanged
 * through the XmlManagedMsg layer. Each setter raises a flag that isnameSet and isidSet read back.
 * The numeric overrides route ids 3373707 (name) and 3355 (id) to the properties, field
 * definitions and attribute copies, and pass every other id to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <summary>
    /// ProtoClass 2024608532 must stay equal to the numbers used in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024608532)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Region", Namespace = "", IsNullable = false)]
    public     class Region : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 3373707 is also the name id in NetworkInfo and VMAppsDiscovered, so a lookup by
        /// that number finds the name field in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "Region name of destination. In-case of EvteTo, region name refers to the destination host cluster name.")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=39982085)]
        public string name {
            get {
                return this.nameField;
            }
            // Storing null still marks name as set, so isnameSet reports that a value was
            // assigned, not that it is non-empty.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes here are ignored, and isnameSet changes only when name is assigned.
            set {
            }
        }

        private string nameField;

        private bool nameFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "GUID of the destination region.")]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId=39982084)]
        public string id {
            get {
                return this.idField;
            }
            // As with name, the flag is raised on every assignment and is never reset by this
            // class.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        private string idField;

        private bool idFieldSpecified;
  
        public Region() {
        }

#region XmlManagedMsgCode 

        public override Cdef getClassDef() {
            return new Cdef("Region","CVModelsMsg",2024608532);
        }  
  
        /// <summary>
        /// Ids are grouped by their last digit: 3355 % 10 is 5 and 3373707 % 10 is 7, so each case
        /// needs only one equality check. An id whose last digit matches but whose value differs,
        /// such as 15, breaks out and is handled by the base class.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                 // fieldValue receives the current string even when it was never assigned, so the
                 // boolean returned is the only sign of whether the value is real.
                 case 5: {if (fieldId==3355) {fieldValue = this.id; return idFieldSpecified;  } break;} // id
                 case 7: {if (fieldId==3373707) {fieldValue = this.name; return nameFieldSpecified;  } break;} // name
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }  
  
        /// <summary>
        /// Values go through the property setters, which mark them as set. A non-string argument
        /// throws InvalidCastException, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==3355) {this.id = (string) fieldValue; return;} break;} // id
                 case 7: {if (fieldId==3373707) {this.name = (string) fieldValue; return;} break;} // name
             }
             base.setFieldValue(fieldId,fieldValue);
        }
   
        /// <summary>
        /// Region has no map fields, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                 default: { 
                          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                          break;
                      }
             }
        }    
               
        /// <summary>
        /// This lookup and the two below return null for any id and never consult the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
  
        /// <summary>
        /// Matching is exact and case-sensitive, and unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "name":{ return 3373707; } // name
                 case "id":{ return 3355; } // id
                 default: {return base.getNameToFieldId(fieldName);}
             }
        }
               
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==3355) {return new Fdef("id",Fdef.STRING,3355,false,false);} break;} //id
                 case 7: {if (fieldId==3373707) {return new Fdef("name",Fdef.STRING,3373707,false,false);} break;} //name
             }
             return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// name is listed before id, the reverse of the switch order in getFieldDef. Callers that
        /// rely on position see the base-class fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> fields = base.getAllFields();
             fields.Add(new Fdef("name",Fdef.STRING,3373707,false,false)); // name
             fields.Add(new Fdef("id",Fdef.STRING,3355,false,false)); // id
             return fields;
        }
    
  
        /// <summary>
        /// For id 3355 or 3373707, an undeclared attribute kind yields null without reaching the
        /// base class, because the inner switch returns before the outer break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==3355) { //id
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="GUID of the destination region." };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982084 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 7: {if (fieldId==3373707) { //name
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="Region name of destination. In-case of EvteTo, region name refers to the destination host cluster name." };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982085 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default:break;
                          } return null;
                     }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
   
        }
  
        /// <summary>
        /// Only the four class-level attributes are rebuilt, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName ) {
                 case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024608532);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Region"){ Namespace = "", IsNullable = false };
                 default: break;
             }
             return null;
        }

#endregion

    }
}
