/*
 * Defines SCGProperty, a message with seven optional attributes: the strings funcName, name and
 * label, the int id, an AppMsg.SCGPropType propType, and the booleans cv_defined and isComplex.
 * Each property stores its value next to a Specified flag that is raised on assignment. The
 * reflective methods let the XmlManagedMsg layer read, write and describe fields by numeric id:
 * getNameToFieldId turns a name into an id, and the other lookups bucket that id by its last digit
 * before an exact compare. Undeclared ids are forwarded to ProcessingInfoBase for values,
 * definitions and attributes, while the element, map key and map value lookups return null
 * instead.
 */
namespace AppMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SCGProperty", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503421676)]
    public class SCGProperty : global::AppMsg.ProcessingInfoBase
    {
        
        #region Private Members
        private string funcNameField;
        private bool funcNameFieldSpecified;
        /// <summary>
        /// This flag is declared apart from cv_definedField further down; it starts false even
        /// though the value starts true.
        /// </summary>
        private bool cv_definedFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Holds default(SCGPropType), that is 0, until propType is assigned.
        /// </summary>
        private global::AppMsg.SCGPropType propTypeField;
        private bool propTypeFieldSpecified;
        private string labelField;
        private bool labelFieldSpecified;
        /// <summary>
        /// Starts false, the same value the DefaultValueAttribute on isComplex states.
        /// </summary>
        private bool isComplexField;
        private bool isComplexFieldSpecified;
        /// <summary>
        /// Initialized to true to match the DefaultValueAttribute on cv_defined, so reading an
        /// unassigned cv_defined yields true while iscv_definedSet still reports false.
        /// </summary>
        private bool cv_definedField = true;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// funcName CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309724)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4067183)]
        public string funcName
        {
            get
            {
                return this.funcNameField;
            }
            // Any assignment, null included, raises funcNameFieldSpecified; nothing in this class
            // lowers it again.
            set
            {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, here and in the other is...Set properties, so each
        /// flag changes only through its value property.
        /// </summary>
        public bool isfuncNameSet
        {
            get
            {
                return this.funcNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// cv_defined CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309726)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10022461)]
        public bool cv_defined
        {
            get
            {
                return this.cv_definedField;
            }
            // Setting cv_defined to true, its initial value, still marks it as set, which lets a
            // caller tell an explicit true from the default.
            set
            {
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }
        public bool iscv_definedSet
        {
            get
            {
                return this.cv_definedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// name CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309723)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // A null name assigned here is still reported as set by isnameSet.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// id CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309720)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // 0 is a valid assigned id; only idFieldSpecified tells it apart from the unassigned
            // default 0.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// propType CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309721)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12991805)]
        public global::AppMsg.SCGPropType propType
        {
            get
            {
                return this.propTypeField;
            }
            // No check is made that the value is a declared member of SCGPropType; whatever value
            // is given is stored and flagged.
            set
            {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet
        {
            get
            {
                return this.propTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// label CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309722)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2064116)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// isComplex CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309725)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1616934)]
        public bool isComplex
        {
            get
            {
                return this.isComplexField;
            }
            // Assigning false, the default, still raises isComplexFieldSpecified.
            set
            {
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }
        public bool isisComplexSet
        {
            get
            {
                return this.isComplexFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        
        #region GALLANIX Dynamic Class Methods
        /// <summary>
        /// Reports name, namespace and class id 503421676, the same number as the ProtoClass
        /// attribute and the value getClassAttribute returns.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SCGProperty", "AppMsg", 503421676);
        }
        
        
        /// <summary>
        /// Returns the Specified flag and always writes the current value for a matched id, even
        /// when unset; cv_defined, for example, yields true with a false return. bool, int and enum
        /// values are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by fieldId % 10: 10022461 goes to 1 (cv_defined), 4067183 to 3 (funcName),
            // 1616934 to 4 (isComplex), 3355 and 12991805 both to 5 (id and propType), 2064116 to
            // 6 (label) and 3373707 to 7 (name). Buckets 0, 2, 8 and 9 hold no field of this
            // class.
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 10022461))
                    {
                        fieldValue = this.cv_defined;
                        return this.cv_definedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183))
                    {
                        fieldValue = this.funcName;
                        return this.funcNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934))
                    {
                        fieldValue = this.isComplex;
                        return this.isComplexFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    // This is the second field in bucket 5, tested only when the id is not 3355.
                    if ((fieldId == 12991805))
                    {
                        fieldValue = this.propType;
                        return this.propTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids with no exact match, including negative ids whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each write also raises its flag. The bool, int and
        /// SCGPropType fields are unboxed, so null or a boxed value of an unsuitable type throws,
        /// while the three string fields take null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 10022461))
                    {
                        this.cv_defined = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183))
                    {
                        this.funcName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934))
                    {
                        this.isComplex = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12991805))
                    {
                        // A null fieldValue throws NullReferenceException when unboxed to the
                        // enum.
                        this.propType = ((global::AppMsg.SCGPropType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no base lookup, because the switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id without a base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from member name to the id the other methods switch on. "label"
        /// resolves to 2064116, the same number EnumValueLabel uses for its own label. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "funcName":
                    return 4067183;
                case "cv_defined":
                    return 10022461;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "propType":
                    return 12991805;
                case "label":
                    return 2064116;
                case "isComplex":
                    return 1616934;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id. propType alone is
        /// described as TypeENUM and passes true as the last argument, where every other field
        /// passes false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 10022461))
                    {
                        return new global::XmlManagedMsg.Fdef("cv_defined", global::XmlManagedMsg.PrimitiveType.TypeBOOL, 10022461, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183))
                    {
                        return new global::XmlManagedMsg.Fdef("funcName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 4067183, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934))
                    {
                        return new global::XmlManagedMsg.Fdef("isComplex", global::XmlManagedMsg.PrimitiveType.TypeBOOL, 1616934, false, false);
                    }
                    break;
                // Both bucket-5 ids are tested in turn, mirroring getFieldValue.
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.TypeINT, 3355, false, false);
                    }
                    if ((fieldId == 12991805))
                    {
                        return new global::XmlManagedMsg.Fdef("propType", global::XmlManagedMsg.PrimitiveType.TypeENUM, 12991805, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        return new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 2064116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after the base class entries, in the order the properties are
        /// declared, which differs from the bucket order used by the lookups.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("funcName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 4067183, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("cv_defined", global::XmlManagedMsg.PrimitiveType.TypeBOOL, 10022461, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 3373707, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.TypeINT, 3355, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("propType", global::XmlManagedMsg.PrimitiveType.TypeENUM, 12991805, false, true));
            output.Add(new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 2064116, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("isComplex", global::XmlManagedMsg.PrimitiveType.TypeBOOL, 1616934, false, false));
            return output;
        }
        
        /// <summary>
        /// For a known id, rebuilds the attributes declared on that property. cv_defined and
        /// isComplex also answer ProtoDefault with a DefaultValueAttribute carrying true and false,
        /// the values their fields start with. The other five fields return null for ProtoDefault,
        /// as they do for any kind they lack.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 10022461))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoDefault:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(10022461);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309726};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4067183))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309724};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(4067183);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1616934))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoDefault:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(1616934);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309725};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309720};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when the bucket-5 id is not 3355.
                    if ((fieldId == 12991805))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309721};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(12991805);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309722};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(2064116);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309723};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only unknown ids, not unknown attribute kinds for a known field, fall through to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh attributes matching the class declaration, with ProtoClass 503421676 equal
        /// to the id getClassDef reports; any other kind gives null, without a base lookup.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(503421676);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SCGProperty") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
