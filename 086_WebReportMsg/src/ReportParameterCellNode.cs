/*
 * Describes one parameter cell of a report: a column id, a position, a ReportParameterType value
 * and a string value, each optional. As in ReportFilterClientsReq, every setter raises a Specified
 * flag that getFieldValue returns. The id-based methods sort ids into buckets by their last
 * decimal digit, compare the full id and pass unknown ids to ProcessingInfoBase. Bucket 5 holds
 * two fields, so those branches test both ids in turn before giving up. The attribute methods copy
 * what is declared on the class and properties, and getFieldDef and getAllFields describe the same
 * fields twice, so paired places must change together.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    ///<summary>
    /// ReportParameterCellNode
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929380860L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode", Namespace="", IsNullable=false)]
    public class ReportParameterCellNode : ProcessingInfoBase
    {
        /// <summary>
        /// Names the class and repeats the number from the ProtoClass attribute, which
        /// getClassAttribute also uses; all copies must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportParameterCellNode", "WebReportMsg", 1929380860);
        }
    
        /// <summary>
        /// Worked case: 11309425 % 10 = 5, so case 5 first tests 9607465, fails, then matches
        /// value. The return is the field's Specified flag, so a field never assigned still hands
        /// back its initial value alongside false. An id ending in 5 that matches neither id breaks
        /// out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465) {
                        fieldValue = this.position;
                        return positionFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14114577) {
                        fieldValue = this.columnId;
                        return columnIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write uses the property setter and so marks the field specified. position and
        /// columnId need a boxed int, or the unboxing cast throws. type must be a boxed
        /// ReportParameterType. value accepts null, which is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (ReportParameterType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465) {
                        this.position = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14114577) {
                        this.columnId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so nothing matches and every entry is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All four fields are scalar, so null is returned for any id, and the base class is not
        /// asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not reach the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there are no map values here, so the result is always null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// The string switch is case-sensitive; any other name, including different casing, goes to
        /// the base class. The ids returned must equal those used by getFieldValue, setFieldValue
        /// and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "columnId":
                    return 14114577;
                case "position":
                    return 9607465;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// type is the only PT_Enum entry and the only one whose last argument, f_isModal, is true.
        /// position and columnId are PT_Int and value is PT_String. getAllFields repeats these same
        /// settings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef(
                                  "type",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Enum,   /*f_ptype*/
                                  3575610,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  true);                        /*f_isModal*/
                    }

                    break;
                case 5:
                    if (fieldId == 9607465) {
                        return new XmlManagedMsg.Fdef(
                                  "position",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                                  9607465,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef(
                                  "value",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_String,   /*f_ptype*/
                                  11309425,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
                case 7:
                    if (fieldId == 14114577) {
                        return new XmlManagedMsg.Fdef(
                                  "columnId",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                                  14114577,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the inherited definitions, in the order columnId, position, type, value.
        /// The entries must stay identical to getFieldDef, including the modal flag on type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "columnId",           /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                          14114577,             /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "position",           /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                          9607465,              /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "type",               /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Enum,  /*f_ptype*/
                          3575610,              /*f_fieldId*/
                          false,                /*f_isArray*/
                          true));               /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "value",              /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_String,/*f_ptype*/
                          11309425,             /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property attributes per field and kind. Asking a known id for a kind it
        /// lacks returns null instead of going to the base class. For example, columnId has no
        /// DefaultValue case, as its property has none, so that request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                var defaultAttr_3575610 = new XmlManagedMsg.DefaultValueAttribute();
                                // Same enum member as the typeField initializer and the property's
                                // DefaultValue attribute, so all three agree on the starting
                                // value.
                                defaultAttr_3575610.defaultValue = ReportParameterType.ParameterTypeNotDefined;
                                return defaultAttr_3575610;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(3575610);
                                return protoAttr;
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 9607465) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                var defaultAttr_9607465 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultAttr_9607465.defaultValue = 0;
                                return defaultAttr_9607465;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(9607465);
                                return protoAttr;
                        }
                        return null;
                    }
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                var defaultAttr_11309425 = new XmlManagedMsg.DefaultValueAttribute();
                                // Equals the valueField initializer, keeping the declared default
                                // and the starting value in step.
                                defaultAttr_11309425.defaultValue = "";
                                return defaultAttr_11309425;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(11309425);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14114577) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(14114577);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute objects matching the class declaration. Kinds not listed return
        /// null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var protoClass = new XmlManagedMsg.ProtoClass(1929380860);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    var serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    
        ///<summary>
        /// columnIdField
        ///</summary>
        private int columnIdField;
        /// <summary>
        /// columnIdField has no initializer and no DefaultValue attribute, so it starts at the int
        /// default of 0 without a declared default.
        /// </summary>
        private bool columnIdFieldSpecified = false;

        /// <summary>
        /// Assigning through this setter raises columnIdFieldSpecified, which getFieldValue returns
        /// for id 14114577.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14114577)]
        public int columnId
        {
            get
            {
                return this.columnIdField;
            }
            set
            {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field columnId is set or not
        /// </summary>
        public bool iscolumnIdSet
        {
            get { return this.columnIdFieldSpecified;}
            // Writes are dropped; the flag moves only via the columnId setter.
            set{ }
        }
        
        ///<summary>
        /// positionField
        ///</summary>
        private int positionField = 0;
        /// <summary>
        /// Becomes true on the first position assignment, even one of 0, and nothing in this class
        /// resets it.
        /// </summary>
        private bool positionFieldSpecified = false;

        /// <summary>
        /// Declared default 0, matching the positionField initializer and the getFieldAttribute
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(0)]
        [XmlManagedMsg.ProtoMember(9607465)]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field position is set or not
        /// </summary>
        public bool ispositionSet
        {
            get { return this.positionFieldSpecified;}
            // Ignores assignments; the result tracks the position setter alone.
            set{ }
        }
        
        ///<summary>
        /// typeField
        ///</summary>
        private ReportParameterType typeField = ReportParameterType.ParameterTypeNotDefined;
        /// <summary>
        /// typeField starts at ParameterTypeNotDefined. An untouched cell therefore reports that
        /// member, with istypeSet false.
        /// </summary>
        private bool typeFieldSpecified = false;

        /// <summary>
        /// An enum serialized as an XML attribute. It is described as PT_Enum and modal by
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(ReportParameterType.ParameterTypeNotDefined)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ReportParameterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field type is set or not
        /// </summary>
        public bool istypeSet
        {
            get { return this.typeFieldSpecified;}
            // Setting istypeSet has no effect.
            set{ }
        }
        
        ///<summary>
        /// valueField
        ///</summary>
        private string valueField = "";
        /// <summary>
        /// Raised by any value assignment, including null.
        /// </summary>
        private bool valueFieldSpecified = false;

        /// <summary>
        /// Declared default matches the valueField initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute("")]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter argument, not the property of
                // the same name; only this.valueField refers to storage.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field value is set or not
        /// </summary>
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified;}
            // Writes are discarded, so isvalueSet reflects only the value setter.
            set{ }
        }
    }
}
