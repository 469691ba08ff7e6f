/*
 * Holds the settings of one alarm column (renderer, visible, mDataProp, dataType, index, title)
 * and exposes them two ways: as ordinary properties, and by numeric field id through the
 * ProcessingInfoBase overrides. Each property setter also raises a public Specified flag, so code
 * can tell an assigned value from a default one. Generic code can turn a name into an id with
 * getNameToFieldId, describe fields with getFieldDef and getAllFields, move values with
 * getFieldValue and setFieldValue, and fetch attribute objects with getFieldAttribute and
 * getClassAttribute. Field ids not handled here are passed to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace VelraTro {

    /// <summary>
    /// getClassDef and getClassAttribute rebuild these class attributes and the ProtoClass number
    /// by hand, so any change here must be repeated in both methods to keep the two views in step.
    /// </summary>
    [Serializable()]
    [DescriptionField(functionName="GetIdForMetricsAlertColumn")]
    [ProtoContract()]
    [XmlRoot( ElementName="CVGui_AlarmColumn",Namespace="",IsNullable=false)]
    [ProtoClass(32252135L)]
    public class AlarmColumn: ProcessingInfoBase {
        /// <summary>
        /// Backing stores start at the type defaults (null, false, 0) and cannot show whether a
        /// value was ever assigned; the matching Specified flags record that.
        /// </summary>
        private string rendererField;
        private bool visibleField;
        private string mDataPropField;
        private string dataTypeField;
        private Int32 indexField;
        private string titleField;

        [DoNotAudit()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935225)]
        [ProtoMember(8470723L)]
        public string renderer {
            get { return rendererField; }
            // Any assignment, including null, marks the field as specified; apart from writing
            // rendererFieldSpecified directly, nothing clears the flag again.
            set {
                rendererField = value;
                rendererFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so assigning false here does not unset renderer; only
        /// the public flag below can do that.
        /// </summary>
        public bool isrendererSet {
            get { return rendererFieldSpecified; }
            set {}
        }
        public bool rendererFieldSpecified = false;


        /// <summary>
        /// Unlike the other five properties, visible carries a Text attribute and no DoNotAudit,
        /// and getFieldAttribute reflects the same difference.
        /// </summary>
        [Text(text="Visible")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935223)]
        [ProtoMember(13758578L)]
        public bool visible {
            get { return visibleField; }
            set {
                visibleField = value;
                visibleFieldSpecified = true;
            }
        }

        public bool isvisibleSet {
            get { return visibleFieldSpecified; }
            set {}
        }
        public bool visibleFieldSpecified = false;


        [DoNotAudit()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935222)]
        [ProtoMember(10406330L)]
        public string mDataProp {
            get { return mDataPropField; }
            set {
                mDataPropField = value;
                mDataPropFieldSpecified = true;
            }
        }

        public bool ismDataPropSet {
            get { return mDataPropFieldSpecified; }
            set {}
        }
        public bool mDataPropFieldSpecified = false;


        [DoNotAudit()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935224)]
        [ProtoMember(10685956L)]
        public string dataType {
            get { return dataTypeField; }
            set {
                dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get { return dataTypeFieldSpecified; }
            set {}
        }
        public bool dataTypeFieldSpecified = false;


        [DoNotAudit()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935226)]
        [ProtoMember(16459986L)]
        public Int32 index {
            get { return indexField; }
            // Assigning 0 still counts as specified, which is how a deliberate zero index is told
            // apart from one never set.
            set {
                indexField = value;
                indexFieldSpecified = true;
            }
        }

        public bool isindexSet {
            get { return indexFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stays false until index is assigned, so getFieldValue can report an unset index even
        /// though indexField already reads 0.
        /// </summary>
        public bool indexFieldSpecified = false;


        [DoNotAudit()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935221)]
        [ProtoMember(9708120L)]
        public string title {
            get { return titleField; }
            set {
                titleField = value;
                titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get { return titleFieldSpecified; }
            set {}
        }
        public bool titleFieldSpecified = false;


        override
        public Cdef getClassDef() {
         return new Cdef("AlarmColumn","VelraTro",32252135); 
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then matched exactly:
            // 10406330 % 10 = 0 and 9708120 % 10 = 0 both land in case 0, 8470723 in case 3,
            // 10685956 and 16459986 in case 6, and 13758578 in case 8. A new field must go under
            // the case for its own last digit, or its id falls through to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10406330) {
                    fieldValue = mDataProp;
                    return mDataPropFieldSpecified;
                }
                if (fieldId == 9708120) {
                    fieldValue = title;
                    return titleFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8470723) {
                    fieldValue = renderer;
                    return rendererFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }
                if (fieldId == 16459986) {
                    fieldValue = index;
                    return indexFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13758578) {
                    fieldValue = visible;
                    return visibleFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids and for ids whose bucket matched but whose exact value did
            // not; the base class then decides fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override
        public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10406330) {
                    mDataProp = (string)fieldValue;
                    return;
                }
                if (fieldId == 9708120) {
                    title = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8470723) {
                    renderer = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    dataType = (string)fieldValue;
                    return;
                }
                if (fieldId == 16459986) {
                    index = (Int32)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13758578) {
                    visible = (bool)fieldValue;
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
            case "renderer":
                return 8470723;
            case "visible":
                return 13758578;
            case "mDataProp":
                return 10406330;
            case "dataType":
                return 10685956;
            case "index":
                return 16459986;
            case "title":
                return 9708120;
            }
            return base.getNameToFieldId(fieldName);
        }

        override
        public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10406330) {
                    return new Fdef("mDataProp",PrimitiveType.STRING,10406330,false,false);
                }
                if (fieldId == 9708120) {
                    return new Fdef("title",PrimitiveType.STRING,9708120,false,false);
                }
                break;
            case 3:
                if (fieldId == 8470723) {
                    return new Fdef("renderer",PrimitiveType.STRING,8470723,false,false);
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    return new Fdef("dataType",PrimitiveType.STRING,10685956,false,false);
                }
                if (fieldId == 16459986) {
                    return new Fdef("index",PrimitiveType.PIB_U_INT,16459986,false,false);
                }
                break;
            case 8:
                if (fieldId == 13758578) {
                    return new Fdef("visible",PrimitiveType.BOOLEAN,13758578,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        override
        public List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's six definitions in
            // declaration order; each must stay identical to what getFieldDef returns for the same
            // id.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("renderer",PrimitiveType.STRING,8470723,false,false));
            allFields.Add(new Fdef("visible",PrimitiveType.BOOLEAN,13758578,false,false));
            allFields.Add(new Fdef("mDataProp",PrimitiveType.STRING,10406330,false,false));
            allFields.Add(new Fdef("dataType",PrimitiveType.STRING,10685956,false,false));
            allFields.Add(new Fdef("index",PrimitiveType.PIB_U_INT,16459986,false,false));
            allFields.Add(new Fdef("title",PrimitiveType.STRING,9708120,false,false));
            return allFields;
        }

        override
        public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10406330) {
                    switch (attributeName) {
                        case AttributeEnum.DO_NOT_AUDIT:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(10406330L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 9708120) {
                    switch (attributeName) {
                        case AttributeEnum.DO_NOT_AUDIT:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(9708120L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8470723) {
                    switch (attributeName) {
                        case AttributeEnum.DO_NOT_AUDIT:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(8470723L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    switch (attributeName) {
                        case AttributeEnum.DO_NOT_AUDIT:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(10685956L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 16459986) {
                    switch (attributeName) {
                        case AttributeEnum.DO_NOT_AUDIT:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(16459986L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13758578) {
                    switch (attributeName) {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new TextAttribute(){text="Visible"};
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new LocaleMsgAttribute(){messageId=1962935223};
                        case AttributeEnum.PROTOBUF_MEMBER:
                            return new ProtoMember(13758578L);
                        default:
                            return null;
                    }
                }
                break;
            }
            // Only ids not matched in the buckets above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        override
        public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOBUF_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS:
                    return new ProtoClass(32252135L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVGui_AlarmColumn"){Namespace="",IsNullable=false};
                case AttributeEnum.PRIMARY_KEY:
                    return null;
                case AttributeEnum.DESCRIPTION:
                    return new DescriptionFieldAttribute(){functionName="GetIdForMetricsAlertColumn"};
            }
            return null;
        }

    }

}
