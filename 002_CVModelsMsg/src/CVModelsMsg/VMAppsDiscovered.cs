namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029205745)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered", Namespace="", IsNullable=false)]
    public class VMAppsDiscovered : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a companion "Specified" flag, which starts false and is set only by
        /// the property setter. It tells a default value apart from a value that was actually
        /// assigned.
        /// </summary>
        private bool scriptStatusField;
        /// <summary>
        /// This flag is what getFieldValue returns, so a false scriptStatus that was never assigned
        /// reports as unset.
        /// </summary>
        bool scriptStatusFieldSpecified = false;
        private string failureReasonField;
        bool failureReasonFieldSpecified = false;
        
        private string nameField;
        bool nameFieldSpecified = false;
        
        /// <remarks/>
        [Text(text="true if validation status is true")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982087)]
        [ProtoMember(886941)]
        public bool scriptStatus {
            // The getter returns false when the value was never assigned. Check isscriptStatusSet
            // to tell that case apart from a real false result.
            get {
                return this.scriptStatusField;
            }
            // Any assignment marks the field as specified, even assigning false. No shown code
            // clears the flag again.
            set {
                this.scriptStatusField = value;
                this.scriptStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag only changes through the scriptStatus
        /// setter. The no-op setter still makes the property read/write.
        /// </summary>
        public bool isscriptStatusSet {
            get {
                return this.scriptStatusFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="reason for failure of validation of app")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982088)]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Assigning null still marks failureReason as specified. After that, getFieldValue
            // returns true with a null value.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is true once failureReason was assigned, whatever the value. A null reason can
        /// still count as set.
        /// </summary>
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="name of the VM apps discovered for validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982086)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored. Only the name setter changes the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        // BEGIN: XML Managed Protocol (EEF-XML) Specific Routines

        /// <remarks>To Extract the class's definition.</remarks>
        public override Cdef getClassDef()
        {
            // The id 2029205745 must stay equal to the ProtoClass id on the class and in
            // getClassAttribute. All three describe the same class.
            return new Cdef("VMAppsDiscovered", "CVModelsMsg", 2029205745);
        }

        /// <remarks>
        /// Get value of attributes in this class and its parent classes.
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="fieldValue">Valu of the field (on return).</param>
        /// <returns> true - if the attribute is specified; otherwise, false.</returns>
        /// </remarks>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Field ids are grouped by their last decimal digit before the exact match. For
            // example, 886941 % 10 = 1, 3373707 % 10 = 7 and 5890158 % 10 = 8. A new field id must
            // go under the case for its own last digit, or lookups will fall through to the base
            // class.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 886941:
                             fieldValue = scriptStatus;
                             // This returns the specified flag, not the value. fieldValue is
                             // filled in even when the flag is false.
                             return scriptStatusFieldSpecified;
                     }
                     break;
                 case 7:
                     switch (fieldId)
                     {
                         case 3373707:
                             fieldValue = name;
                             return nameFieldSpecified;
                     }
                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 5890158:
                             fieldValue = failureReason;
                             return failureReasonFieldSpecified;
                     }
                     break;

            }
            // Ids not declared here, including those with a matching last digit but a different
            // value, are passed on to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of attributes
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// </remarks>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // The grouping by last digit must match getFieldValue and getFieldDef. A field placed
            // in the wrong group is silently handed to the base class.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 886941:
                             // Unboxing to bool throws NullReferenceException on null and
                             // InvalidCastException on any other boxed type. Callers must pass a
                             // boxed bool.
                             scriptStatus = (bool)fieldValue;
                             return;
                     }
                     break;
                 case 7:
                     switch (fieldId)
                     {
                         case 3373707:
                             // A null string is accepted and still marks name as specified. A
                             // non-string value throws InvalidCastException.
                             name = (string)fieldValue;
                             return;
                     }
                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 5890158:
                             failureReason = (string)fieldValue;
                             return;
                     }
                     break;

            }
            // Unknown ids go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Create an entry in a field (type is dictionary) using the specified <param name="fieldKeyContent">key</param>> and value.
        ///
        /// <param name="fieldId">Identifier of the field.</param> 
        /// <param name="fieldKeyContent">Key of the entry in dictionary.</param>
        /// <param name="fieldValueContent">Value corresponding to the key.</param>
        /// </remarks>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no dictionary fields, so every id is forwarded to the base
            // class.
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>Create an (default) instance of element specified in the field.</remarks>
        public override object getElementInstance(Int32 fieldId)
        {
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            // This class has no collection fields, so the result is null for every id. Unlike the
            // other lookups, it is not forwarded to the base class.
            return null; // couldnt find fieldId     
        }


        /// <remarks>Create an (default) instance of key of a dictionary specified in the field.</remarks>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            return null;
        }

        /// <remarks>Create an (default) instance of value of a dictionary specified in the field.</remarks>
        public override object getMapValueInstance(Int32 fieldId)
        {
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            return null;
        }

        /// <remarks>Return field if for the specified fieldName.</remarks>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The names must match the property names exactly, since the match is case-sensitive.
            // Each returned id must equal that field's ProtoMember id.
            switch (fieldName)
            {
                case "scriptStatus":
                    return 886941;
                case "failureReason":
                    return 5890158;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            // Unknown names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>
        /// Get the definition of a field identified by FieldId
        ///1    unsigned char  B   boolean       ?       boolean
        ///2    unsigned char  B   byte*         P       byte[]
        ///3    unsigned char  B   char*         C       byte[]
        ///4    unsigned char  B   double*       D       double[]
        ///5    unsigned char  B   float*        A       float[]
        ///6    unsigned char  B   short*        H       short[]
        ///7    unsigned char  B   int*          I       int[]
        ///8    unsigned char  B   long*         X       long[]
        ///9    unsigned char  B   string*       U       String[]
        ///10   unsigned char  B   class*        L       java.lang.Class[]
        ///11   unsigned char  B   Message*      M       Message[]
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <returns> Field's definition </returns>
        /// </remarks>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // This uses the same last-digit grouping as getFieldValue.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 886941:
                             // The trailing false, false are passed the same way for every field
                             // in this class.
                             return new Fdef("scriptStatus", PrimitiveType.boolean_, 886941, false, false);
                     }
                     break;
                 case 7:
                     switch (fieldId)
                     {
                         case 3373707:
                             return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                     }
                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 5890158:
                             return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
                     }
                     break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>
        /// Get all the fields in this class and the parent classes (recursively.)
        /// </remarks>
        public override System.Collections.Generic.List <Fdef> getAllFields()
        {
             // The base fields come first, then this class's fields in the order added here.
             System.Collections.Generic.List <Fdef> result = base.getAllFields();
             result.Add(new Fdef("scriptStatus", PrimitiveType.boolean_, 886941, false, false));
             result.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
             result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
             return result;
        }

        /// <remarks>
        /// Get member-level attributes associated with a field.
        ///
        /// <param name="fieldId">Identifier of the field.</param> 
        /// <param name="attributeName">Identfier of the attribute.</param>
        /// <returns>Field's attribute.</returns>
        /// </remarks>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
             // This returns fresh attribute instances that mirror the ones on each property. When
             // a property attribute changes, the matching case here must change with it.
             switch (fieldId % 10)
             {
                     case 1:
                             switch (fieldId)
                             {
                                case 886941:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "true if validation status is true" };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982087 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(886941);
                                           default:
                                                  // Attribute kinds the field does not carry give null
                                                  // here rather than falling through to the base
                                                  // class.
                                                  return null;
                                    }
                             }
                             break;
                     case 7:
                             switch (fieldId)
                             {
                                case 3373707:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "name of the VM apps discovered for validation" };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982086 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(3373707);
                                           default:
                                                  return null;
                                    }
                             }
                             break;
                     case 8:
                             switch (fieldId)
                             {
                                case 5890158:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "reason for failure of validation of app" };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982088 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(5890158);
                                           default:
                                                  return null;
                                    }
                             }
                             break;

             }
             return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <remarks>
        /// Get class-level attribute.
        /// <param name="attributeName">AttributeName.</param> 
        /// </remarks>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           // Only the four class-level attributes are recognised. Any other kind returns null
           // without consulting the base class.
           switch (attributeName)
           {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2029205745);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered") { Namespace = "" , IsNullable = false};
           }
           return null;
        }

        // END: XML Managed Protocol (EEF-XML) Specific Routines
    }

}
