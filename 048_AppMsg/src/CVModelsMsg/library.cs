/*
 * Holds a record with three optional attributes, a string name and int id and type, each paired
 * with a flag that records whether it was ever assigned. The data can be reached through typed
 * properties that carry XML and proto markers, or through numeric field ids that the overridden
 * ProcessingInfoBase hooks map onto those properties. Id lookups first bucket on the id's last
 * decimal digit and then compare the full id. Any id that is not matched is handed to the base
 * class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The proto class number and XML root name here are repeated in getClassDef and
    /// getClassAttribute, so changing one without the others makes the two views of the metadata
    /// disagree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2028479675)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_library", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class library : ProcessingInfoBase {

        private string nameField;

        /// <summary>
        /// Becomes true when name is assigned, even if the value is null; no member of this class
        /// clears it.
        /// </summary>
        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified. The setter discards its value, so only assigning name raises
        /// the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unassigned id reads as 0, so isidSet is the only way to tell it apart from an
        /// assigned zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Only type carries text and locale message attributes, and getFieldAttribute reproduces
        /// them for this field alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979909L)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("library", "CVModelsMsg", 2028479675);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned, so
        /// an unassigned id still yields 0. The last digit picks the candidates: 3355 % 10 is 5 and
        /// 3373707 % 10 is 7, both in the first group, and 3575610 % 10 is 0. Ids ending in 3, and
        /// negative ids whose remainder is negative, go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
              case 8:
              case 6:
              case 4:
              case 2:
              case 1:
              case 9:
              case 7:
              case 5:
                 if(fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; } if(fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } break;
              case 0:
                 if(fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also marks its field as specified.
        /// Id and type need a boxed int, and a null or differently typed object throws before
        /// anything is stored; a null name is accepted and still sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 8:
             case 6:
             case 4:
             case 2:
             case 1:
             case 9:
             case 7:
             case 5:
                if(fieldId == 3355) { this.id= (int)fieldValue; return; } if(fieldId == 3373707) { this.name= (string)fieldValue; return; } break;
             case 0:
                if(fieldId == 3575610) { this.type= (int)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every field here is a scalar, so this returns null for any id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
            return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and the ids returned are the ones tested by the
        /// id-based hooks.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
             case "id":
                return 3355;
             case "name":
                return 3373707;
             case "type":
                return 3575610;
             default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, typed STRING for name and INT32 for id and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 8:
             case 6:
             case 4:
             case 2:
             case 1:
             case 9:
             case 7:
             case 5:
                if(fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false); } if(fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); } break;
             case 0:
                if(fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false); } break;
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class's list in name, id, type order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false));
            return list;
        }

        /// <summary>
        /// For a known field, a kind it does not carry returns null at once instead of deferring to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 8:
             case 6:
             case 4:
             case 2:
             case 1:
             case 9:
             case 7:
             case 5:
                if(fieldId == 3355) {switch(attributeName){case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3355);} return null; } if(fieldId == 3373707) {switch(attributeName){case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3373707);} return null; } break;
             case 0:
                if(fieldId == 3575610) {switch(attributeName){case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text="library type."};case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39979909L};case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3575610);} return null; } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone, returning null for any kind besides the four listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_library"){Namespace="", IsNullable=false};
             case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2028479675);
             default:
                return null;
            }
        }
    }
}
