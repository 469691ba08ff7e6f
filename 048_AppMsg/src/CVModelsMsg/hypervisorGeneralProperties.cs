/*
 * Groups three optional properties of a hypervisor: a nested vmBackupInfo message, a VSVendor enum
 * value and a version string, each with an assignment flag. Besides the typed properties, the
 * class exposes an id-based interface: getNameToFieldId resolves field names to ids, getFieldValue
 * and setFieldValue move values through those ids, and getFieldDef, getAllFields and the attribute
 * getters describe each field, so code working from metadata can handle the message without
 * compile-time knowledge of it. Unknown ids are handed to ProcessingInfoBase. The nested message
 * is the only field treated differently when read, because it may be null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023501284)]
    [XmlRoot("CVModels_hypervisorGeneralProperties", Namespace="", IsNullable=false)]
    public class hypervisorGeneralProperties : ProcessingInfoBase {
        private vmBackupInfo vmBackupInfoField;
        /// <summary>
        /// Serialized as an unqualified child element, unlike the other two fields, which are
        /// written as XML attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6475687)]
        public vmBackupInfo vmBackupInfo {
            get {return vmBackupInfoField;}
            // Assigning null still marks the field as specified; getFieldValue nonetheless reports
            // it as unset while it is null.
            set {vmBackupInfoField = value; vmBackupInfoFieldSpecified = true;}
        }
        public bool isvmBackupInfoSet {
            get {return vmBackupInfoFieldSpecified;}
            set {}
        }
        private bool vmBackupInfoFieldSpecified;

        /// <summary>
        /// Before assignment this holds the enum's default value, which isvendorSet separates from
        /// an explicit choice.
        /// </summary>
        private VSVendor vendorField;
        [XmlAttribute]
        [ProtoMember(2008392)]
        public VSVendor vendor {
            get {return vendorField;}
            set {vendorField = value; vendorFieldSpecified = true;}
        }
        /// <summary>
        /// Writes are ignored; only the vendor setter changes the flag.
        /// </summary>
        public bool isvendorSet {
            get {return vendorFieldSpecified;}
            set {}
        }
        private bool vendorFieldSpecified;

        private string versionField;
        [Text(text = "Hypervisor OS version")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981121)]
        [ProtoMember(16063704)]
        public string version {
            get {return versionField;}
            set {versionField = value; versionFieldSpecified = true;}
        }
        public bool isversionSet {
            get {return versionFieldSpecified;}
            set {}
        }
        private bool versionFieldSpecified;

        public override Cdef getClassDef() {
            Cdef c = new Cdef("hypervisorGeneralProperties", "CVModelsMsg", 2023501284);
            return c;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit dispatch: 2008392 ends in 2, 16063704 in 4 and 6475687 in 7, so each case then
            // checks the full id before answering.
            switch (fieldId % 10) {
                case 2:
                  if (2008392 == fieldId) {
                    fieldValue = vendor;
                    return vendorFieldSpecified;
                  }
                break;
                case 4:
                  if (16063704 == fieldId) {
                    fieldValue = version;
                    return versionFieldSpecified;
                  }
                break;
                case 7:
                  if (6475687 == fieldId) {
                    // A missing nested message is replaced by a fresh empty vmBackupInfo so the
                    // caller never receives null, and false signals that it is not really present.
                    // Example: after vmBackupInfo = null, the flag is true but this branch still
                    // returns false.
                    if (vmBackupInfo == null) {
                      fieldValue = new vmBackupInfo();
                      return false;
                    }
                    fieldValue = vmBackupInfo;
                    return vmBackupInfoFieldSpecified;
                  }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                  if (2008392 == fieldId) {
                    // A null fieldValue throws here because an enum cannot hold null.
                    vendor = (VSVendor)fieldValue;
                    return;
                  }
                break;
                case 4:
                  if (16063704 == fieldId) {
                    version = (string)fieldValue;
                    return;
                  }
                break;
                case 7:
                  if (6475687 == fieldId) {
                    // Stores the passed object as is, including null, and marks the field set; an
                    // object of another type throws InvalidCastException.
                    vmBackupInfo = (vmBackupInfo)fieldValue;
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
        /// None of the three fields is a collection or map, so this and the two map instance
        /// getters return null for every id.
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
            case "vmBackupInfo":
                return 6475687;
            case "vendor":
                return 2008392;
            case "version":
                return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
              if (2008392 == fieldId)
                return new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true);
              break;
            case 4:
              if (16063704 == fieldId)
                return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
              break;
            case 7:
              if (6475687 == fieldId)
                return new Fdef("vmBackupInfo", PrimitiveType.MSG, 6475687, false, false);
              break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists the fields in the order vendor, version, vmBackupInfo after the base fields, which
        /// differs from their declaration order above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true));
            c.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            c.Add(new Fdef("vmBackupInfo", PrimitiveType.MSG, 6475687, false, false));
            return c;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
              if (2008392 == fieldId) {
                // vendor declares no Text or LocaleMsg attribute, so requests for those fall to
                // the default branch and return null.
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2008392);
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (16063704 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.Text:
                    return new TextAttribute { text = "Hypervisor OS version" };
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 39981121 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(16063704);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (6475687 == fieldId) {
                // The nested message answers XmlElement rather than XmlAttribute, mirroring its
                // declaration.
                switch (attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(6475687);
                  case AttributeEnum.XmlElement:
                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the class-level attribute kinds listed here produce a value; the base class is
        /// never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2023501284);
            case AttributeEnum.Serializable:
              return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_hypervisorGeneralProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
