/*
 * Defines two message types whose typed properties are paired with a generic, id-keyed access
 * layer inherited from ProcessingInfoBase. Every property setter stores the value and raises a
 * companion flag, so callers can tell an explicitly assigned value from a default; the is...Set
 * properties expose that flag. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId first narrow a numeric id by fieldId % 10 and then compare the exact id or
 * name. Ids and names that this class does not own fall through to the base class. getAllFields
 * appends this class's field definitions to the base list, and the attribute methods rebuild at
 * run time the attributes that decorate the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// Message with an integer server type and a server name. The ProtoClass number 2014222011 is
    /// repeated in getClassDef and in getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014222011)]    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails", Namespace = "", IsNullable = false)]    
    public class VSAServerDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// serverTypeFieldSpecified.
        /// </summary>
        private int serverTypeField;
        private string serverNameField;
        /// <summary>
        /// The set flags start false, and no code here resets them. getFieldValue returns them as
        /// its result, so they decide whether a value counts as present.
        /// </summary>
        private bool serverTypeFieldSpecified = false;private bool serverNameFieldSpecified = false;
        /// <summary>
        /// Field id 2808093 ends in 3, so the id-based methods find this field under case 3 of
        /// their fieldId % 10 switch. The same number is repeated in getFieldDef, getAllFields,
        /// getNameToFieldId and getFieldAttribute, and every copy must stay equal.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2808093)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="type of server")]
        [XmlManagedMsg.LocaleMsg(messageId=39983192)]
        public int serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                // Any assignment, including 0, marks the field as set. Writes through
                // setFieldValue also pass through here.
                this.serverTypeField = value;
	            this.serverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serverType was assigned through its setter or setFieldValue. Assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 2606190 ends in 0, which is why this field sits under case 0 in the dispatch
        /// switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2606190)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="server name")]
        [XmlManagedMsg.LocaleMsg(messageId=39983193)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                // Assigning null still counts as set, so isserverNameSet can be true while
                // serverName is null.
                this.serverNameField = value;
	            this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class descriptor made of the type name, its namespace and the class id 2014222011 that
        /// is shared with the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAServerDetails", "CVModelsMsg", 2014222011);
        }

        /// <summary>
        /// Returns the value of the member that is represented by fieldId.
        /// </summary>
        /// <param name="fieldId"> the field Id to perform the action on.</param>
        /// <param name="fieldValue"> receives the value of the field.</param>
        /// <returns>
        /// true if set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the candidates before the exact
            // comparison. For example, 2606190 % 10 is 0, so that id reaches case 0 and matches
            // serverName. An id with a matching last digit but a different value breaks out to the
            // base call. A negative id gives a negative remainder in C# and lands in default.
            switch(fieldId % 10) {
            case 0: 
                // string
                if (fieldId == 2606190)  {
                    // fieldValue receives the current value even if it was never assigned. The
                    // caller must use the return value, not fieldValue, to learn whether the field
                    // was set.
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 2808093)  {
                   // The int is boxed into the object reference. An unassigned serverType yields 0
                   // together with a false result.
                   fieldValue = this.serverType;
                   return this.serverTypeFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// This method is the counterpart of getFieldValue.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        /// <param name="fieldValue"> the value to set the field to.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. Writes go through the properties, so the
            // set flags are raised.
            switch(fieldId % 10) {
            case 0: 
                // string
                if (fieldId == 2606190)  {
                    // The cast throws InvalidCastException when fieldValue is not a string. A null
                    // value is accepted and still marks the field as set.
                    this.serverName  = (string)fieldValue;
                    return;
                }
                break;
            case 3: 
                if (fieldId == 2808093)  {
                   // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException,
                   // and a boxed long or any other type throws InvalidCastException.
                   this.serverType = (int)fieldValue;
                   return;
                }
                break;
            default:
                break;
            }
            // Ids that this class does not own are handed to ProcessingInfoBase, which may own
            // them or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field of this class is a map, so every request is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                  	  object fieldKeyContent, object fieldValueContent)
        {
            // Call the parent method incase it was not found
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Factory method for getting an instance of a field in case of a message array.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getElementInstance(int fieldId)
        {
            // No field here is an array, so the switch has only a default. The method returns null
            // for every id without consulting the base class.
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Factory method for getting an instance of a field in case of a message map key.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so every id yields null and the base class is not asked.
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Factory method for getting an instance of a field in case of a message map value.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Mirrors getMapKeyInstance and returns null for every id, because there are no map
            // values to create.
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Convention method for getting to field Id.
        /// </summary>
        /// <param name="fieldName"> in the name case sensitive form.</param>
        /// <returns>
        /// corresponding field Id.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive: "ServerType" does not match and is passed to
            // the base class. The returned ids are the ones used by the other dispatch methods.
            switch (fieldName) {
            case "serverType": return 2808093;
            case "serverName": return 2606190;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, its primitive type and its id. The
        /// two trailing false arguments are the same for every field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0: 
                // string
                if (fieldId == 2606190)  {
                    return new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, (uint)2606190, false, false);
                }
                break;
            case 3: 
                if (fieldId == 2808093)  {
                   return new XmlManagedMsg.Fdef("serverType", PrimitiveType.int_, (uint)2808093, false, false);
                }
                break;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getFieldDef(fieldId); 
        }

        
        /// <summary>
        /// Inherited definitions come first because this method starts from whatever list the base
        /// returns. It then adds serverType and then serverName to that list and returns it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("serverType", PrimitiveType.int_, (uint)2808093, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, (uint)2606190, false, false));
            return allFields;
        }
        
        
        
        /// <summary>
        /// Recreates the attributes declared on each property as new instances on every call, so
        /// callers can inspect them without reflection. For a known field, an attribute kind that
        /// the field does not carry yields null directly; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                              AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0: 
                // string
                if (fieldId == 2606190)  {
                    switch (attributeName) {
                        case  AttributeEnum.TextAttribute: 
                            TextAttribute iattr_9168 = new TextAttribute(); 
                            // The text matches the Text attribute on serverName; the two are
                            // duplicated literals and must be kept in step.
                            iattr_9168.text = "server name"; 
                            return iattr_9168;
                        case  AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute iattr_9169 = 
                                                    new System.Xml.Serialization.XmlAttributeAttribute(); 
                            return iattr_9169;
                        case  AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute iattr_9170 = new LocaleMsgAttribute(); 
                            // Message id 39983193 mirrors the LocaleMsg attribute on serverName,
                            // while serverType below uses 39983192.
                            iattr_9170.messageId = 39983193; 
                            return iattr_9170;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9171 = 
                                                    new ProtoMember(2606190); 
                            return iattr_9171;
                        default:
                            return null;
                        }
                }
                break;
            case 3: 
                if (fieldId == 2808093)  {
                    switch (attributeName) {
                        case  AttributeEnum.TextAttribute: 
                            TextAttribute iattr_9172 = new TextAttribute(); 
                            // Mirrors the Text attribute on serverType.
                            iattr_9172.text = "type of server"; 
                            return iattr_9172;
                        case  AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute iattr_9173 = 
                                                    new System.Xml.Serialization.XmlAttributeAttribute(); 
                            return iattr_9173;
                        case  AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute iattr_9174 = new LocaleMsgAttribute(); 
                            iattr_9174.messageId = 39983192; 
                            return iattr_9174;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9175 = 
                                                    new ProtoMember(2808093); 
                            return iattr_9175;
                        default:
                            return null;
                        }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                                              
        /// <summary>
        /// Covers the four attributes on the class declaration. Any other kind returns null, and
        /// unlike the field-level methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case  AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract iattr_9176 = new XmlManagedMsg.ProtoContract();
                return iattr_9176;
            case  AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass iattr_9177 =
                                        new XmlManagedMsg.ProtoClass(2014222011);
                return iattr_9177;
            case AttributeEnum.SerializableAttribute:
                System.SerializableAttribute iattr_9179 = new System.SerializableAttribute();
                return iattr_9179;
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute iattr_9180 =
                                         new System.Xml.Serialization.XmlRootAttribute
                                             ("CVModels_VSAServerDetails");
                // The empty namespace and IsNullable set to false mirror the XmlRoot declaration
                // on the class, so the root element name is CVModels_VSAServerDetails.
                iattr_9180.Namespace = "";
                iattr_9180.IsNullable = false;
                return iattr_9180;
            default:
                break;
            }
            return null;
            
        }
   
    }

    /// <summary>
    /// Message with a media-agent flag, a client IdName, a GenericRespWithWarning error and a
    /// string of associated pseudo-client names. The class id 2019422987 is repeated in the
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019422987)]    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire", Namespace = "", IsNullable = false)]    
    public class ClientInfoForRetire : ProcessingInfoBase
    {
        /// <summary>
        /// The two primitive fields are serialized as XML attributes. The two object fields are
        /// serialized as unqualified child elements.
        /// </summary>
        private bool isMediaAgentInUseField;
        private IdName clientField;
        private GenericRespWithWarning errorField;
        private string associatedPseudoClientNamesField;
        /// <summary>
        /// One flag per field, raised only by that field's setter. The flag is what getFieldValue
        /// reports as "set".
        /// </summary>
        private bool isMediaAgentInUseFieldSpecified = false;private bool clientFieldSpecified = false;private bool errorFieldSpecified = false;private bool associatedPseudoClientNamesFieldSpecified = false;
        /// <summary>
        /// 8522391 % 10 is 1, which places this field under case 1 in the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8522391)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isMediaAgentInUse
        {
            get
            {
                return this.isMediaAgentInUseField;
            }
            set
            {
                // Assigning false still raises the flag, and that is the only way to tell an
                // explicit false from the default.
                this.isMediaAgentInUseField = value;
	            this.isMediaAgentInUseFieldSpecified = true;
            }
        }

        public bool isisMediaAgentInUseSet
        {
            get
            {
                return this.isMediaAgentInUseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 1242059 ends in 9, so this field is handled under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Assigning null raises the flag too. getFieldValue still reports false for a null
                // client, because it checks for null before reading the flag.
                this.clientField = value;
	            this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 12898824 ends in 4, so this field is handled under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericRespWithWarning error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
	            this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 1357113 ends in 3. Buckets belong to each class: here case 3 holds this string, while in
        /// VSAServerDetails case 3 holds serverType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1357113)]
        [System.Xml.Serialization.XmlAttribute()]
        public string associatedPseudoClientNames
        {
            get
            {
                return this.associatedPseudoClientNamesField;
            }
            set
            {
                // Like serverName, a null assignment counts as set.
                this.associatedPseudoClientNamesField = value;
	            this.associatedPseudoClientNamesFieldSpecified = true;
            }
        }

        public bool isassociatedPseudoClientNamesSet
        {
            get
            {
                return this.associatedPseudoClientNamesFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInfoForRetire", "CVModelsMsg", 2019422987);
        }

        /// <summary>
        /// Returns the value of the member that is represented by fieldId.
        /// </summary>
        /// <param name="fieldId"> the field Id to perform the action on.</param>
        /// <param name="fieldValue"> receives the value of the field.</param>
        /// <returns>
        /// true if set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: id 12898824 gives 12898824 % 10 = 4 and reaches the error branch, while id
            // 1242059 gives 9 and reaches the client branch.
            switch(fieldId % 10) {
            case 1: 
                // boolean
                if (fieldId == 8522391)  {
                   fieldValue = this.isMediaAgentInUse;
                   return this.isMediaAgentInUseFieldSpecified;
                }
                break;
            case 3: 
                // string
                if (fieldId == 1357113)  {
                    fieldValue = this.associatedPseudoClientNames;
                    return this.associatedPseudoClientNamesFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 12898824)  {
                    // A null error puts a new, empty GenericRespWithWarning into fieldValue and
                    // returns false, even if the setter ran with null. Callers therefore receive a
                    // non-null object and learn from the result that nothing was set.
                    if (this.error == null) {
                        fieldValue = new GenericRespWithWarning();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 1242059)  {
                    // The same rule applies to client: null yields a fresh IdName and false. The
                    // new instance is handed to the caller but is not stored in clientField.
                    if (this.client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// This method is the counterpart of getFieldValue.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        /// <param name="fieldValue"> the value to set the field to.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties and raise the set flags. Each cast throws
            // InvalidCastException for a value of another type.
            switch(fieldId % 10) {
            case 1: 
                // boolean
                if (fieldId == 8522391)  {
                   // Unboxing a null fieldValue to bool throws NullReferenceException rather than
                   // storing false.
                   this.isMediaAgentInUse  = (bool)fieldValue;
                   return;
                }
                break;
            case 3: 
                // string
                if (fieldId == 1357113)  {
                    this.associatedPseudoClientNames  = (string)fieldValue;
                    return;
                }
                break;
            case 4: 
                if (fieldId == 12898824)  {
                   // A null fieldValue is accepted for this object-typed field; it is stored and
                   // marks error as set.
                   this.error  = (GenericRespWithWarning)fieldValue;
                   return;
                }
                break;
            case 9: 
                if (fieldId == 1242059)  {
                    // A null value is stored here as well and raises clientFieldSpecified,
                    // although getFieldValue will still report the field as unset.
                    this.client = (IdName)fieldValue;  
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, 
                                                  	  object fieldKeyContent, object fieldValueContent)
        {
            // Call the parent method incase it was not found
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Factory method for getting an instance of a field in case of a message array.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Factory method for getting an instance of a field in case of a message map key.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Factory method for getting an instance of a field in case of a message map value.
        /// </summary>
        /// <param name="fieldId"> the field descriptor.</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Convention method for getting to field Id.
        /// </summary>
        /// <param name="fieldName"> in the name case sensitive form.</param>
        /// <returns>
        /// corresponding field Id.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. Names not listed here
            // go to the base class.
            switch (fieldName) {
            case "isMediaAgentInUse": return 8522391;
            case "client": return 1242059;
            case "error": return 12898824;
            case "associatedPseudoClientNames": return 1357113;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// The two object-valued fields are described as PrimitiveType.class_, and the other two
        /// use boolean_ and string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1: 
                // boolean
                if (fieldId == 8522391)  {
                   return new XmlManagedMsg.Fdef("isMediaAgentInUse", PrimitiveType.boolean_, (uint)8522391, false, false);
                }
                break;
            case 3: 
                // string
                if (fieldId == 1357113)  {
                    return new XmlManagedMsg.Fdef("associatedPseudoClientNames", PrimitiveType.string_, (uint)1357113, false, false);
                }
                break;
            case 4: 
                if (fieldId == 12898824)  {
                   return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, (uint)12898824, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1242059)  {
                    return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, (uint)1242059, false, false);
                }
                break;
            default:
                break;
            }
            // Call the parent method incase it was not found
            return base.getFieldDef(fieldId); 
        }

        
        /// <summary>
        /// The order differs from the declaration order: after the base entries, the two primitive
        /// fields are added first, then client, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isMediaAgentInUse", PrimitiveType.boolean_, (uint)8522391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedPseudoClientNames", PrimitiveType.string_, (uint)1357113, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, (uint)1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
            return allFields;
        }
        
        
        
        /// <summary>
        /// Only the XmlAttribute or XmlElement attribute and the ProtoMember attribute are rebuilt,
        /// because these properties carry no Text or LocaleMsg attribute. Asking for those kinds
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                              AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1: 
                // boolean
                if (fieldId == 8522391)  {
                    switch (attributeName) {
                        case  AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute iattr_9181 = 
                                                    new System.Xml.Serialization.XmlAttributeAttribute(); 
                            return iattr_9181;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9182 = 
                                                    new ProtoMember(8522391); 
                            return iattr_9182;
                        default:
                            return null;
                        }
                }
                break;
            case 3: 
                // string
                if (fieldId == 1357113)  {
                    switch (attributeName) {
                        case  AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute iattr_9183 = 
                                                    new System.Xml.Serialization.XmlAttributeAttribute(); 
                            return iattr_9183;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9184 = 
                                                    new ProtoMember(1357113); 
                            return iattr_9184;
                        default:
                            return null;
                        }
                }
                break;
            case 4: 
                if (fieldId == 12898824)  {
                    switch (attributeName) {
                        case  AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute iattr_9185 = 
                                                    new System.Xml.Serialization.XmlElementAttribute(); 
                            // The Unqualified form mirrors the XmlElement declaration on error, so
                            // the child element is not namespace-qualified.
                            iattr_9185.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                            return iattr_9185;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9186 = 
                                                    new ProtoMember(12898824); 
                            return iattr_9186;
                        default:
                            return null;
                        }
                }
                break;
            case 9: 
                if (fieldId == 1242059)  {
                    switch (attributeName) {
                        case  AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute iattr_9187 = 
                                                    new System.Xml.Serialization.XmlElementAttribute(); 
                            // Mirrors the XmlElement declaration on client and must change with
                            // it.
                            iattr_9187.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                            return iattr_9187;
                        case  AttributeEnum.ProtoMember: 
                            ProtoMember iattr_9188 = 
                                                    new ProtoMember(1242059); 
                            return iattr_9188;
                        default:
                            return null;
                        }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                                              
        /// <summary>
        /// Reproduces the four class-level attributes with this class's id. Other kinds return null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case  AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract iattr_9189 = new XmlManagedMsg.ProtoContract();
                return iattr_9189;
            case  AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass iattr_9190 =
                                        new XmlManagedMsg.ProtoClass(2019422987);
                return iattr_9190;
            case AttributeEnum.SerializableAttribute:
                System.SerializableAttribute iattr_9192 = new System.SerializableAttribute();
                return iattr_9192;
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute iattr_9193 =
                                         new System.Xml.Serialization.XmlRootAttribute
                                             ("CVModels_ClientInfoForRetire");
                // The empty namespace and IsNullable set to false match the XmlRoot declaration,
                // so the root element is CVModels_ClientInfoForRetire.
                iattr_9193.Namespace = "";
                iattr_9193.IsNullable = false;
                return iattr_9193;
            default:
                break;
            }
            return null;
            
        }
   
    }
}
