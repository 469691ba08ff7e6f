/*
 * Holds a request made of four optional values: a subsystem id, a report id, an int type and a
 * nested ReportGUIHeaderNode. Each value can be reached as an ordinary property or through an
 * integer field id, so generic code can read, write and describe the message by id. Every property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag, which is how
 * callers tell a value that was set from one left at its initial value. The id-based methods first
 * switch on the id's last decimal digit and then compare the full id; ids not matched here go to
 * the ProcessingInfoBase overrides. The attribute-returning methods repeat the attributes declared
 * on the class and properties, so both places must be edited together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{
    ///<summary>
    /// ReportFilterClientsReq
    ///</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929381243L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsReq", Namespace="", IsNullable=false)]
    public class ReportFilterClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Identifies the class by its name, its namespace and the same number used in the
        /// ProtoClass attribute and in getClassAttribute; all three copies of that number have to
        /// agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFilterClientsReq", "WebReportMsg", 1929381243);
        }
    
        /// <summary>
        /// The last digit only narrows the search and the exact comparison decides. For example,
        /// 9167215 % 10 = 5 lands in case 5 and matches reportId. The current value is written to
        /// fieldValue, and the return is the field's Specified flag, so an unset int still yields 0
        /// together with false. An id whose bucket matches but whose full value differs breaks out
        /// and reaches the base class, just like an id with no bucket.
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
                case 2:
                    if (fieldId == 4729322) {
                        fieldValue = this.subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10079917) {
                        // A null Header is replaced by a new empty ReportGUIHeaderNode, so callers
                        // never receive null. In that case false is returned even if Header was
                        // explicitly assigned null, although the setter marked it as specified.
                        if (this.Header == null) {
                            fieldValue = new ReportGUIHeaderNode();
                            return false;
                        }
                        else {
                            fieldValue = this.Header;
                        }
                        return HeaderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so every write by id also marks the field as
        /// specified. The int cases unbox with (int), so fieldValue must hold a boxed int: a boxed
        /// long or a null throws. Header accepts null, which stores null and still sets
        /// HeaderFieldSpecified. Unmatched ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4729322) {
                        this.subsystemId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        this.reportId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10079917) {
                        this.Header = (ReportGUIHeaderNode)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of the four fields is a map, so the empty switch matches nothing and every map
        /// entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every Fdef here has isArray false, so this returns null for every id. Unlike the other
        /// lookups, it returns without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never reaches the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch, so "Header"
        /// resolves here but "header" falls to the base class. These ids must stay identical to
        /// those used in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subsystemId":
                    return 4729322;
                case "Header":
                    return 10079917;
                case "reportId":
                    return 9167215;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. All four fields are scalar and not modal. Header is the
        /// only PT_Msg entry, matching its ReportGUIHeaderNode type, while the others are PT_Int.
        /// Ids that pass the digit test but differ in full value fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef(
                                  "type",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                                  3575610,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
                case 2:
                    if (fieldId == 4729322) {
                        return new XmlManagedMsg.Fdef(
                                  "subsystemId",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                                  4729322,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        return new XmlManagedMsg.Fdef(
                                  "reportId",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                                  9167215,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
                case 7:
                    if (fieldId == 10079917) {
                        return new XmlManagedMsg.Fdef(
                                  "Header",                       /*f_name*/
                                  XmlManagedMsg.PrimitiveType.PT_Msg,   /*f_ptype*/
                                  10079917,                        /*f_fieldId*/
                                  false,                        /*f_isArray*/
                                  false);                        /*f_isModal*/
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so
        /// inherited fields come first. The order appended is subsystemId, reportId, type, Header.
        /// It differs from the order of the switches elsewhere, and the entries must match
        /// getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "subsystemId",        /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                          4729322,              /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "reportId",           /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                          9167215,              /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "type",               /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Int,   /*f_ptype*/
                          3575610,              /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            allFields.Add( 
                      new XmlManagedMsg.Fdef(
                          "Header",             /*f_name*/
                          XmlManagedMsg.PrimitiveType.PT_Msg,   /*f_ptype*/
                          10079917,             /*f_fieldId*/
                          false,                /*f_isArray*/
                          false));              /*f_isModal*/
            return allFields;
        }
        
        /// <summary>
        /// Reproduces, per field id and attribute kind, the attributes placed on the matching
        /// property. A known id asked for a kind it lacks returns null instead of going to the base
        /// class. For example, reportId has no DefaultValue case, matching its property, so that
        /// request yields null. Only ids that are not this class's own reach the base class.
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
                                // The default of 0 equals the typeField initializer, so a type
                                // never assigned already sits at its declared default.
                                var defaultAttr_3575610 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultAttr_3575610.defaultValue = 0;
                                return defaultAttr_3575610;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(3575610);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4729322) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                var defaultAttr_4729322 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultAttr_4729322.defaultValue = 0;
                                return defaultAttr_4729322;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(4729322);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(9167215);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10079917) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Header is the one field described as a child element rather than
                                // an attribute, with the same Unqualified form as on the property.
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                var protoAttr = new XmlManagedMsg.ProtoMember(10079917);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, built to match those on the
        /// class declaration. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var protoClass = new XmlManagedMsg.ProtoClass(1929381243);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    var serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsReq");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    

        ///<summary>
        /// subsystemIdField
        ///</summary>
        private int subsystemIdField = 0;
        /// <summary>
        /// Only the subsystemId setter raises this flag, and nothing here clears it. Once any value
        /// is assigned, including 0, the field counts as specified.
        /// </summary>
        private bool subsystemIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute with a declared default of 0. Each assignment through the
        /// setter raises the flag that getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(0)]
        [XmlManagedMsg.ProtoMember(4729322)]
        public int subsystemId
        {
            get
            {
                return this.subsystemIdField;
            }
            set
            {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field subsystemId is set or not
        /// </summary>
        public bool issubsystemIdSet
        {
            get { return this.subsystemIdFieldSpecified;}
            // Writes are discarded, so this flag changes only through the subsystemId setter.
            set{ }
        }

        ///<summary>
        /// Header
        ///</summary>
        private ReportGUIHeaderNode HeaderField;
        /// <summary>
        /// Raised by any Header assignment, including null. getFieldValue still reports false for a
        /// null Header.
        /// </summary>
        private bool HeaderFieldSpecified = false;

        /// <summary>
        /// Unlike the three int fields, which are XML attributes, Header is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10079917)]
        public ReportGUIHeaderNode Header
        {
            get
            {
                return this.HeaderField;
            }
            set
            {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field Header is set or not
        /// </summary>
        public bool isHeaderSet
        {
            get { return this.HeaderFieldSpecified;}
            // Assignments are ignored, and the value follows the Header setter alone.
            set{ }
        }

        ///<summary>
        /// reportIdField
        ///</summary>
        private int reportIdField;
        /// <summary>
        /// reportIdField has no initializer and its property has no DefaultValue attribute. It
        /// starts at the int default of 0 with no declared default, unlike subsystemId and type.
        /// </summary>
        private bool reportIdFieldSpecified = false;

        /// <summary>
        /// The setter raises reportIdFieldSpecified, so setting 0 explicitly is distinguishable
        /// from never setting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks and returns if field reportId is set or not
        /// </summary>
        public bool isreportIdSet
        {
            get { return this.reportIdFieldSpecified;}
            // Discards writes; only the reportId setter changes what this returns.
            set{ }
        }

        ///<summary>
        /// typeField
        ///</summary>
        private int typeField = 0;
        /// <summary>
        /// Goes true on the first assignment to type and stays true for the life of the object.
        /// </summary>
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Declared default 0, matching both the initializer and the DefaultValue case in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(0)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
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
            // The empty setter makes assignments to istypeSet have no effect.
            set{ }
        }
    }
}
