/*
 * Holds one restore-configuration object for an AWS Cloud Config destination job on top of
 * ProcessingInfoBase, and exposes it both as a plain property and through a generic, id-driven
 * access layer. Callers can read or write the field by its numeric id, look up that id by name,
 * list field definitions and fetch the same attribute values that are declared on the class and
 * property. Each id-based method switches on the id's last digit, then compares the full id, and
 * passes any id it does not match to the base class. Setting the property marks it as specified,
 * and that flag decides what getFieldValue returns.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    


    /// <b>Description: AWS Cloud Config destination job.</b>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027344834)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    public class AWSCloudConfigDestinationInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for restoreConfiguration; it stays null until the property setter runs.
        /// </summary>
        private CVModelsMsg.AWSCloudConfigRestoreConfiguration restoreConfigurationField;

        [XmlManagedMsg.Text(text="AWS Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980597)]
        [XmlManagedMsg.ProtoMember(1239304)]
        public CVModelsMsg.AWSCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                // The flag is set on every assignment, including an assignment of null, and no
                // code here ever clears it.
                this.restoreConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the empty setter ignores any value written to it, so the
        /// flag cannot be reset through this property.
        /// </summary>
        public bool isrestoreConfigurationSet
        {
            get
            {
                return restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same class id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSCloudConfigDestinationInfo", "CVModelsMsg", 2027344834);
        }

        /// Return the field value given a field identifier
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1239304 % 10 is 4, so that id reaches case 4 and is then compared in full;
            // an id such as 1239314 also lands in case 4 but fails the comparison and goes to the
            // base class.
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit) {
            case 4:
                if (fieldId==1239304) {
                    // When nothing is stored, the caller still gets a fresh empty instance in
                    // fieldValue rather than null, and the false return marks it as a placeholder.
                    if (restoreConfiguration == null) {
                        fieldValue = new CVModelsMsg.AWSCloudConfigRestoreConfiguration();
                        return false;
                    } else {
                        fieldValue = restoreConfiguration;
                        // The return value is the specified flag, not a test of whether the value
                        // is null.
                        return restoreConfigurationFieldSpecified;
                    }
                } else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            };
      }

        /// Set the field value given a field identifier
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit) {
            case 4:
                if (fieldId==1239304) {
                    // A value of the wrong type makes the cast throw InvalidCastException. A null
                    // value passes the cast, stores null and still marks the field as specified
                    // through the property setter.
                    this.restoreConfiguration = (CVModelsMsg.AWSCloudConfigRestoreConfiguration)fieldValue;                    
                } else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            };
        }

        /// Map insertion: insert a Map key/value pair into a Map  identified by fieldId
        /// *fieldKeyContent* must be assignable to Key and *fieldValueContent* must be assignable to Value
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id is forwarded to the base class.
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            };
        }

        /// Create a new instance of element collection for the fieldId 
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, because this class has
            // no collection fields.
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit)
            {
            default:
                return null;
            };
        }

        /// Create a new instance of key for the Map fieldId
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit)
            {
            default:
                return null;
            };
        }

        /// Create a new instance of value for the Map fieldId
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit)
            {
            default:
                return null;
            };
        }

        /// Return the fieldId given the field's name as a string
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and with case; any other name is resolved by the base
            // class.
            switch (fieldName)
            {
            case "restoreConfiguration":
                return 1239304;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit) {
            case 4:
                if (fieldId ==1239304) {
                    // These constructor arguments must match the entry that getAllFields adds, so
                    // lookups by id and full listings describe the field the same way.
                    return new XmlManagedMsg.Fdef("restoreConfiguration", PrimitiveType.class_,1239304,false,false);
                } else {
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            };
        }

        /// Return all field definitions: field id and name
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so this class's field comes after every
            // inherited field.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("restoreConfiguration", PrimitiveType.class_,1239304,false,false));
            return allFields;
        }

        /// Return the attribute of a field given an attribute name and a field identifier
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdRightDigit = fieldId %10;
            switch (fieldIdRightDigit)
            {
            case 4:
                if (fieldId ==1239304) {
                    // An attribute kind not handled here returns null for this field and is not
                    // forwarded to the base class.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        // These values repeat the attributes declared on the restoreConfiguration
                        // property and must be edited together with them.
                        return  new XmlManagedMsg.TextAttribute() { text="AWS Cloud Config Restore Configuration"};
                    case AttributeEnum.XmlElementAttribute:
                        return  new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980597};
                    case AttributeEnum.ProtoMember:
                        return  new XmlManagedMsg.ProtoMember(1239304);
                    default:
                        return null;
                    }
                } else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            };
        }

        /// Return the attribute of the class
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance matching the class declarations; any
            // other kind yields null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return  new  XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return  new  XmlManagedMsg.ProtoClass(2027344834);
            case AttributeEnum.SerializableAttribute:
                return  new  SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return  new  XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo"){ Namespace="",IsNullable=false};
            default:
                return null;
            };
        }
        /// <summary>
        /// Starts false and only the property setter turns it true; getFieldValue and
        /// isrestoreConfigurationSet read it.
        /// </summary>
        private bool restoreConfigurationFieldSpecified=false;    
    }
}
