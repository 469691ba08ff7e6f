namespace CVModelsMsg {
    
    
    /// <summary>
    /// Response listing laptop administrators (users or user groups), with an optional error block.
    /// Both fields carry "specified" flags that are set by their setters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetLaptopAdminsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)2023034308)]//GetLaptopAdminsResp.cs
    public class GetLaptopAdminsResp: ProcessingInfoBase
    {
        private System.Collections.Generic.List<IdNameType> laptopAdminsField;
        private bool laptopAdminsFieldSpecified;
        /// <summary>
        /// Null until set. The flag on the next line, not a null check, tells whether an error
        /// block was assigned.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="List of laptop admins (users or user groups).")]
        [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982817)]

        [XmlManagedMsg.ProtoMember((System.Int64)12123518)]//GetLaptopAdminsResp.laptopAdmins
        public System.Collections.Generic.List<IdNameType> laptopAdmins { 
            set
            {
                   // Assigning null or an empty list still marks the list as specified.
                   this.laptopAdminsField = value;
                   this.laptopAdminsFieldSpecified=true; 
            }
            get
            {
                  return this.laptopAdminsField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool islaptopAdminsSet
        {
            set
            {
            }
            get
            {
                  return this.laptopAdminsFieldSpecified; 
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember((System.Int64)12898824)]//GetLaptopAdminsResp.error
        public GenericResp error { 
            set
            {
                   // Assigning null still marks the field as specified.
                   this.errorField = value;
                   this.errorFieldSpecified=true; 
            }
            get
            {
                  return this.errorField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iserrorSet
        {
            set
            {
            }
            get
            {
                  return this.errorFieldSpecified; 
            }
        } 

        //- Function: getClassDef 
        /// Returns class definition that can be used to query the schema of this class 
        ///  
        /// Arguments:
        /// None
        ///  
        /// Return value :
        /// Class definition in the form of 'Cdef' class
        ///
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute and getClassAttribute.
            XmlManagedMsg.Cdef localCdef = new XmlManagedMsg.Cdef("GetLaptopAdminsResp", "CVModelsMsg", (System.Int64)2023034308); //GetLaptopAdminsResp.cs
            return (localCdef);
        }

        //- Function: getFieldValue 
        /// Requests the value of a private field of this instance 
        ///  
        /// Arguments:
        /// fieldId   (Input) : Identifier of the field whose value is requested
        /// fieldValue (Output): Returned value of the field  
        ///  
        /// Return value :
        ///  'True' if the requested field was explicitly set (not the default value for the type or default system cofigured)
        ///
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12898824 ends in 4 and 12123518 ends in 8, so each field has a bucket of its own.
            switch(fieldId%10)
            {
                case 4:  //"CVModelsMsg.GetLaptopAdminsResp"
                {
                    if (fieldId == 12898824) //error (CVModelsMsg.GenericResp)
                    {
                        // When error is null, a new empty GenericResp is returned with false. That
                        // instance is not stored on this object.
                        if (error == null) { fieldValue = new GenericResp(); return false;} else { fieldValue = error; return (this.errorFieldSpecified); }
                    }
                    break;
                }
                case 8:  //"CVModelsMsg.GetLaptopAdminsResp"
                {
                    if (fieldId == 12123518) //laptopAdmins (System.Collections.Generic.((CVModelsMsg.IdNameType)))
                    {
                        // When the list is null, an empty list is returned that is not stored on
                        // this object.
                        if (laptopAdmins == null) { fieldValue = new System.Collections.Generic.List<IdNameType>(); return false;} else { fieldValue = laptopAdmins; return (this.laptopAdminsFieldSpecified); }
                    }
                    break;
                }
            }  
            return (base.getFieldValue(fieldId, ref fieldValue));
        }    

        //- Procedure: setFieldValue 
        /// Sets a value to a private field of this instance 
        ///  
        /// Arguments:
        /// fieldId   (Input) : Identifier of the field to be set
        /// fieldValue (Input): Value to be set in the field 
        ///
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same buckets as getFieldValue; unknown ids go to the base class.
            switch(fieldId%10)
            { 
                case 4:  //"CVModelsMsg.GetLaptopAdminsResp"
                {
                    if (fieldId == 12898824) //error (CVModelsMsg.GenericResp)
                    {
                        // The cast throws if the value is not a GenericResp. A null value is
                        // accepted and marks the field as specified.
                        this.error = (GenericResp) fieldValue; 
                        return;
                    }
                    break;
                }
                case 8:  //"CVModelsMsg.GetLaptopAdminsResp"
                {
                    if (fieldId == 12123518) //laptopAdmins (System.Collections.Generic.((CVModelsMsg.IdNameType)))
                    {
                        this.laptopAdmins = (System.Collections.Generic.List<IdNameType>) fieldValue; 
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //- Procedure: addMapEntryInField 
        /// Add new entry to a map field 
        ///  
        ///
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //- Function: getElementInstance 
        /// Returns a new instance of an element in a list or map container based on it field ID; used only for structures and strings types. 
        /// The fieldId refers to a field of the current class of this object and could be a list or a map. 
        /// Note: The list in where we need to insert the new element; however the element instance is based in the type of the field class.
        ///  
        /// Arguments:
        /// fieldId   (Input) : Identifier of the list or map field
        ///  
        /// Return value :
        /// the element instance 
        ///
        public override System.Object getElementInstance(int fieldId)
        { 
           // Only laptopAdmins produces element instances. Every other id gets null and is not
           // passed to the base class.
           int fieldNum = fieldId%10;
           switch(fieldNum)
           { 
                case 8:  //"CVModelsMsg.GetLaptopAdminsResp"
                {
                      switch(fieldId)
                      {
                          case 12123518:  return new IdNameType();
                          default: return null;
                      }
                }
                default: return null;
           } 
        }

        //- Function: getMapKeyInstance 
        /// Returns a new instance of a key element in a map container: always a string type.
        /// The fieldId refers to a field of the current class of this object and is a map.
        ///  
        /// Arguments:
        /// fieldId   (Input) : Identifier of the map field
        ///  
        /// Return value :
        /// the element instance 
        ///
        public override System.Object getMapKeyInstance(int fieldId)
        { 
           // No map fields exist, so null is always returned.
           int fieldNum = fieldId%10;
           switch(fieldNum)
           { 
                default: return null;
           } 
        }

        //- Function: getMapValueInstance 
        /// Returns a new instance of a value element in a map container; used only for structures and string types. 
        /// The fieldId refers to a field of the current class of this object and is a map.
        ///  
        /// Arguments:
        /// fieldId   (Input) : Identifier of the map field
        ///  
        /// Return value :
        /// the element instance 
        ///
        public override System.Object getMapValueInstance(int fieldId)
        { 
           // No map fields exist, so null is always returned.
           int fieldNum = fieldId%10;
           switch(fieldNum)
           { 
                default: return null;
           } 
        }

        //- Function: getNameToFieldId 
        /// Requests the fieldId of a given field name (local or inherited field)
        ///  
        /// Arguments:
        /// fieldName (Input) : field name being requested
        ///  
        /// Return value :
        /// Int containing the fieldId
        ///
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
             // Names are matched case-sensitively. Unknown names are looked up in the base class.
             switch (fieldName)
             { 
                 case "laptopAdmins": return 12123518; 
                 case "error": return 12898824; 
                 default: return (base.getNameToFieldId(fieldName));
             } 
        }

        //- Function: getFieldDef 
        /// Returns field meta-data of a given field 
        ///  
        /// Arguments:
        /// fieldId (Input) : Identifier of the field being requested
        ///  
        /// Return value :
        /// Field definition in the form of an 'Fdef' class instance (containing field information)
        ///  
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                 case 4:  //"CVModelsMsg.GetLaptopAdminsResp"
                 {
                     switch (fieldId) 
                     {
                          case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12898824, false, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 case 8:  //"CVModelsMsg.GetLaptopAdminsResp"
                 {
                     switch (fieldId) 
                     {
                          case 12123518: return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12123518, true, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 default: return (base.getFieldDef(fieldId));
            }
        }

        //- Function: getAllFields 
        /// Returns a list of the field definitions of this class
        ///  
        /// Arguments:
        /// None
        ///  
        /// Return value :
        /// List of field definitions ('Fdef' class) of local fields of this class 
        ///  
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then laptopAdmins (marked as a list) and error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12123518, true, false)); 
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12898824, false, false)); 
            return (list);
        }

        //- Function: getFieldAttribute 
        /// Returns the attributes of a field for a given attribute type 
        ///  
        /// Arguments:
        /// FieldId (Input) : Id of the field to get the attribute information about.
        /// AttributeName (Input) : AttributeEnum of the required attribute type.
        ///  
        /// Return value :
        /// Attribute instance of the request atribute type (AttributeEnum) and the field fieldId
        ///    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known field asked for an attribute it does not declare returns null without
            // consulting the base class.
            switch(fieldId%10)
            {
                 case 4:  //"CVModelsMsg.GetLaptopAdminsResp"
                 {
                     switch(fieldId) 
                     {
                        case 12898824: //"error"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)12898824)); //GetLaptopAdminsResp.error
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                             }
                             return (null);
                        }
                     }
                     break;
                 }
                 case 8:  //"CVModelsMsg.GetLaptopAdminsResp"
                 {
                     switch(fieldId) 
                     {
                        case 12123518: //"laptopAdmins"
                        {
                             switch(attributeName)
                             {
                                 // This text and LocaleMsg id must stay in step with the
                                 // attributes on the laptopAdmins property.
                                 case (XmlManagedMsg.AttributeEnum.TextAttribute):  return (new XmlManagedMsg.TextAttribute() {text = "List of laptop admins (users or user groups)."});
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 case (XmlManagedMsg.AttributeEnum.ListAttribute):  return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType"));
                                 case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):  return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982817 });
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)12123518)); //GetLaptopAdminsResp.laptopAdmins
                             }
                             return (null);
                        }
                     }
                     break;
                 }
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        //- Function: getClassAttribute 
        /// Requests the attribute of this class of a given type
        ///  
        /// Arguments:
        /// AttributeName (Input) :Type of the requested attribute expressed as an AttributeEnum instance
        ///  
        /// Return value :
        /// Attribute instance of the type passed as argument
        ///
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds not listed here return null.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return (new XmlManagedMsg.ProtoContract());
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return (new XmlManagedMsg.ProtoClass((System.Int64)2023034308)); //GetLaptopAdminsResp.cs
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return (new System.SerializableAttribute());
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return (new System.Xml.Serialization.XmlRootAttribute("CVModels_GetLaptopAdminsResp") {Namespace = "", IsNullable = false});
            }
            return (null);
        }
    }
}
