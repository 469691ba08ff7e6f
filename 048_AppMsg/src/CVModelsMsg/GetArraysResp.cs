/*
 * Carries a response holding a list of ArrayLevel entries and lets a generic message framework
 * read, write and describe that list by numeric field id instead of by property. The arrays
 * property stores the list and raises a specified flag. setFieldValue writes through that
 * property, so the flag tracks whether the field was ever assigned by either route. Most id-based
 * lookups switch first on the id's last digit, then on the exact id, and pass anything unmatched
 * to ProcessingInfoBase. The id 121146 and the name arrays recur across the overrides and the
 * property attributes, and must be changed together.
 */
namespace CVModelsMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024104960)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp", Namespace="", IsNullable=false)]
    public class GetArraysResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue then reports an empty list instead
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<ArrayLevel> arraysField;
        /// <summary>
        /// Set to true by any assignment through arrays, even an assignment of null, and never
        /// reset to false in this class.
        /// </summary>
        private bool arraysFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="List of arrays")]
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayLevel")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982956)]
        [XmlManagedMsg.ProtoMember(121146)]
        public System.Collections.Generic.List<ArrayLevel> arrays {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag, but its setter does nothing, so writing isarraysSet is
        /// silently ignored and only assigning arrays changes the flag.
        /// </summary>
        public bool isarraysSet {
            get {
                return this.arraysFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id repeat the class name and the ProtoClass value, so a change
            // to one has to be made in the others as well.
            return new XmlManagedMsg.Cdef("GetArraysResp", "CVModelsMsg", 2024104960);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 121146 % 10 is 6, so only ids ending in 6 reach the inner switch. Any other id goes
            // to the base class, including a negative id, whose remainder is negative.
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // An unset or null list is reported as a new empty list with false, so
                            // callers can iterate without a null check. Items added to that list
                            // are not kept by this message.
                            if ((this.arrays == null)) {
                                fieldValue = new System.Collections.Generic.List<ArrayLevel>();
                                return false;
                            }
                            fieldValue = this.arrays;
                            // Hands out the stored list reference itself, so a caller that changes
                            // it changes this message. The return value is the specified flag.
                            return this.arraysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // Assigns through the property so the specified flag is raised. Null
                            // is accepted and still counts as set, while any value that is not a
                            // List<ArrayLevel> throws InvalidCastException.
                            this.arrays = ((System.Collections.Generic.List<ArrayLevel>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                // No map fields exist here, so the switch selects nothing and every call reaches
                // the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank ArrayLevel for the caller to fill and add to arrays. Any other id yields
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            return new ArrayLevel();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrays":
                    return 121146;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // The fourth argument is true here and for the other list-typed fields
                            // in these messages, and false for single-valued fields.
                            return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.UserMsg, 121146, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the returned list, followed by arrays.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.UserMsg, 121146, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // Returns newly built copies of the attributes declared on arrays. An
                            // attribute kind that the property does not carry gives null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="List of arrays"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("arrays") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayLevel");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39982956
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(121146);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the same ProtoClass id as getClassDef. Any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024104960);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
