/*
 * Defines a response message with two optional fields: a list of ClientAnomalyRecordList entries
 * named clientInfo and a GenericResp named error. Each field is stored in a private field paired
 * with a flag, and the property setter turns that flag on. The overrides after the properties give
 * reflection-free access to the same fields by numeric id: reading and writing values, creating
 * list elements, mapping names to ids, and rebuilding field and class metadata. Each one checks
 * its own ids and passes any id it does not recognize to ProcessingInfoBase, except the element,
 * map and class-attribute lookups, which return null instead.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root name, the ProtoClass number and the values rebuilt in getClassDef and
    /// getClassAttribute repeat each other, so changing one means changing all of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1994806689)]
    [Serializable()]
    public class AnomalyInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue reports null as an empty, unset
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ClientAnomalyRecordList> clientInfoField;
        
        /// <summary>
        /// Turns true on the first assignment and never turns false again, because nothing in the
        /// class clears it.
        /// </summary>
        private bool clientInfoFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        public AnomalyInfoResp()
        {
        }
        
        /// <summary>
        /// The id 11595545 here must match the literal used in every override below; its last
        /// digit, 5, selects the switch bucket that handles it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545L)]
        [ListAttribute("ApiMsg.ClientAnomalyRecordList")]
        public System.Collections.Generic.List<ClientAnomalyRecordList> clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                // The flag is set even when the assigned value is null, so isclientInfoSet can be
                // true while clientInfo is null.
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned to it.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XML serialization uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AnomalyInfoResp", "ApiMsg", 1994806689);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id and then checks the exact id. For example,
            // 12898824 % 10 = 4 leads to the error branch, while an unknown id such as 12898825
            // falls through to the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545){
                        // A null list yields a new empty list with a false result, so callers
                        // always receive a non-null list.
                        if(clientInfo == null){
                            fieldValue = new System.Collections.Generic.List<ClientAnomalyRecordList>();
                            return false;
                        }
                        fieldValue = clientInfo;
                        // Returns the flag rather than true, so a list the caller assigned is
                        // reported as set even when it is empty.
                        return clientInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824){
                        if((object)error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own is looked up among the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545){
                        // The value goes through the property setter, so the flag becomes true. A
                        // value of any other type throws InvalidCastException.
                        clientInfo = (System.Collections.Generic.List<ClientAnomalyRecordList>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824){
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class has no map fields; every call goes to the
            // base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for list fields only. The error field and unknown ids get
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545) {
                        return new ClientAnomalyRecordList();
                    }
                    break;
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
        /// Matching is exact and case-sensitive; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.ClientMsgVersioning, 11595545, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.ClientMsgVersioning, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first and this class's two fields are appended,
            // clientInfo before error.
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add (new Fdef("clientInfo", PrimitiveType.ClientMsgVersioning, 11595545, true, false));
            fieldDefinitions.Add (new Fdef("error", PrimitiveType.ClientMsgVersioning, 12898824, false, false));
            return fieldDefinitions;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement attribute with its explicit
                                // name. Attribute kinds the field does not carry return null
                                // instead of going to the base class.
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.ClientAnomalyRecordList");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Built without a name, matching the property's declaration, so
                                // the element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attributes are answered; any other kind returns null
            // without a base lookup.
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_AnomalyInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994806689);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
