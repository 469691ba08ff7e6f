/*
 * Wraps a single list of attribute path strings as an XmlManagedMsg message, with a typed property
 * and the numeric-id accessors the framework calls. Assigning the list raises a Specified flag,
 * and getFieldValue returns that flag together with the value. Id 217526 is handled here and all
 * other ids go to ProcessingInfoBase, except in the factory methods, which return null.
 * CommcellEntityAttributeFilter uses the same tag 217526 and name attrPath for a single string,
 * whereas here it is a list of strings.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1993038111)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter", Namespace="", IsNullable=false)]
    public class CommcellEntityColumnFilter: ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. The flag below records whether that has happened.
        /// </summary>
        private System.Collections.Generic.List<string> attrPathField;
        [System.Xml.Serialization.XmlElementAttribute("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)217526)]
        public System.Collections.Generic.List<string> attrPath {
            get {
                return this.attrPathField;
            }
            // Any assignment, null included, sets attrPathFieldSpecified. Nothing resets it.
            set {
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }
        private bool attrPathFieldSpecified = false;          
 
        /// <summary>
        /// The empty setter means only assigning attrPath can change what this reports.
        /// </summary>
        public bool isattrPathSet {
            get {
                return this.attrPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 1993038111 is repeated in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellEntityColumnFilter", "ApiMsg", (long)1993038111);
        }

        /// <summary>
        /// 217526 % 10 = 6 leads to the exact check. Any other id, including others ending in 6,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            // A null list comes back as a new empty list with false, so callers
                            // never see null for attrPath.
                            if(this.attrPath==null) {
                                fieldValue=new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue=this.attrPath;
                            return attrPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the property raises the flag. A non-list value makes the cast throw,
        /// while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            this.attrPath=(System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The list holds strings, so no element object is created. This method and both map
        /// factories return null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The exact name "attrPath" maps to 217526. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "attrPath":
                return 217526;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument matches the field being a list, with String as its element
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            return new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, (uint)217526, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single attrPath definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, (uint)217526, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Mirrors the three attributes declared on attrPath. Other kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    //field xml name is attrPath
                                    return new System.Xml.Serialization.XmlElementAttribute("attrPath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    //field list type String
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is attrPath
                                    return new XmlManagedMsg.ProtoMember((long)217526);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Any kind not declared on the class gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1993038111);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
