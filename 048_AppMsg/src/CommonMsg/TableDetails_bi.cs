/*
 * Describes a table as an id string plus a list of ColumnPref entries. It uses the same message
 * pattern: typed properties record whether they were assigned, and overrides answer field-id
 * queries by switching on fieldId % 10 and then comparing the full id. columns is the only list
 * field, so getElementInstance returns a new ColumnPref for its id and null otherwise.
 * getFieldValue never hands out a null list; a null columns comes back as a fresh empty list with
 * a false return.
 */
namespace CommonMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(349593268L)]
    [XmlRootAttribute("Common_TableDetails", Namespace="", IsNullable=false)]
    public partial class TableDetails : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and is never created by this class. Code that adds to columns must assign a
        /// list first, and adding items does not set columnsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.ColumnPref> columnsField;
        
        private bool columnsFieldSpecified;
        
        private string tableidField;
        
        private bool tableidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.ColumnPref")]
        [XmlManagedMsg.LocaleMsg(messageId=35520680L)]
        [XmlManagedMsg.ProtoMember(10196957L)]
        public System.Collections.Generic.List<CommonMsg.ColumnPref> columns {
            get {
                return this.columnsField;
            }
            // Stores the caller's list reference, so later changes to that list show through here.
            // Assigning null still marks the field as specified.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=35520679L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7376233L)]
        public string tableid {
            get {
                return this.tableidField;
            }
            set {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }
        
        public bool istableidSet {
            get {
                return this.tableidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableDetails","CommonMsg",349593268);
        }
        
        /// <summary>
        /// Last-digit dispatch: 7376233 % 10 = 3 selects tableid, and 10196957 % 10 = 7 selects
        /// columns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        fieldValue = this.tableid;
                        return this.tableidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        // A null list, whether never set or set to null, is reported as unset with
                        // a new empty list. That list is not stored, so adding to it leaves this
                        // object unchanged.
                        if ((this.columns == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.ColumnPref>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast for columns accepts null or a List&lt;ColumnPref&gt;; an array or another
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        this.tableid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        this.columns = ((System.Collections.Generic.List<CommonMsg.ColumnPref>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ColumnPref for columns, the element type its ListAttribute also
        /// names. Any other id, including other ids ending in 7, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if ((fieldId == 10196957)) {
                        return new ColumnPref();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "columns": return 10196957;
                case "tableid": return 7376233;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// columns is typed MESSAGE. It is the only list field and the only definition here with
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        return new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.MESSAGE, 10196957u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists tableid before columns, the reverse of property order, so code that relies on the
        /// position of a field must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.MESSAGE, 10196957u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// columns answers List and XmlElement instead of Serializer, because it is written as
        /// repeated unqualified "columns" child elements rather than an XML attribute. Asking for
        /// Serializer on columns returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520679L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7376233L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520680L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10196957L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.ColumnPref");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("columns") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same id as getClassDef; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(349593268L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_TableDetails") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
