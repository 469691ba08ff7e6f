/*
 * Holds a single optional host name string for XML and protobuf-style serialization, and records
 * whether it has ever been assigned. Alongside the normal property it offers an id-keyed access
 * path: getNameToFieldId turns the name into 1232979, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and the attribute getters describe the field at
 * run time. Ids not handled here are passed to ProcessingInfoBase, except in the list and map
 * instance getters, so the base class's own fields stay reachable through the same value and
 * definition calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022436428)]
    [XmlRoot("CVModels_hypervisorAccountDetails", Namespace="", IsNullable=false)]
    public class hypervisorAccountDetails : ProcessingInfoBase {
        private string hostNameField;
        /// <summary>
        /// The setter also marks the value as specified, so even assigning null makes ishostNameSet
        /// true; nothing in this class resets the backing flag.
        /// </summary>
        [Text(text = "Host Name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981122)]
        [ProtoMember(1232979)]
        public string hostName {
            get {return hostNameField;}
            set {hostNameField = value; hostNameFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the hostName
        /// setter.
        /// </summary>
        public bool ishostNameSet {
            get {return hostNameFieldSpecified;}
            set {}
        }
        private bool hostNameFieldSpecified;

        public override Cdef getClassDef() {
            Cdef c = new Cdef("hypervisorAccountDetails", "CVModelsMsg", 2022436428);
            return c;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit before comparing the full id: 1232979 % 10
            // is 9. A field id added later needs a case matching its own last digit, or the lookup
            // falls through to the base.
            switch (fieldId % 10) {
                case 9:
                  if (1232979 == fieldId) {
                    fieldValue = hostName;
                    // Returns whether the value was ever assigned, so a caller can tell a null
                    // value from an unset one.
                    return hostNameFieldSpecified;
                  }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                  if (1232979 == fieldId) {
                    hostName = (string)fieldValue;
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
        /// No field of this class is a list or map, so this and the two map instance getters yield
        /// null for every id, and unlike the value methods they never consult the base class.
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hostName":
                return 1232979;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
              if (1232979 == fieldId)
                return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
              break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            return c;
        }
        /// <summary>
        /// Builds the attributes declared on hostName anew on each call; an attribute kind not
        /// declared there returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
              if (1232979 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "Host Name" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981122 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1232979);
                  default:
                    return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are answered; any other kind returns null rather
        /// than deferring to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2022436428);
            case AttributeEnum.Serializable:
              return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_hypervisorAccountDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
