/*
 * Carries two optional settings on top of ProcessingInfoBase, a boolean forModification that
 * starts as true and a ListOptions object, and exposes both by numeric field id to the
 * XmlManagedMsg layer. The accessors split ids by fieldId % 10, where 15518981 ends in 1 and
 * 14220294 in 4, confirm the exact id and hand anything else to the base class. Each setter raises
 * its own presence flag and getFieldValue returns it, so a caller can tell the default from an
 * assigned value. The true default is stated in three places that must agree: the field
 * initializer, DefaultValueAttribute on the property, and the attribute rebuilt in
 * getFieldAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514372396)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq", Namespace="", IsNullable=false)]
    public class UserGroupListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true while its flag starts as false, so a fresh request reads true yet reports
        /// the field as not set.
        /// </summary>
        private bool forModificationField = true;
        
        /// <summary>
        /// Raised only by the forModification setter; stays false while the initializer's default
        /// is in effect.
        /// </summary>
        private bool forModificationFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue then returns a new ListOptions and false.
        /// </summary>
        private ListOptions filterOptionsField;
        
        private bool filterOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309673)]
        [XmlManagedMsg.ProtoMember(15518981)]
        public bool forModification {
            get {
                return this.forModificationField;
            }
            set {
                this.forModificationField = value;
                // Writing true, identical to the default, still marks the field as set.
                this.forModificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; assigning to it has no effect.
        /// </summary>
        public bool isforModificationSet {
            get {
                return this.forModificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309672)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                // Any assignment, null included, marks the field present, though getFieldValue
                // still reports a null value as unset.
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the filterOptions flag; assigning to it has no effect.
        /// </summary>
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number repeats the ProtoClass argument on the class; keep the two equal.
            return new XmlManagedMsg.Cdef("UserGroupListReq", "AppMsg", 514372396);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // Example: on a new request, 15518981 % 10 = 1 reaches here and gives
                    // fieldValue = true with a false return; after forModification = false it
                    // gives false and returns true.
                    if ((fieldId == 15518981)) {
                        fieldValue = this.forModification;
                        return this.forModificationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294)) {
                        // 14220294 % 10 = 4; a null value yields a new ListOptions and false even
                        // if null was assigned explicitly.
                        if ((this.filterOptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15518981)) {
                        // Unboxes directly: a non-bool value throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.forModification = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294)) {
                        // A value of another type throws InvalidCastException; null is stored and
                        // flagged as set.
                        this.filterOptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so both cases only break and every call reaches the base
            // class.
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, because the base class is not
            // consulted.
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on either property name; unmatched names, null included, go to
            // the base class.
            switch (fieldName) {
                case "forModification":
                    return 15518981;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new descriptor with the same arguments that getAllFields appends
            // for that field.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15518981)) {
                        return new XmlManagedMsg.Fdef("forModification"
                                    , XmlManagedMsg.PrimitiveType.Boolean, 15518981, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294)) {
                        return new XmlManagedMsg.Fdef("filterOptions"
                                    , XmlManagedMsg.PrimitiveType.Class, 14220294, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order of the result is inherited fields, then forModification, then filterOptions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.Boolean, 15518981, false, false));
            list.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Class, 14220294, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property with the same arguments, so
            // declaration and switch must be edited together.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15518981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309673};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15518981);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Must stay equal to the field initializer and the property's
                                // DefaultValueAttribute, or callers reading the default here see a
                                // value the field does not start with.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Known field, unsupported attribute kind: null, without asking the base
                        // class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309672};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14220294);
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers only this class's four attributes; any other kind returns null rather than
            // going to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514372396);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
