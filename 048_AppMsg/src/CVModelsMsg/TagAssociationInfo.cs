namespace CVModelsMsg {
    
    
    /// <summary>
    /// One tag and the entities associated with it. name, count and id are serialized as XML
    /// attributes; the remaining fields are child elements. Each field carries a "specified" flag
    /// that is set by its setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)2025183733)]//TagAssociationInfo.cs
    public class TagAssociationInfo: ProcessingInfoBase
    {
        private System.Collections.Generic.List<IdNameType> associatedEntitiesField;
        private bool associatedEntitiesFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Because count is an int, it reads as 0 until it is set. iscountSet is what tells an
        /// explicit 0 apart from a value never sent.
        /// </summary>
        private int countField;
        private bool countFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private MgalviVanmCell commcellField;
        private bool commcellFieldSpecified;
        /// <summary>
        /// Like count, id defaults to 0, and isidSet distinguishes an explicit 0 from an unset
        /// value.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType")]

        [XmlManagedMsg.ProtoMember((System.Int64)16128743)]//TagAssociationInfo.associatedEntities
        public System.Collections.Generic.List<IdNameType> associatedEntities { 
            set
            {
                   // Assigning null still marks the list as specified.
                   this.associatedEntitiesField = value;
                   this.associatedEntitiesFieldSpecified=true; 
            }
            get
            {
                  return this.associatedEntitiesField;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag follows the associatedEntities setter only.
        /// </summary>
        public bool isassociatedEntitiesSet
        {
            set
            {
            }
            get
            {
                  return this.associatedEntitiesFieldSpecified; 
            }
        } 

        /// <summary>
        /// Serialized as an XML attribute, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((System.Int64)3373707)]//TagAssociationInfo.name
        public string name { 
            set
            {
                   // A null name still counts as specified.
                   this.nameField = value;
                   this.nameFieldSpecified=true; 
            }
            get
            {
                  return this.nameField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isnameSet
        {
            set
            {
            }
            get
            {
                  return this.nameFieldSpecified; 
            }
        } 

        /// <summary>
        /// Serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((System.Int64)10965263)]//TagAssociationInfo.count
        public int count { 
            set
            {
                   // Any assignment, including 0, marks the count as specified.
                   this.countField = value;
                   this.countFieldSpecified=true; 
            }
            get
            {
                  return this.countField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iscountSet
        {
            set
            {
            }
            get
            {
                  return this.countFieldSpecified; 
            }
        } 

        /// <summary>
        /// The descriptive text attached here says this field applies only to Global CommCells.
        /// Nothing in this class enforces that.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982816)]

        [XmlManagedMsg.ProtoMember((System.Int64)12311315)]//TagAssociationInfo.globalConfigInfo
        public GlobalConfigInfo globalConfigInfo { 
            set
            {
                   // Assigning null still marks the field as specified.
                   this.globalConfigInfoField = value;
                   this.globalConfigInfoFieldSpecified=true; 
            }
            get
            {
                  return this.globalConfigInfoField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            set
            {
            }
            get
            {
                  return this.globalConfigInfoFieldSpecified; 
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember((System.Int64)1495662)]//TagAssociationInfo.commcell
        public MgalviVanmCell commcell { 
            set
            {
                   // Assigning null still marks the field as specified.
                   this.commcellField = value;
                   this.commcellFieldSpecified=true; 
            }
            get
            {
                  return this.commcellField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iscommcellSet
        {
            set
            {
            }
            get
            {
                  return this.commcellFieldSpecified; 
            }
        } 

        /// <summary>
        /// Serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((System.Int64)3355)]//TagAssociationInfo.id
        public int id { 
            set
            {
                   // Any assignment, including 0, marks the id as specified.
                   this.idField = value;
                   this.idFieldSpecified=true; 
            }
            get
            {
                  return this.idField;
            }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isidSet
        {
            set
            {
            }
            get
            {
                  return this.idFieldSpecified; 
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
            XmlManagedMsg.Cdef localCdef = new XmlManagedMsg.Cdef("TagAssociationInfo", "CVModelsMsg", (System.Int64)2025183733); //TagAssociationInfo.cs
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
            // Buckets are chosen by the last digit of the field id. For example, 1495662 falls in
            // case 2, 16128743 and 10965263 fall in case 3, 12311315 and 3355 fall in case 5, and
            // 3373707 falls in case 7. When a new field is added, it must go under the case
            // matching its own last digit.
            switch(fieldId%10)
            {
                case 2:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 1495662) //commcell (CVModelsMsg.MgalviVanmCell)
                    {
                        // When commcell is null, a new unattached MgalviVanmCell is returned along
                        // with false.
                        if (commcell == null) { fieldValue = new MgalviVanmCell(); return false;} else { fieldValue = commcell; return (this.commcellFieldSpecified); }
                    }
                    break;
                }
                case 3:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 16128743) //associatedEntities (System.Collections.Generic.((CVModelsMsg.IdNameType)))
                    {
                        // When the list is null, an empty list is returned that is not stored on
                        // this object.
                        if (associatedEntities == null) { fieldValue = new System.Collections.Generic.List<IdNameType>(); return false;} else { fieldValue = associatedEntities; return (this.associatedEntitiesFieldSpecified); }
                    }
                    if (fieldId == 10965263) //count (System.Int32)
                    { fieldValue = count; return (this.countFieldSpecified); }
                    break;
                }
                case 5:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 12311315) //globalConfigInfo (CVModelsMsg.GlobalConfigInfo)
                    {
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false;} else { fieldValue = globalConfigInfo; return (this.globalConfigInfoFieldSpecified); }
                    }
                    if (fieldId == 3355) //id (System.Int32)
                    { fieldValue = id; return (this.idFieldSpecified); }
                    break;
                }
                case 7:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 3373707) //name (System.String)
                    { fieldValue = name; return (this.nameFieldSpecified); }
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
            // Routes by the same last-digit buckets as getFieldValue.
            switch(fieldId%10)
            { 
                case 2:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 1495662) //commcell (CVModelsMsg.MgalviVanmCell)
                    {
                        this.commcell = (MgalviVanmCell) fieldValue; 
                        return;
                    }
                    break;
                }
                case 3:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 16128743) //associatedEntities (System.Collections.Generic.((CVModelsMsg.IdNameType)))
                    {
                        this.associatedEntities = (System.Collections.Generic.List<IdNameType>) fieldValue; 
                        return;
                    }
                    if (fieldId == 10965263) //count (System.Int32)
                    { this.count = (int) fieldValue; return; }
                    break;
                }
                case 5:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 12311315) //globalConfigInfo (CVModelsMsg.GlobalConfigInfo)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue; 
                        return;
                    }
                    if (fieldId == 3355) //id (System.Int32)
                    { this.id = (int) fieldValue; return; }
                    break;
                }
                case 7:  //"CVModelsMsg.TagAssociationInfo"
                {
                    if (fieldId == 3373707) //name (System.String)
                    { this.name = (string) fieldValue; return; }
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
           // Only associatedEntities produces element instances. Every other id gets null and is
           // not passed to the base class.
           int fieldNum = fieldId%10;
           switch(fieldNum)
           { 
                case 3:  //"CVModelsMsg.TagAssociationInfo"
                {
                      switch(fieldId)
                      {
                          case 16128743:  return new IdNameType();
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
                 case "associatedEntities": return 16128743; 
                 case "name": return 3373707; 
                 case "count": return 10965263; 
                 case "globalConfigInfo": return 12311315; 
                 case "commcell": return 1495662; 
                 case "id": return 3355; 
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
            // name is LITERAL, count and id are INTEGER, and the rest are STRUCTURE. Only
            // associatedEntities is flagged as a list.
            switch (fieldId%10)
            {
                 case 2:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch (fieldId) 
                     {
                          case 1495662: return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)1495662, false, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 case 3:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch (fieldId) 
                     {
                          case 16128743: return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)16128743, true, false); 
                          case 10965263: return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)10965263, false, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 case 5:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch (fieldId) 
                     {
                          case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12311315, false, false); 
                          case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)3355, false, false); 
                          default: return (base.getFieldDef(fieldId));
                     }
                 }
                 case 7:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch (fieldId) 
                     {
                          case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LITERAL, (System.UInt32)3373707, false, false); 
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
            // The order here, with attributes first and elements after, differs from the
            // declaration order; callers that depend on position see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LITERAL, (System.UInt32)3373707, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)10965263, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)3355, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)16128743, true, false)); 
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)12311315, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.STRUCTURE, (System.UInt32)1495662, false, false)); 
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
                 case 2:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch(fieldId) 
                     {
                        case 1495662: //"commcell"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)1495662)); //TagAssociationInfo.commcell
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                             }
                             return (null);
                        }
                     }
                     break;
                 }
                 case 3:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch(fieldId) 
                     {
                        case 16128743: //"associatedEntities"
                        {
                             switch(attributeName)
                             {
                                 case (XmlManagedMsg.AttributeEnum.ListAttribute):  return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType"));
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)16128743)); //TagAssociationInfo.associatedEntities
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute("associatedEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                             }
                             return (null);
                        }
                        case 10965263: //"count"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)10965263)); //TagAssociationInfo.count
                                 // count, id and name report XmlAttributeAttribute rather than
                                 // XmlElementAttribute, which matches how they are serialized.
                                 case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):  return (new System.Xml.Serialization.XmlAttributeAttribute());
                             }
                             return (null);
                        }
                     }
                     break;
                 }
                 case 5:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch(fieldId) 
                     {
                        case 12311315: //"globalConfigInfo"
                        {
                             switch(attributeName)
                             {
                                 // This text and LocaleMsg id must stay in step with the
                                 // attributes on the globalConfigInfo property.
                                 case (XmlManagedMsg.AttributeEnum.TextAttribute):  return (new XmlManagedMsg.TextAttribute() {text = "Only applicable on Global CommCells"});
                                 case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):  return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):  return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982816 });
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)12311315)); //TagAssociationInfo.globalConfigInfo
                             }
                             return (null);
                        }
                        case 3355: //"id"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)3355)); //TagAssociationInfo.id
                                 case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):  return (new System.Xml.Serialization.XmlAttributeAttribute());
                             }
                             return (null);
                        }
                     }
                     break;
                 }
                 case 7:  //"CVModelsMsg.TagAssociationInfo"
                 {
                     switch(fieldId) 
                     {
                        case 3373707: //"name"
                        {
                             switch(attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:  return (new XmlManagedMsg.ProtoMember((System.Int64)3373707)); //TagAssociationInfo.name
                                 case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):  return (new System.Xml.Serialization.XmlAttributeAttribute());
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
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return (new XmlManagedMsg.ProtoClass((System.Int64)2025183733)); //TagAssociationInfo.cs
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return (new System.SerializableAttribute());
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return (new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo") {Namespace = "", IsNullable = false});
            }
            return (null);
        }
    }
}
