/*
 * Carries the result of an SLA protection request as two lists of SLASubclients, one for
 * successful subclients and one for failed ones, readable through properties or through
 * XmlManagedMsg's numeric field ids. Each list's setter raises its own Specified flag, and
 * getFieldValue returns that flag so an unassigned list can be told from an assigned one. Because
 * both lists hold message objects, getElementInstance creates a new SLASubclients for either id.
 * Dispatch uses the last decimal digit and then the exact id, and unmatched ids go to
 * ProcessingInfoBase.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1987514202)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse", Namespace="", IsNullable=false)]
    public class ProtectSLAResponse: ProcessingInfoBase {
        /// <summary>
        /// Both lists start null, and the flags below track whether each was assigned. The lists
        /// are independent, and nothing here checks that a subclient appears in only one of them.
        /// </summary>
        private System.Collections.Generic.List<SLASubclients> successSubclientsField;
        private System.Collections.Generic.List<SLASubclients> failedSubclientsField;
        [System.Xml.Serialization.XmlElementAttribute("successSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients")]
        [XmlManagedMsg.ProtoMember((long)6845483)]
        public System.Collections.Generic.List<SLASubclients> successSubclients {
            get {
                return this.successSubclientsField;
            }
            // Any assignment, null included, marks successSubclients as specified, and nothing
            // clears the flag.
            set {
                this.successSubclientsField = value;
                this.successSubclientsFieldSpecified = true;
            }
        }
        private bool successSubclientsFieldSpecified = false;          
 
        /// <summary>
        /// Writes to this property and to isfailedSubclientsSet are discarded. The flags follow
        /// only assignments to the lists themselves.
        /// </summary>
        public bool issuccessSubclientsSet {
            get {
                return this.successSubclientsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("failedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients")]
        [XmlManagedMsg.ProtoMember((long)8472549)]
        public System.Collections.Generic.List<SLASubclients> failedSubclients {
            get {
                return this.failedSubclientsField;
            }
            set {
                // As with successSubclients, the reference is stored as given and the flag is
                // raised.
                this.failedSubclientsField = value;
                this.failedSubclientsFieldSpecified = true;
            }
        }
        private bool failedSubclientsFieldSpecified = false;          
 
        public bool isfailedSubclientsSet {
            get {
                return this.failedSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 1987514202 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectSLAResponse", "ApiMsg", (long)1987514202);
        }

        /// <summary>
        /// Routing example: 6845483 % 10 = 3 selects successSubclients and 8472549 % 10 = 9 selects
        /// failedSubclients. Other ids with those last digits, or with any other, are handled by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        //field successSubclients,isNullable=false
                        case (int)6845483:
                            // A null list is replaced by a new empty list with false, so callers
                            // always receive a list object.
                            if(this.successSubclients==null) {
                                fieldValue=new System.Collections.Generic.List<SLASubclients>();
                                return false;
                            }
                            fieldValue=this.successSubclients;
                            return successSubclientsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field failedSubclients,isNullable=false
                        case (int)8472549:
                            // Same null handling as successSubclients.
                            if(this.failedSubclients==null) {
                                fieldValue=new System.Collections.Generic.List<SLASubclients>();
                                return false;
                            }
                            fieldValue=this.failedSubclients;
                            return failedSubclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties raises the matching flag. Objects that are not
        /// List&lt;SLASubclients&gt; make the cast throw, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        //field successSubclients,isNullable=false
                        case (int)6845483:
                            this.successSubclients=(System.Collections.Generic.List<SLASubclients>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field failedSubclients,isNullable=false
                        case (int)8472549:
                            this.failedSubclients=(System.Collections.Generic.List<SLASubclients>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list fields share the element type, so either id yields a new, empty SLASubclients.
        /// Any other id returns null without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        //field successSubclients,isNullable=false
                        case (int)6845483:
                            //field type is ApiMsg.SLASubclients
                            return new SLASubclients();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field failedSubclients,isNullable=false
                        case (int)8472549:
                            //field type is ApiMsg.SLASubclients
                            return new SLASubclients();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields: this method and getMapValueInstance return null for every id.
        /// </summary>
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
        /// The exact names map to the same ids used in the ProtoMember attributes. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "successSubclients":
                return 6845483;
            case "failedSubclients":
                return 8472549;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are lists of messages, so each Fdef uses PrimitiveType.Message with true as
        /// the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        //field successSubclients,isNullable=false
                        case (int)6845483:
                            return new XmlManagedMsg.Fdef("successSubclients", XmlManagedMsg.PrimitiveType.Message, (uint)6845483, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field failedSubclients,isNullable=false
                        case (int)8472549:
                            return new XmlManagedMsg.Fdef("failedSubclients", XmlManagedMsg.PrimitiveType.Message, (uint)8472549, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends successSubclients and then failedSubclients after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("successSubclients", XmlManagedMsg.PrimitiveType.Message, (uint)6845483, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("failedSubclients", XmlManagedMsg.PrimitiveType.Message, (uint)8472549, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each list field reports the same three attribute kinds: XML element name, list element
        /// type and proto tag. Other kinds for these ids return null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        //field successSubclients,isNullable=false
                        case (int)6845483:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    //field xml name is successSubclients
                                    return new System.Xml.Serialization.XmlElementAttribute("successSubclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    //field list type ApiMsg.SLASubclients
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is successSubclients
                                    return new XmlManagedMsg.ProtoMember((long)6845483);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field failedSubclients,isNullable=false
                        case (int)8472549:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    //field xml name is failedSubclients
                                    return new System.Xml.Serialization.XmlElementAttribute("failedSubclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    //field list type ApiMsg.SLASubclients
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is failedSubclients
                                    return new XmlManagedMsg.ProtoMember((long)8472549);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1987514202);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
