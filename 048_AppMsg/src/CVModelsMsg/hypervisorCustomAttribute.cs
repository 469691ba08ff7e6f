/*
 * Carries a custom attribute as an integer type plus a string value, each with its own flag
 * recording whether it was assigned. Generic code can reach both fields by numeric id:
 * getNameToFieldId maps "type" to 3575610 and "value" to 11309425, getFieldValue and setFieldValue
 * read and write through those ids, and getFieldDef, getAllFields and getFieldAttribute report
 * each field's type and declared attributes. Every method routes ids it does not recognise to
 * ProcessingInfoBase, except the list and map instance getters, which simply return null. The ids
 * must agree across all of these methods, since each repeats them independently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019271188)]
    [XmlRoot("CVModels_hypervisorCustomAttribute", Namespace="", IsNullable=false)]
    public class hypervisorCustomAttribute : ProcessingInfoBase {
        private int typeField;
        /// <summary>
        /// An int field cannot hold null, so before assignment it reads 0; only istypeSet
        /// distinguishes that default from an explicit 0.
        /// </summary>
        [Text(text = "client custom attribute type . Ex- 3 - For client 8- For clientGroup")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981126)]
        [ProtoMember(3575610)]
        public int type {
            get {return typeField;}
            // Any assignment, including 0, sets the specified flag, which no code here clears.
            set {typeField = value; typeFieldSpecified = true;}
        }
        /// <summary>
        /// The empty setter ignores writes, keeping the flag tied to the type setter alone.
        /// </summary>
        public bool istypeSet {
            get {return typeFieldSpecified;}
            set {}
        }
        private bool typeFieldSpecified;

        private string valueField;
        [Text(text = "client/Client Group custom attribute value")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981127)]
        [ProtoMember(11309425)]
        public string value {
            get {return valueField;}
            // Sets isvalueSet even when the assigned string is null.
            set {valueField = value; valueFieldSpecified = true;}
        }
        public bool isvalueSet {
            get {return valueFieldSpecified;}
            set {}
        }
        private bool valueFieldSpecified;

        public override Cdef getClassDef() {
            Cdef c = new Cdef("hypervisorCustomAttribute", "CVModelsMsg", 2019271188);
            return c;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are the ids' last digits: 3575610 % 10 is 0 and 11309425 % 10 is 5, after
            // which the full id is compared, so another id ending in the same digit falls through
            // to the base.
            switch (fieldId % 10) {
                case 0:
                  if (3575610 == fieldId) {
                    // The int is boxed into fieldValue; the return value says whether it was
                    // assigned rather than whether it is non-zero.
                    fieldValue = type;
                    return typeFieldSpecified;
                  }
                break;
                case 5:
                  if (11309425 == fieldId) {
                    fieldValue = value;
                    return valueFieldSpecified;
                  }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                  if (3575610 == fieldId) {
                    // Unboxing needs a boxed int exactly; a null or a boxed value of another
                    // numeric type throws here instead of converting.
                    type = (int)fieldValue;
                    return;
                  }
                break;
                case 5:
                  if (11309425 == fieldId) {
                    // A null fieldValue is accepted and stores null while still marking the field
                    // as set.
                    value = (string)fieldValue;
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
              if (3575610 == fieldId)
                return new Fdef("type", PrimitiveType.INT32, 3575610, false, false);
              break;
            case 5:
              if (11309425 == fieldId)
                return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
              break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base list holds; the Fdef values must
        /// match those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("type", PrimitiveType.INT32, 3575610, false, false));
            c.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return c;
        }
        /// <summary>
        /// For a known id, only Text, XmlAttribute, LocaleMsg and ProtoMember are answered, each as
        /// a new instance built on every call; other kinds return null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
              if (3575610 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "client custom attribute type . Ex- 3 - For client 8- For clientGroup" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981126 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3575610);
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (11309425 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "client/Client Group custom attribute value" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981127 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11309425);
                  default:
                    return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than the four listed return null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2019271188);
            case AttributeEnum.Serializable:
              return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_hypervisorCustomAttribute") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
