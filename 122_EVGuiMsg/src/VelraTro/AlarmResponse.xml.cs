/*
 * Carries a list of AlarmProps entries and a GenericResp error, readable as properties or through
 * the numeric field-id interface of ProcessingInfoBase. Setters raise public Specified flags.
 * getFieldValue returns fresh empty objects in place of null members and reports them as unset,
 * and getElementInstance supplies new AlarmProps objects for the list field. Ids not handled here
 * are passed to the base class for value, definition and attribute lookups.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace VelraTro {

    /// <summary>
    /// getClassDef and getClassAttribute repeat these class attributes and the ProtoClass number by
    /// hand, so edits must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRoot( ElementName="CVGui_AlarmResponse",Namespace="",IsNullable=false)]
    [ProtoClass(21447058L)]
    public class AlarmResponse: ProcessingInfoBase {
        /// <summary>
        /// Both members start null; a list assigned later is stored by reference, so changes made
        /// to that list afterwards show through alarmProps.
        /// </summary>
        private List<AlarmProps> alarmPropsField;
        private GenericResp errorResponseField;

        [XmlElement(Form=XmlSchemaForm.Unqualified,ElementName="alarmProps")]
        [ListAttribute("VelraTro.AlarmProps")]
        [LocaleMsg(messageId=1962935219)]
        [ProtoMember(2632095L)]
        public List<AlarmProps> alarmProps {
            get { return alarmPropsField; }
            // Assigning null still marks the list as specified, yet getFieldValue will then report
            // it as unset because it checks for null first.
            set {
                alarmPropsField = value;
                alarmPropsFieldSpecified = true;
            }
        }

        public bool isalarmPropsSet {
            get { return alarmPropsFieldSpecified; }
            set {}
        }
        public bool alarmPropsFieldSpecified = false;


        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1962935220)]
        [ProtoMember(8897129L)]
        public GenericResp errorResponse {
            get { return errorResponseField; }
            set {
                errorResponseField = value;
                errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get { return errorResponseFieldSpecified; }
            set {}
        }
        public bool errorResponseFieldSpecified = false;


        override
        public Cdef getClassDef() {
         return new Cdef("AlarmResponse","VelraTro",21447058); 
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2632095) {
                    if (alarmProps == null) {
                        fieldValue = new List<AlarmProps>();
                        return false;
                    }
                    fieldValue = alarmProps;
                    return alarmPropsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8897129) {
                    if ( errorResponse == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override
        public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2632095) {
                    alarmProps = (List<AlarmProps>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8897129) {
                    errorResponse = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override
        public object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            if (fieldIndex == 5) {
                if (fieldId == 2632095) {
                    return new AlarmProps();
                }
                return null;
            }
            return null;
        }

        override
        public object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }

        override
        public object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }

        override
        public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "alarmProps":
                return 2632095;
            case "errorResponse":
                return 8897129;
            }
            return base.getNameToFieldId(fieldName);
        }

        override
        public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2632095) {
                    return new Fdef("alarmProps",PrimitiveType.OBJECT,2632095,true,false);
                }
                break;
            case 9:
                if (fieldId == 8897129) {
                    return new Fdef("errorResponse",PrimitiveType.OBJECT,8897129,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        override
        public List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("alarmProps",PrimitiveType.OBJECT,2632095,true,false));
            allFields.Add(new Fdef("errorResponse",PrimitiveType.OBJECT,8897129,false,false));
            return allFields;
        }

        override
        public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2632095) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("alarmProps"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new ListAttribute("VelraTro.AlarmProps");
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(2632095L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8897129) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(8897129L);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        override
        public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOBUF_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS:
                    return new ProtoClass(21447058L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVGui_AlarmResponse"){Namespace="",IsNullable=false};
                case AttributeEnum.PRIMARY_KEY:
                    return null;
            }
            return null;
        }

    }

}
