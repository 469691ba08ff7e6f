/*
 * Carries the result of an application-group request: an IdName for the group, plus integer error
 * and warning codes with their message strings. Each value sits in a private field beside a flag
 * that records whether the value was ever assigned, and the property setters raise those flags.
 * The override methods expose the same five fields to the XmlManagedMsg framework by numeric field
 * id, so generic code can read, write, list and describe them. Every id lookup first narrows by
 * the id's last digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2027337631 and the root name CVModels_ApplicationGroupResp are repeated in
    /// getClassDef and getClassAttribute. Change all of these together, or the runtime metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2027337631)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.SerializableAttribute()]
    public class ApplicationGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields hold only values; whether each was assigned is tracked by the
        /// matching ...FieldSpecified flag in the serialization region. A default such as 0 or null
        /// therefore still counts as set once it has been assigned.
        /// </summary>
        private int warningCodeField;
        
        private IdName applicationGroupField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;

        /// <summary>
        /// The id 5022633 recurs in every switch below, in the bucket equal to its last digit (3).
        /// If the id and the bucket drift apart, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute miss the field and forward it to base.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(5022633)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning any value, including 0, marks the field as set; nothing in this class
            // clears the flag again.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag reflects only
        /// whether warningCode's setter has run.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set {} }

        /// <summary>
        /// Written as a child element without a namespace qualifier, while the four scalar fields
        /// become attributes of the root element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12112655)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                // Stores the reference itself, so later changes to that IdName object show through
                // this response.
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet { get { return applicationGroupFieldSpecified; } set {} }

        /// <summary>
        /// Shares its Text with warningMessage; only the LocaleMsg id, 39980697 here and 39980698
        /// there, tells the two apart.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12053727)]

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980697)]
        [global::XmlManagedMsg.Text(text="Response message")]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }

        [global::XmlManagedMsg.ProtoMember(10268693)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }

        [global::XmlManagedMsg.ProtoMember(6447307)]

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980698)]
        [global::XmlManagedMsg.Text(text="Response message")]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set {} }

        #region Serialization support methods

        /// <summary>
        /// All five flags start false, so a new response reports every field unset. setFieldValue
        /// assigns through the properties and so raises these flags too.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool applicationGroupFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Class metadata: short name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ApplicationGroupResp", "CVModelsMsg", 2027337631);
        } 


        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field was assigned. Worked
        /// case: 10268693 % 10 is 3, the 5022633 test fails, and the errorCode test matches. An id
        /// such as 5022634 lands in bucket 4, matches no case and goes to base. Negative ids give
        /// negative remainders in C#, so they also reach base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 12112655) {
                        // A null group yields a new empty IdName and false, so callers always
                        // receive an object. This also reports the field unset after an explicit
                        // null assignment, even though the flag is then true.
                        if (applicationGroup == null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue = applicationGroup;
                        return applicationGroupFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises the set flag. The casts are
        /// unchecked: a value of the wrong type throws InvalidCastException, and null for either
        /// int field throws NullReferenceException on unboxing. Null is accepted for the two
        /// strings and the group.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        warningCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (fieldId == 12112655) {
                        applicationGroup = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        errorMessage = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// With no list or map fields here, this factory and the two below return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode" : return 5022633;
                case "applicationGroup" : return 12112655;
                case "errorMessage" : return 12053727;
                case "errorCode" : return 10268693;
                case "warningMessage" : return 6447307;
                default : break;
            }
            return base.getNameToFieldId(fieldName); 
        }


        /// <summary>
        /// Builds a fresh descriptor with name, primitive kind and id for each owned field; both
        /// trailing flags are false for all five. Other ids go to base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 12112655) {
                        return new global::XmlManagedMsg.Fdef("applicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 12112655, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);    
        }



        /// <summary>
        /// Starts from the base list and appends this class's five descriptors. Their order differs
        /// from declaration order, with applicationGroup last, and the values must stay in step
        /// with getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("applicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 12112655, false, false));
            return f; 
        }



        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For an owned id,
        /// an attribute kind the property lacks, such as XmlElementAttribute on errorCode, returns
        /// null at once instead of falling back to base. Only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 12112655) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12112655);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Response message"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980697};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Response message"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980698};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new copies of the four class attributes. Any other kind yields null, and the
        /// base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2027337631);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
