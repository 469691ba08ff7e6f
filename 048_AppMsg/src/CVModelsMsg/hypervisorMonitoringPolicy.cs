/*
 * Describes a monitoring policy by an enabled flag, a name and an integer id, each paired with a
 * private flag that records whether the property was ever assigned. The same three fields can be
 * handled generically by id: getNameToFieldId maps isEnabled, name and id to 8442551, 3373707 and
 * 3355, getFieldValue and setFieldValue read and write through those ids, and getFieldDef,
 * getAllFields and getFieldAttribute supply the type and the declared attributes. Ids not handled
 * here go to ProcessingInfoBase, except in the list and map instance getters, which return null
 * outright.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028882129)]
    [XmlRoot("CVModels_hypervisorMonitoringPolicy", Namespace="", IsNullable=false)]
    public class hypervisorMonitoringPolicy : ProcessingInfoBase {
        /// <summary>
        /// A bool property cannot tell false from never-set, so isisEnabledSet carries that
        /// difference to callers and to getFieldValue.
        /// </summary>
        private bool isEnabledField;
        [Text(text = "True if Metrics Monioring policy is enabled")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981125)]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {return isEnabledField;}
            // Each setter here sets its flag on every assignment, and nothing in the class clears
            // one.
            set {isEnabledField = value; isEnabledFieldSpecified = true;}
        }
        /// <summary>
        /// Writes are ignored, so this stays in step with the isEnabled setter.
        /// </summary>
        public bool isisEnabledSet {
            get {return isEnabledFieldSpecified;}
            set {}
        }
        private bool isEnabledFieldSpecified;

        private string nameField;
        [Text(text = "Metrics Moitoring Policy Name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981124)]
        [ProtoMember(3373707)]
        public string name {
            get {return nameField;}
            set {nameField = value; nameFieldSpecified = true;}
        }
        public bool isnameSet {
            get {return nameFieldSpecified;}
            set {}
        }
        private bool nameFieldSpecified;

        /// <summary>
        /// Before assignment id reads 0, indistinguishable from an explicit 0 except through
        /// isidSet.
        /// </summary>
        private int idField;
        [Text(text = "Metrics Moitoring PolicyId")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981123)]
        [ProtoMember(3355)]
        public int id {
            get {return idField;}
            set {idField = value; idFieldSpecified = true;}
        }
        public bool isidSet {
            get {return idFieldSpecified;}
            set {}
        }
        private bool idFieldSpecified;

        public override Cdef getClassDef() {
            Cdef c = new Cdef("hypervisorMonitoringPolicy", "CVModelsMsg", 2028882129);
            return c;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last digit of the id and then compares the full value: 8442551 % 10
            // is 1, 3355 % 10 is 5 and 3373707 % 10 is 7. An id such as 1235 would enter case 5,
            // fail the comparison and reach the base.
            switch (fieldId % 10) {
                case 1:
                  if (8442551 == fieldId) {
                    // The bool is boxed into fieldValue; the returned flag, not the value, tells
                    // whether it was ever set.
                    fieldValue = isEnabled;
                    return isEnabledFieldSpecified;
                  }
                break;
                case 5:
                  if (3355 == fieldId) {
                    fieldValue = id;
                    return idFieldSpecified;
                  }
                break;
                case 7:
                  if (3373707 == fieldId) {
                    fieldValue = name;
                    return nameFieldSpecified;
                  }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                  if (8442551 == fieldId) {
                    // Unboxing demands a boxed bool; a null or any other boxed type throws instead
                    // of being converted.
                    isEnabled = (bool)fieldValue;
                    return;
                  }
                break;
                case 5:
                  if (3355 == fieldId) {
                    id = (int)fieldValue;
                    return;
                  }
                break;
                case 7:
                  if (3373707 == fieldId) {
                    // Null is stored as given and still marks name as set.
                    name = (string)fieldValue;
                    return;
                  }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection or map, so these instance getters return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isEnabled":
                return 8442551;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
              if (8442551 == fieldId)
                return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false);
              break;
            case 5:
              if (3355 == fieldId)
                return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
              break;
            case 7:
              if (3373707 == fieldId)
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
              break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three fields after the base fields in the order isEnabled, name, id, which
        /// differs from the order used by the digit switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false));
            c.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            c.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            return c;
        }
        /// <summary>
        /// For each recognised id a fresh attribute object is built per call from the values in the
        /// property's declaration; nothing links these literals to the declared ones, so both must
        /// be edited together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
              if (8442551 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "True if Metrics Monioring policy is enabled" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981125 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8442551);
                  // A recognised id asked for an undeclared kind, such as XmlElement, returns null
                  // here and never reaches the base.
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (3355 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "Metrics Moitoring PolicyId" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981123 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (3373707 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "Metrics Moitoring Policy Name" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981124 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                  default:
                    return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot, with the same class id
        /// 2028882129 used by getClassDef; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2028882129);
            case AttributeEnum.Serializable:
              return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_hypervisorMonitoringPolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
