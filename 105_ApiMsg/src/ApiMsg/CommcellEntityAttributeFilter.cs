/*
 * Describes one attribute filter: an attribute path, an operator of type FilterOperator, a
 * regular-expression string and a list of filter values. These are exposed as typed properties and
 * through the numeric-id accessors that XmlManagedMsg uses. Every property setter raises its own
 * Specified flag, and the generic getters report that flag beside the value. Id dispatch uses the
 * last decimal digit and then the exact id, and anything unmatched goes to ProcessingInfoBase.
 * There are no map fields and no message-typed fields, so the factory methods have nothing to
 * build. This class is the element type of the elemFilter list in CommcellEntityArrayElemFilter.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1981779171)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter", Namespace="", IsNullable=false)]
    public class CommcellEntityAttributeFilter: ProcessingInfoBase {
        /// <summary>
        /// Backing fields start as null, except filterOpField, which starts at the enum's default
        /// value. The Specified flags below separate these defaults from assigned values.
        /// </summary>
        private string regExField;
        private System.Collections.Generic.List<string> filterValueField;
        private string attrPathField;
        private FilterOperator filterOpField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7728231)]
        public string regEx {
            get {
                return this.regExField;
            }
            // Every assignment raises the flag, including null. The flag is never cleared
            // afterwards.
            set {
                this.regExField = value;
                this.regExFieldSpecified = true;
            }
        }
        private bool regExFieldSpecified = false;          
 
        /// <summary>
        /// Assigning to isregExSet does nothing. The flag changes only when regEx itself is
        /// assigned, and the same holds for the other three is...Set properties.
        /// </summary>
        public bool isregExSet {
            get {
                return this.regExFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("filterValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)7160025)]
        public System.Collections.Generic.List<string> filterValue {
            get {
                return this.filterValueField;
            }
            // A list assigned here is stored as the same reference, not copied, so later changes
            // to that list show through filterValue.
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }
        private bool filterValueFieldSpecified = false;          
 
        public bool isfilterValueSet {
            get {
                return this.filterValueFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)217526)]
        public string attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }
        private bool attrPathFieldSpecified = false;          
 
        public bool isattrPathSet {
            get {
                return this.attrPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)251769)]
        public FilterOperator filterOp {
            get {
                return this.filterOpField;
            }
            // filterOp is a value type, so only this flag separates an explicit choice of the
            // default member from no choice at all.
            set {
                this.filterOpField = value;
                this.filterOpFieldSpecified = true;
            }
        }
        private bool filterOpFieldSpecified = false;          
 
        public bool isfilterOpSet {
            get {
                return this.filterOpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 1981779171 repeats the ProtoClass attribute value and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellEntityAttributeFilter", "ApiMsg", (long)1981779171);
        }

        /// <summary>
        /// Worked routing: 7728231 % 10 = 1 gives regEx, 7160025 % 10 = 5 gives filterValue, 217526
        /// % 10 = 6 gives attrPath and 251769 % 10 = 9 gives filterOp. An id with a matching last
        /// digit but another value breaks out of the inner switch and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        //field regEx,isNullable=false
                        case (int)7728231:
                            // A null string is passed back as is. Only the boolean result tells an
                            // unassigned regEx from one set to null.
                            fieldValue=this.regEx;
                            return regExFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //field filterValue,isNullable=false
                        case (int)7160025:
                            // A null filterValue becomes a new empty list with false, so callers
                            // never receive null for this field, even after an explicit null
                            // assignment.
                            if(this.filterValue==null) {
                                fieldValue=new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue=this.filterValue;
                            return filterValueFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            fieldValue=this.attrPath;
                            return attrPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field filterOp,isNullable=false
                        case (int)251769:
                            // The enum is boxed into fieldValue. When it was never set, this is
                            // the default member paired with false.
                            fieldValue=this.filterOp;
                            return filterOpFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, so a successful set always leaves the matching
        /// Specified flag true. A mismatched object type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        //field regEx,isNullable=false
                        case (int)7728231:
                            this.regEx=(string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //field filterValue,isNullable=false
                        case (int)7160025:
                            this.filterValue=(System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            this.attrPath=(string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field filterOp,isNullable=false
                        case (int)251769:
                            // Unboxing requires fieldValue to hold a value that converts to
                            // FilterOperator. Null makes this cast throw NullReferenceException,
                            // unlike the string and list casts, which accept null.
                            this.filterOp=(FilterOperator)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so nothing is handled here before the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// filterValue holds plain strings, so there is no element object to create. All ids,
        /// including this class's own, return null without going to the base class, and the same is
        /// true of both map factory methods below.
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
        /// Matches exact, case-sensitive names to the same ids used throughout this class. Anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "regEx":
                return 7728231;
            case "filterValue":
                return 7160025;
            case "attrPath":
                return 217526;
            case "filterOp":
                return 251769;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments carry the field's shape: filterValue is the only one with true in the
        /// fourth position, as it is a list, and filterOp is the only one with true in the fifth,
        /// alongside PrimitiveType.Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        //field regEx,isNullable=false
                        case (int)7728231:
                            return new XmlManagedMsg.Fdef("regEx", XmlManagedMsg.PrimitiveType.String, (uint)7728231, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //field filterValue,isNullable=false
                        case (int)7160025:
                            return new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, (uint)7160025, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            return new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, (uint)217526, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field filterOp,isNullable=false
                        case (int)251769:
                            return new XmlManagedMsg.Fdef("filterOp", XmlManagedMsg.PrimitiveType.Enum, (uint)251769, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's definitions in the order regEx, attrPath, filterOp and then
        /// filterValue. This order is not the declaration order, and callers that index this list
        /// by position depend on it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regEx", XmlManagedMsg.PrimitiveType.String, (uint)7728231, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, (uint)217526, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filterOp", XmlManagedMsg.PrimitiveType.Enum, (uint)251769, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, (uint)7160025, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new instance of the attribute declared on the property for that id and kind.
        /// filterValue has three kinds and the scalar fields two. An undeclared kind for a known id
        /// is null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        //field regEx,isNullable=false
                        case (int)7728231:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    //field xml attribute name is regEx
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is regEx
                                    return new XmlManagedMsg.ProtoMember((long)7728231);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        //field filterValue,isNullable=false
                        case (int)7160025:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    //field xml name is filterValue
                                    return new System.Xml.Serialization.XmlElementAttribute("filterValue"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    //field list type String
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is filterValue
                                    return new XmlManagedMsg.ProtoMember((long)7160025);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        //field attrPath,isNullable=false
                        case (int)217526:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    //field xml attribute name is attrPath
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is attrPath
                                    return new XmlManagedMsg.ProtoMember((long)217526);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field filterOp,isNullable=false
                        case (int)251769:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    //field xml attribute name is filterOp
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is filterOp
                                    return new XmlManagedMsg.ProtoMember((long)251769);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four attributes on the class declaration, newly built. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1981779171);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
