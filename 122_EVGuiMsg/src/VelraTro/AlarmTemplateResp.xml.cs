/*
 * Carries a list of AlarmTemplate entries and a GenericResp error, readable as properties or
 * through the numeric field-id interface of ProcessingInfoBase. Setters raise public Specified
 * flags. getFieldValue returns fresh empty objects in place of null members and reports them as
 * unset, and getElementInstance supplies new AlarmTemplate objects for the list field. Ids not
 * handled here go to the base class.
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
    [XmlRoot( ElementName="CVGui_AlarmTemplateResp",Namespace="",IsNullable=false)]
    [ProtoClass(33156155L)]
    public class AlarmTemplateResp: ProcessingInfoBase {
        /// <summary>
        /// Both members start null; an assigned list is held by reference, so later changes to it
        /// show through alarmTemplate.
        /// </summary>
        private List<AlarmTemplate> alarmTemplateField;
        private GenericResp errorResponseField;

        [XmlElement(Form=XmlSchemaForm.Unqualified,ElementName="alarmTemplate")]
        [ListAttribute("VelraTro.AlarmTemplate")]
        [LocaleMsg(messageId=1962935393)]
        [ProtoMember(2869739L)]
        public List<AlarmTemplate> alarmTemplate {
            get { return alarmTemplateField; }
            // Assigning null still marks the list as specified, yet getFieldValue will report it
            // as unset because it checks for null first.
            set {
                alarmTemplateField = value;
                alarmTemplateFieldSpecified = true;
            }
        }

        public bool isalarmTemplateSet {
            get { return alarmTemplateFieldSpecified; }
            set {}
        }
        public bool alarmTemplateFieldSpecified = false;


        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1962935392)]
        [ProtoMember(8897129L)]
        public GenericResp errorResponse {
            // Uses the same name and id 8897129 as errorResponse in AlarmResponse, so id-based
            // code sees both error fields alike.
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
         return new Cdef("AlarmTemplateResp","VelraTro",33156155); 
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2869739) {
                    if (alarmTemplate == null) {
                        fieldValue = new List<AlarmTemplate>();
                        return false;
                    }
                    fieldValue = alarmTemplate;
                    return alarmTemplateFieldSpecified;
                }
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
            case 9:
                if (fieldId == 2869739) {
                    alarmTemplate = (List<AlarmTemplate>)fieldValue;
                    return;
                }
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
            if (fieldIndex == 9) {
                if (fieldId == 2869739) {
                    return new AlarmTemplate();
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
            case "alarmTemplate":
                return 2869739;
            case "errorResponse":
                return 8897129;
            }
            return base.getNameToFieldId(fieldName);
        }

        override
        public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2869739) {
                    return new Fdef("alarmTemplate",PrimitiveType.OBJECT,2869739,true,false);
                }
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
            allFields.Add(new Fdef("alarmTemplate",PrimitiveType.OBJECT,2869739,true,false));
            allFields.Add(new Fdef("errorResponse",PrimitiveType.OBJECT,8897129,false,false));
            return allFields;
        }

        override
        public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2869739) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("alarmTemplate"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new ListAttribute("VelraTro.AlarmTemplate");
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(2869739L);
                        default:
                            return null;
                    }
                }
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
                    return new ProtoClass(33156155L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVGui_AlarmTemplateResp"){Namespace="",IsNullable=false};
                case AttributeEnum.PRIMARY_KEY:
                    return null;
            }
            return null;
        }

    }

}
