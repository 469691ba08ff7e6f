/*
 * Carries one optional GenericResp, named error, on top of ProcessingInfoBase, along with a
 * private flag that records whether error was ever assigned. Generic code reaches the field by
 * numeric id through getFieldValue and setFieldValue, and by name through getNameToFieldId. Each
 * id lookup switches first on the id's last decimal digit and then on the exact id, and any id or
 * name not matched here goes to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild, from literals, the same metadata the attributes on the property and
 * class declare, so a change to one has to be repeated in the others.
 */
namespace ApiMsg {
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((1996243765))]
    [System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class AuthorizeDeleteResponse : ProcessingInfoBase {
        
        // fields
        private GenericResp errorField;
        
        // properties
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        [XmlManagedMsg.LocaleMsg(messageId=39716055)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            // Returns the stored reference unchanged, which is null until the setter runs. To
            // learn whether the field was ever assigned, use iserrorSet rather than a null check.
            get {
                return this.errorField;
            }
            // Every assignment raises the flag, including error = null. getFieldValue still
            // answers false for a null value, so after a null assignment iserrorSet is true while
            // the generic read reports the field as unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            // Reads the flag that only the error setter raises. The setter below has an empty
            // body, so assigning iserrorSet changes nothing, and no member of this class clears
            // the flag.
            get {
                return errorFieldSpecified;
            } set {
            }
        }
        
        // helpers
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuthorizeDeleteResponse", "ApiMsg", (1996243765)); }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows on the last decimal digit before the exact match. 12898824
            // % 10 is 4, so error can only be found under case 4. An id placed under the wrong
            // digit case is never matched and falls through to the base class.
            switch(fieldId%10) {
                case 4 /* complex */:
                    switch (fieldId) {
                        case 12898824 /* error */: 
                            // For a null error the caller still receives a non-null object, a new
                            // empty GenericResp, together with false. Callers must check the
                            // returned flag before trusting fieldValue.
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // errorField is private and is written only by the setter, so a
                            // non-null value here means the setter ran and the flag returned is
                            // true.
                            return errorFieldSpecified;
                    }
                    break;
            }
            // Every other id reaches ProcessingInfoBase, including ids that end in 4 but are not
            // 12898824.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. A negative id yields a negative
            // remainder in C#, matches no case and goes directly to the base class.
            switch(fieldId%10) {
                case 4 /* complex */:
                    switch (fieldId) {
                        // The cast accepts null or a GenericResp and throws InvalidCastException
                        // for any other object. Because the assignment goes through the property,
                        // errorFieldSpecified becomes true either way.
                        case 12898824: error = (GenericResp)fieldValue; return;
                    }
                    break;
            }
            // Ids this class does not declare are written by ProcessingInfoBase, which keeps the
            // base class's fields settable through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every digit case holds an empty inner switch and then breaks, so no id is handled
            // here and every call reaches the base call below.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // This is the only statement with an effect: ProcessingInfoBase handles map entries
            // for every field id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Every case is empty and the method ends by returning null without calling the base
            // class, so it returns null for every id.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id and does not consult ProcessingInfoBase.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, returns null for every id with no fallback to the base
            // class.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive member name. "Error" or "error " does not match
            // and is passed on to the base class.
            switch(fieldName) {
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue. Only case 4 returns anything,
            // namely the description of error.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // The name, PrimitiveType.MESSAGE, id and the two false flags must stay
                        // identical to the entry appended in getAllFields, because both describe
                        // the same field.
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Any other id, such as one belonging to ProcessingInfoBase, is described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is obtained first and error is appended to it, so callers see the base
            // fields before this class's field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824 :
                            // Each attribute kind gets a new attribute built with the same values
                            // as the attributes on the error property, including the messageId, so
                            // the two must be edited together.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG) return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716055};
                            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) return new XmlManagedMsg.ProtoMember((12898824));
                            // An attribute kind not listed for error, such as XML_ATTRIBUTE,
                            // returns null here instead of falling back to the base class.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes from the class declaration, including the
            // ProtoClass number and the XML root name, according to the kind requested.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1996243765);
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:return new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null, and the base class is not consulted for class
            // attributes.
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised only by the error setter. iserrorSet and getFieldValue both
        /// read it.
        /// </summary>
        private bool errorFieldSpecified = false;
    }
}
