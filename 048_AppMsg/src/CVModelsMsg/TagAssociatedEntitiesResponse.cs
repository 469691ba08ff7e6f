namespace CVModelsMsg {
    
    
    /// <summary>
    /// Message returned for a tag query. It carries the tag set, an optional list of tag sets from
    /// several CommCells, and the tags with their associated entities. Each field keeps a companion
    /// "specified" flag that is true once its setter has run, so a caller can tell an explicit
    /// value from an untouched default. Field ids are used by the reflective accessors below, and
    /// the same ids must stay in the ProtoMember attributes, the switch tables and getAllFields, or
    /// lookups by id will fall through to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)2020334434)]//TagAssociatedEntitiesResponse.cs
    public class TagAssociatedEntitiesResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The flag on the next line records whether the setter ran, not
        /// whether the value is non-null.
        /// </summary>
        private IdNameGUID tagSetInfoField;
        private bool tagSetInfoFieldSpecified;
        /// <summary>
        /// The list stays null until assigned. Nothing in this class creates it, so callers must
        /// assign a list before adding to it.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfoField;
        private bool globalTagSetInfoFieldSpecified;
        private System.Collections.Generic.List<TagAssociationInfo> tagsField;
        private bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember((System.Int64)5409590)]//TagAssociatedEntitiesResponse.tagSetInfo
        public IdNameGUID tagSetInfo { 
            // Any assignment, including null, marks the field as specified, so assigning null
            // still makes istagSetInfoSet report true.
            set
            {
                   this.tagSetInfoField = value;
                   this.tagSetInfoFieldSpecified=true; 
            }
            get
            {
                  return this.tagSetInfoField;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// tagSetInfo setter. The public setter is kept, presumably so serializers that require a
        /// settable property still accept it; writing to it has no effect.
        /// </summary>
        public bool istagSetInfoSet
        {
            set
            {
            }
            get
            {
                  return this.tagSetInfoFieldSpecified; 
            }
        } 

        [XmlManagedMsg.TextAttribute(text="Contains aggregated tag set information across multiple CommCells when operating in global mode.")]
        [System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982815)]
        [XmlManagedMsg.ProtoMember((System.Int64)8616761)]//TagAssociatedEntitiesResponse.globalTagSetInfo
        public System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfo { 
            // Marks the list as specified even when value is null or empty, so an empty list sent
            // on purpose can be told apart from one never set.
            set
            {
                   this.globalTagSetInfoField = value;
                   this.globalTagSetInfoFieldSpecified=true; 
            }
            get
            {
                  return this.globalTagSetInfoField;
            }
        }
        /// <summary>
        /// The setter ignores its input; the flag follows the globalTagSetInfo setter only.
        /// </summary>
        public bool isglobalTagSetInfoSet
        {
            set
            {
            }
            get
            {
                  return this.globalTagSetInfoFieldSpecified; 
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo")]

        [XmlManagedMsg.ProtoMember((System.Int64)3552281)]//TagAssociatedEntitiesResponse.tags
        public System.Collections.Generic.List<TagAssociationInfo> tags { 
            // Setting tags to null still marks the field as specified.
            set
            {
                   this.tagsField = value;
                   this.tagsFieldSpecified=true; 
            }
            get
            {
                  return this.tagsField;
            }
        }
        /// <summary>
        /// The setter ignores its input; the flag follows the tags setter only.
        /// </summary>
        public bool istagsSet
        {
            set
            {
            }
            get
            {
                  return this.tagsFieldSpecified; 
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
            // The class id must match the ProtoClass attribute on the type and the value returned
            // by getClassAttribute.
            XmlManagedMsg.Cdef localCdef = new XmlManagedMsg.Cdef("TagAssociatedEntitiesResponse", "CVModelsMsg", (System.Int64)2020334434); //TagAssociatedEntitiesResponse.cs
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
            // Dispatches on the last decimal digit of the field id first, then on the full id. For
            // example, 5409590 % 10 is 0 and 8616761 % 10 is 1, while 3552281 % 10 is also 1, so
            // both list fields share case 1. An id not matched here is passed to the base class.
            switch(fieldId%10)
            {
                case 0:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                {
                    if (fieldId == 5409590) //tagSetInfo (CVModelsMsg.IdNameGUID)
                    {
                        // When the field is null, a fresh empty instance is handed out and false
                        // is returned, even if null was assigned explicitly. Callers therefore
                        // never receive null from this path, but changes made to that instance are
                        // not stored on this object.
                        if (tagSetInfo == null) { fieldValue = new IdNameGUID(); return false;} else { fieldValue = tagSetInfo; return (this.tagSetInfoFieldSpecified); }
                    }
                    break;
                }
                case 1:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                {
                    if (fieldId == 8616761) //globalTagSetInfo (System.Collections.Generic.((CVModelsMsg.IdNameGUIDCommcellInfo)))
                    {
                        // When the list is null, a new empty list is returned and not stored, so
                        // adding to it does not change this message.
                        if (globalTagSetInfo == null) { fieldValue = new System.Collections.Generic.List<IdNameGUIDCommcellInfo>(); return false;} else { fieldValue = globalTagSetInfo; return (this.globalTagSetInfoFieldSpecified); }
                    }
                    if (fieldId == 3552281) //tags (System.Collections.Generic.((CVModelsMsg.TagAssociationInfo)))
                    {
                        if (tags == null) { fieldValue = new System.Collections.Generic.List<TagAssociationInfo>(); return false;} else { fieldValue = tags; return (this.tagsFieldSpecified); }
                    }
                    break;
                }
            }  
            // Ids not owned by this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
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
            // Routes by the last digit and then by the full id, in the same way as getFieldValue.
            // Unknown ids go to the base class.
            switch(fieldId%10)
            { 
                case 0:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                {
                    if (fieldId == 5409590) //tagSetInfo (CVModelsMsg.IdNameGUID)
                    {
                        // The cast throws InvalidCastException if fieldValue has the wrong type. A
                        // null value is accepted and, through the setter, still marks the field as
                        // specified.
                        this.tagSetInfo = (IdNameGUID) fieldValue; 
                        return;
                    }
                    break;
                }
                case 1:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                {
                    if (fieldId == 8616761) //globalTagSetInfo (System.Collections.Generic.((CVModelsMsg.IdNameGUIDCommcellInfo)))
                    {
                        // The value must be exactly a List of IdNameGUIDCommcellInfo; another
                        // collection type fails the cast.
                        this.globalTagSetInfo = (System.Collections.Generic.List<IdNameGUIDCommcellInfo>) fieldValue; 
                        return;
                    }
                    if (fieldId == 3552281) //tags (System.Collections.Generic.((CVModelsMsg.TagAssociationInfo)))
                    {
                        this.tags = (System.Collections.Generic.List<TagAssociationInfo>) fieldValue; 
                        return;
                    }
                    break;
                }
            }
            // Reached only when the id is not one of the three local fields.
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
           // Only the two list fields, both with last digit 1, yield element instances. Every
           // other id, including inherited ones, gets null here rather than being passed to the
           // base class.
           int fieldNum = fieldId%10;
           switch(fieldNum)
           { 
                case 1:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                {
                      switch(fieldId)
                      {
                          case 8616761:  return new IdNameGUIDCommcellInfo();
                          case 3552281:  return new TagAssociationInfo();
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
           // No map fields exist, so null is always returned and the base class is not consulted.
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
             // Names are matched case-sensitively and must equal the property names exactly.
             // Anything else is looked up in the base class.
             switch (fieldName)
             { 
                 case "tagSetInfo": return 5409590; 
                 case "globalTagSetInfo": return 8616761; 
                 case "tags": return 3552281; 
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
            // The fourth argument to Fdef is true for the two list fields and false for the single
            // structure, which matches the List-typed properties.
            switch (fieldId%10)
            {
                 case 0:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                 {
                     switch (fieldId) 
                     {
                          case 5409590: return new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)5409590, false, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 case 1:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                 {
                     switch (fieldId) 
                     {
                          case 8616761: return new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)8616761, true, false); 
                          case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)3552281, true, false); 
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
            // Starts from the inherited field list so the result covers base fields as well as the
            // three local ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)5409590, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)8616761, true, false)); 
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)3552281, true, false)); 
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
            // Returns only the attribute kinds declared on each field. A known field asked for an
            // attribute it lacks returns null directly, without consulting the base class.
            switch(fieldId%10)
            {
                 case 0:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                 {
                     switch(fieldId) 
                     {
                        case 5409590: //"tagSetInfo"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)5409590)); //TagAssociatedEntitiesResponse.tagSetInfo
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                             }
                             // For example, a TextAttribute request for tagSetInfo ends here with
                             // null, because only ProtoMember and XmlElement are declared on it.
                             return (null);
                        }
                     }
                     break;
                 }
                 case 1:  //"CVModelsMsg.TagAssociatedEntitiesResponse"
                 {
                     switch(fieldId) 
                     {
                        case 8616761: //"globalTagSetInfo"
                        {
                             switch(attributeName)
                             {
                                 // This text and the LocaleMsg id must stay in step with the
                                 // attributes on the globalTagSetInfo property.
                                 case (XmlManagedMsg.AttributeEnum.TextAttribute):  return (new XmlManagedMsg.TextAttribute() {text = "Contains aggregated tag set information across multiple CommCells when operating in global mode."});
                                 case (XmlManagedMsg.AttributeEnum.ListAttribute):  return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo"));
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):  return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982815 });
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)8616761)); //TagAssociatedEntitiesResponse.globalTagSetInfo
                             }
                             return (null);
                        }
                        case 3552281: //"tags"
                        {
                             switch(attributeName)
                             {
                                 case (XmlManagedMsg.AttributeEnum.ListAttribute):  return (new XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo"));
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)3552281)); //TagAssociatedEntitiesResponse.tags
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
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
            // Attribute kinds not listed here return null, and the base class is not consulted.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return (new XmlManagedMsg.ProtoContract());
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return (new XmlManagedMsg.ProtoClass((System.Int64)2020334434)); //TagAssociatedEntitiesResponse.cs
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return (new System.SerializableAttribute());
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return (new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse") {Namespace = "", IsNullable = false});
            }
            return (null);
        }
    }
}
