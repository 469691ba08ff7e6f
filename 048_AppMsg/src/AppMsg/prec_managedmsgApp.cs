/*
 * Defines four message classes for storage replication: a response to changing a replication
 * entity, a request and response for starting the replication workflow, and a request for the
 * storage policies replicated between a source and a destination media agent. Each class keeps
 * private fields, each paired with a "specified" flag that its property setter raises. Each class
 * also exposes accessors keyed by numeric field ids: value get and set, field definitions, field
 * names, and attributes. These mirror the attributes declared on the class and its properties. Ids
 * a class does not own are passed down to ProcessingInfoBase. Every lookup first narrows
 * candidates by the id's last decimal digit.
 */
namespace AppMsg
{

   
   
        /// <summary>
        ///  Response to a request for changing storage policy replication information
        ///  for an existing sub client or creating a new one
        /// </summary>
        [global::System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(510908646)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_SetStorageReplicationEntityResp", Namespace = "", IsNullable = false)]
        public class SetStorageReplicationEntityResp: ProcessingInfoBase  {
            
            /// <summary>
            /// Holds the replication entity for the response. Its companion flag becomes true on
            /// any assignment through storageRep, including an assignment of null, and no shown
            /// code sets it back to false.
            /// </summary>
            private StorageReplicationEntity storageRepField;
            private bool storageRepFieldSpecified;
            /// <summary>
            /// Holds the error result, paired with its own specified flag in the same way as
            /// storageRepField.
            /// </summary>
            private GenericResp errorField;
            private bool errorFieldSpecified;
      
            ///<summary>
            /// The new storage replication object representing the replication 
            /// information changes made.
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313729L)]
            [XmlManagedMsg.ProtoMember(9021474L)]
            public StorageReplicationEntity storageRep
            {
                get 
                {
                    return this.storageRepField;
                }
        		// Assigning here also raises the specified flag, so an explicit null still counts
        		// as set. getFieldValue checks for null before it checks the flag, so a null value
        		// is reported as absent anyway.
        		set {
                    this.storageRepField = value;
                    this.storageRepFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether storageRep was ever assigned. Assigning to this property changes
            /// nothing, because its setter body is empty; only the storageRep setter raises the
            /// flag.
            /// </summary>
            public bool isstorageRepSet
            {
                get
                {
                    return this.storageRepFieldSpecified;
                }
                set {
        		}            
            }
            ///<summary>
            /// Any errors encountered while performing the operation.
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313730L)]
            [XmlManagedMsg.ProtoMember(12898824L)]
            public GenericResp error
            {
                get 
                {
                    return this.errorField;
                }
        		// Raises the error flag on every assignment, null included, just as the storageRep
        		// setter does.
        		set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether error was ever assigned. Writes to this property are ignored, so the
            /// flag follows only the error setter.
            /// </summary>
            public bool iserrorSet
            {
                get
                {
                    return this.errorFieldSpecified;
                }
                set {
        		}            
            }
            /// <summary>
            /// Describes the class by name, namespace and class id. The id 510908646 must stay
            /// equal to the ProtoClass attribute and to the value returned by getClassAttribute, or
            /// lookups by class id and by attribute will disagree.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("SetStorageReplicationEntityResp", "AppMsg", 510908646);
            }
            
            /// <summary>
            /// Reads a field by numeric id into fieldValue. The return value tells the caller
            /// whether the field counts as present. For ids this class does not own, both the value
            /// and the answer come from ProcessingInfoBase.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit serves as a quick filter. Both ids owned here end in 4 (9021474 %
                // 10 = 4 and 12898824 % 10 = 4), so an id such as 9021475 skips straight to the
                // base call. A new field with a different last digit needs its own branch here and
                // in the other id-based methods.
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 9021474) {
                        // When the entity is null, the caller still receives a fresh empty
                        // StorageReplicationEntity, but the method returns false, so it is told
                        // the field is absent. The stored field stays null.
                        if(this.storageRep == null)
                        {
                            fieldValue = new StorageReplicationEntity();
                            return false;
                        }
                        fieldValue = this.storageRep;
                        // A non-null value reached through the setter returns true here. The flag
                        // is returned rather than a constant so the answer follows what was
                        // actually assigned.
                        return storageRepFieldSpecified;
                    }
                    if(fieldId == 12898824) {
                        // Same null handling as for storageRep: the caller gets a new empty
                        // GenericResp and false, and the stored field is left untouched.
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                // Any id that is not one of the two above, including ids ending in 4, is handled
                // by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes a field by id through its property, so the specified flag is raised just as
            /// with a direct assignment. A value of the wrong type makes the cast throw
            /// InvalidCastException. A null value is stored as null and still marks the field as
            /// set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 9021474)
                    {
                        this.storageRep = (StorageReplicationEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 12898824)
                    {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                }
                // Ids not owned here are passed to the base class, so inherited fields can be
                // written through this same entry point.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// This class declares no map fields, so the switch has only its default branch and
            /// every id is passed to ProcessingInfoBase unchanged.
            /// </summary>
            public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId % 10){
                    
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
                return;
            }

            /// <summary>
            /// No field here is a repeated element, so this returns null for every id. Unlike the
            /// value methods, it does not consult the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without consulting the base class, since this class has no
            /// map fields whose keys would need an instance.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without consulting the base class, for the same reason as
            /// getMapKeyInstance.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a property name to its field id. The match is exact and case-sensitive. The ids
            /// must equal the ProtoMember values on the properties, and any other name is resolved
            /// by ProcessingInfoBase.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "storageRep":
                        return 9021474;
                    case "error":
                        return 12898824;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a field definition carrying the name, the type and the id. Both fields here
            /// are message-typed. The arguments must match the entries added in getAllFields, so
            /// the two methods describe each field identically.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 9021474){
                      return new global::XmlManagedMsg.Fdef("storageRep", global::XmlManagedMsg.PrimitiveType.TypeMessage, 9021474, false, false);
                    }
                    if(fieldId == 12898824){
                      return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false);
                    }
                }
                return base.getFieldDef(fieldId);
            }
            

            /// <summary>
            /// Takes the list returned by the base class and appends this class's two fields in
            /// declaration order. Inherited fields therefore come first: for example, base fields,
            /// then storageRep, then error.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
                fs.Add(new global::XmlManagedMsg.Fdef("storageRep", global::XmlManagedMsg.PrimitiveType.TypeMessage, 9021474, false, false));
                fs.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false));
                return fs;
            }
            
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on each property, so callers can
            /// read them without reflection. For an owned id, only LocaleMsg, Proto and XmlElement
            /// are answered; any other kind yields null without asking the base class.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 9021474)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								// The messageId 36313729 must equal the LocaleMsg value declared
								// on storageRep.
								return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313729L };
                            case global::XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(9021474);
                          
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								// The messageId 36313730 matches the LocaleMsg on this class's
								// error property. The error property of
								// StartStorageReplicationWorkflowResp has the same proto id but a
								// different messageId.
								return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313730L };
                            case global::XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                          
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns new instances of the four class-level attributes. The XmlRoot element name
            /// is set explicitly so that it matches the declared root
            /// "App_SetStorageReplicationEntityResp". Any other attribute kind yields null, and the
            /// base class is not consulted.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(510908646);
                      
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_SetStorageReplicationEntityResp" };
                    default:
                        return null;
                }
            }
        }
      
      
   
   
        ///<summary>
        /// Request to start coordinated storage replication. A storage replication 
        ///  configuration has to be created either through the API or CLI to start the workflow.
        ///</summary>
        [global::System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(519852076)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowReq", Namespace = "", IsNullable = false)]
        public class StartStorageReplicationWorkflowReq: ProcessingInfoBase  {
            
            /// <summary>
            /// An int defaults to 0, so srRepIdFieldSpecified is the only way to tell an unset id
            /// from an explicit 0.
            /// </summary>
            private int srRepIdField;
            private bool srRepIdFieldSpecified;
            /// <summary>
            /// Holds the user entity for the request, paired with its specified flag.
            /// </summary>
            private CvEntitiesMsg.UserEntity userField;
            private bool userFieldSpecified;
            
            ///<summary>
            /// Id of the Storage replication object
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 36313731L)]
            [XmlManagedMsg.ProtoMember(11023225L)]
            public int srRepId
            {
                get 
                {
                    return this.srRepIdField;
                }
        		// Raises the flag even when 0 is assigned. An explicit zero is therefore reported
        		// as present by getFieldValue.
        		set {
                    this.srRepIdField = value;
                    this.srRepIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether srRepId was assigned. The empty setter discards writes, so the flag
            /// follows only the srRepId setter.
            /// </summary>
            public bool issrRepIdSet
            {
                get
                {
                    return this.srRepIdFieldSpecified;
                }
                set {
        		}            
            }
            ///<summary>
            /// Represents the user invoking the operation or whose context the operation needs to run in.
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313732L)]
            [XmlManagedMsg.ProtoMember(3599307L)]
            public CvEntitiesMsg.UserEntity user
            {
                get 
                {
                    return this.userField;
                }
        		// Raises the user flag on every assignment, null included.
        		set {
                    this.userField = value;
                    this.userFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether user was assigned. Writes to this property have no effect.
            /// </summary>
            public bool isuserSet
            {
                get
                {
                    return this.userFieldSpecified;
                }
                set {
        		}            
            }
            /// <summary>
            /// The class id 519852076 must match both the ProtoClass attribute and
            /// getClassAttribute.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("StartStorageReplicationWorkflowReq", "AppMsg", 519852076);
            }
            
            /// <summary>
            /// The two ids here end in different digits (11023225 % 10 = 5 and 3599307 % 10 = 7),
            /// so a switch on the last digit chooses the branch before the exact id is compared.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 5:
                        if(fieldId == 11023225) {
                            // The int is returned boxed, whether or not it was set. For example,
                            // if it was never assigned, fieldValue is 0 and the method returns
                            // false; after srRepId = 0, fieldValue is 0 and it returns true.
                            fieldValue = this.srRepId;
                            return srRepIdFieldSpecified;
                        }
                        // Reached when the last digit is 5 but the id differs, for example
                        // 11023235; the base class then handles it.
                        break;
					case 7:
						if(fieldId == 3599307) {
							// A null user yields a new empty UserEntity and false. The stored
							// field remains null.
							if(this.user == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.user;
							return userFieldSpecified;
						}
						break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes by id through the properties so the flags are raised. The srRepId branch
            /// unboxes, so fieldValue must be a boxed int: a boxed long throws
            /// InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 5:
                        if(fieldId == 11023225)
                        {
                            this.srRepId = (int) fieldValue;
                            return;
                        }
                        break;
					case 7:
						if(fieldId == 3599307)
						{
							// A null value passes this cast, is stored, and marks user as set.
							this.user = (CvEntitiesMsg.UserEntity) fieldValue;
							return;
						}
						break;
                }
                // Ids not matched above, whatever their last digit, go to the base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // There are no map fields here, so every id is passed to ProcessingInfoBase.
                switch(fieldId % 10){
                    
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
                return;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class, since no field here is
            /// repeated.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without asking the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without asking the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps the exact names "srRepId" and "user" to their ids. Anything else is resolved by
            /// ProcessingInfoBase.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "srRepId":
                        return 11023225;
                    case "user":
                        return 3599307;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// srRepId is described as TypeInt32 and user as TypeMessage, matching their property
            /// types and the entries added in getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 5:
                        if(fieldId == 11023225){
                          return new global::XmlManagedMsg.Fdef("srRepId", global::XmlManagedMsg.PrimitiveType.TypeInt32, 11023225, false, false);
                        }
                        break;
					case 7:
						if(fieldId == 3599307){
						  return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.TypeMessage, 3599307, false, false);
						}
						break;
                }
                return base.getFieldDef(fieldId);
            }
            

            /// <summary>
            /// Appends srRepId and then user after the base class's fields, in declaration order.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
                fs.Add(new global::XmlManagedMsg.Fdef("srRepId", global::XmlManagedMsg.PrimitiveType.TypeInt32, 11023225, false, false));
                fs.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.TypeMessage, 3599307, false, false));
                return fs;
            }
            
            /// <summary>
            /// srRepId is declared as an XML attribute rather than an element. Asking it for
            /// XmlElement therefore returns null, and asking user for XmlAttribute also returns
            /// null. Neither case falls back to the base class.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 5:
                        if(fieldId == 11023225)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313731L };
                                case global::XmlManagedMsg.AttributeEnum.Proto:
                                    // Built from the long literal 11023225L, the same value as the
                                    // ProtoMember on srRepId.
                                    return new global::XmlManagedMsg.ProtoMember(11023225L);
                              
                                // The empty initializer yields an XmlAttributeAttribute with
                                // default settings, the same as the parameterless attribute
                                // declared on srRepId.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute { };
                                default:
                                    return null;
                            }
                        }
                        break;
					case 7:
						if(fieldId == 3599307)
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									// The messageId 36313732 must match the LocaleMsg declared on
									// user.
									return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313732L };
								case global::XmlManagedMsg.AttributeEnum.Proto:
									return new global::XmlManagedMsg.ProtoMember(3599307);
							  
								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
							}
						}
						break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Mirrors the class attributes, with the XmlRoot element name
            /// "App_StartStorageReplicationWorkflowReq". Unlisted attribute kinds return null.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(519852076);
                      
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_StartStorageReplicationWorkflowReq" };
                    default:
                        return null;
                }
            }
        }
      
      
   
   
        /// <summary>
        ///  Response to starting coordinated storage replication.
        ///  This merely tells if the operation was started successfully or not.
        ///  The progress of the operation can be followed by the job started.
        /// </summary>
        [global::System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(512603650)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowResp", Namespace = "", IsNullable = false)]
        public class StartStorageReplicationWorkflowResp: ProcessingInfoBase  {
            
            /// <summary>
            /// Holds the only field this response declares, together with its specified flag.
            /// </summary>
            private GenericResp errorField;
            private bool errorFieldSpecified;
            
            
            ///<summary>
            /// Any errors encountered while performing the operation.
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313733L)]
            [XmlManagedMsg.ProtoMember(12898824L)]
            public GenericResp error
            {
                get 
                {
                    return this.errorField;
                }
        		// Raises the flag on every assignment, null included, so getFieldValue can report
        		// the error as present.
        		set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether error was assigned. The empty setter ignores writes.
            /// </summary>
            public bool iserrorSet
            {
                get
                {
                    return this.errorFieldSpecified;
                }
                set {
        		}            
            }
            /// <summary>
            /// The class id 512603650 must match the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("StartStorageReplicationWorkflowResp", "AppMsg", 512603650);
            }
            
            /// <summary>
            /// Follows the same pattern as SetStorageReplicationEntityResp.error. The id 12898824
            /// ends in 4, so only that digit is checked before the exact comparison.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 12898824) {
                        // With no error stored, the caller receives a new empty GenericResp and
                        // false, so it can distinguish "no error given" from a supplied
                        // GenericResp.
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes error through its property, raising the flag. A value that is not a
            /// GenericResp makes the cast throw, and any other id goes to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 12898824)
                    {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No map fields exist here, so every id is passed to ProcessingInfoBase.
                switch(fieldId % 10){
                    
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
                return;
            }

            /// <summary>
            /// Returns null for every id, without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id, without consulting the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id, without consulting the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Only "error" is known here. Every other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "error":
                        return 12898824;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// The definition here must match the single entry appended in getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 12898824){
                      return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false);
                    }
                }
                return base.getFieldDef(fieldId);
            }
            

            /// <summary>
            /// Appends error after the fields returned by the base class.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
                fs.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false));
                return fs;
            }
            
            /// <summary>
            /// Answers LocaleMsg, Proto and XmlElement for error. Other kinds return null, and ids
            /// not owned here go to the base class.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                
                int flagComp = fieldId % 10;
                if(flagComp == 4)
                {
                    if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								// This uses messageId 36313733, not the 36313730 used by
								// SetStorageReplicationEntityResp, even though both error fields
								// share the proto id 12898824.
								return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313733L };
                            case global::XmlManagedMsg.AttributeEnum.Proto:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                          
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Mirrors the class attributes, with the XmlRoot element name
            /// "App_StartStorageReplicationWorkflowResp". Unlisted kinds return null.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(512603650);
                      
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_StartStorageReplicationWorkflowResp" };
                    default:
                        return null;
                }
            }
        }
      
      
   
   
        ///<summary>
        /// Gets storage polices for which replication is enabled from source media agent to destination media agent.
        ///</summary>
        [global::System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(505437865)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListReq", Namespace = "", IsNullable = false)]
        public class GetReplicationStoragePolicyListReq: ProcessingInfoBase  {
            
            /// <summary>
            /// Holds the source media agent, paired with its specified flag.
            /// </summary>
            private CvEntitiesMsg.MediaAgentEntity srcMaField;
            private bool srcMaFieldSpecified;
            /// <summary>
            /// Holds the destination media agent, paired with its specified flag.
            /// </summary>
            private CvEntitiesMsg.MediaAgentEntity destMaField;
            private bool destMaFieldSpecified;
            
            ///<summary>
            /// Source Media Agent
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313734L)]
            [XmlManagedMsg.ProtoMember(9035416L)]
            public CvEntitiesMsg.MediaAgentEntity srcMa
            {
                get 
                {
                    return this.srcMaField;
                }
        		// Raises the srcMa flag on every assignment, null included.
        		set {
                    this.srcMaField = value;
                    this.srcMaFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether srcMa was assigned. Writes to this property are discarded.
            /// </summary>
            public bool issrcMaSet
            {
                get
                {
                    return this.srcMaFieldSpecified;
                }
                set {
        		}            
            }
            ///<summary>
            /// Destination Media Agent
            ///</summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId = 36313735L)]
            [XmlManagedMsg.ProtoMember(6940630L)]
            public CvEntitiesMsg.MediaAgentEntity destMa
            {
                get 
                {
                    return this.destMaField;
                }
        		// Raises the destMa flag on every assignment, null included.
        		set {
                    this.destMaField = value;
                    this.destMaFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether destMa was assigned. Writes to this property are discarded.
            /// </summary>
            public bool isdestMaSet
            {
                get
                {
                    return this.destMaFieldSpecified;
                }
                set {
        		}            
            }
            /// <summary>
            /// The class id 505437865 must match the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("GetReplicationStoragePolicyListReq", "AppMsg", 505437865);
            }
            
            /// <summary>
            /// The cases are ordered by last digit, not by declaration: 6940630 % 10 = 0 selects
            /// destMa, and 9035416 % 10 = 6 selects srcMa.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 0:
                        if(fieldId == 6940630) {
                            // A null destination yields a new empty MediaAgentEntity and false.
                            // The stored field is not filled in.
                            if(this.destMa == null)
                            {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.destMa;
                            return destMaFieldSpecified;
                        }
                        break;
                    case 6:
                        if(fieldId == 9035416) {
                            // A null source is handled the same way: a new empty MediaAgentEntity
                            // and false.
                            if(this.srcMa == null)
                            {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.srcMa;
                            return srcMaFieldSpecified;
                        }
                        break;
                }
                // Ids not owned here, or whose last digit matched but whose exact value did not,
                // are handled by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes by id through the properties, so the flags are raised. Both fields share the
            /// type MediaAgentEntity, so the cast alone cannot catch a value sent to the wrong id.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 0:
                        if(fieldId == 6940630)
                        {
                            this.destMa = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if(fieldId == 9035416)
                        {
                            this.srcMa = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No map fields exist here, so every id is passed to ProcessingInfoBase.
                switch(fieldId % 10){
                    
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
                return;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10){
                    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps "srcMa" to 9035416 and "destMa" to 6940630, the ProtoMember values on the
            /// properties. Other names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "srcMa":
                        return 9035416;
                    case "destMa":
                        return 6940630;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Both definitions are TypeMessage. Each id must map back to the same name as in
            /// getNameToFieldId.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 0:
                        if(fieldId == 6940630){
                          return new global::XmlManagedMsg.Fdef("destMa", global::XmlManagedMsg.PrimitiveType.TypeMessage, 6940630, false, false);
                        }
                        break;
                    case 6:
                        if(fieldId == 9035416){
                          return new global::XmlManagedMsg.Fdef("srcMa", global::XmlManagedMsg.PrimitiveType.TypeMessage, 9035416, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            

            /// <summary>
            /// Appends srcMa and then destMa in declaration order. This differs from the last-digit
            /// order used by the switches elsewhere, so callers should not rely on a shared
            /// ordering.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
                fs.Add(new global::XmlManagedMsg.Fdef("srcMa", global::XmlManagedMsg.PrimitiveType.TypeMessage, 9035416, false, false));
                fs.Add(new global::XmlManagedMsg.Fdef("destMa", global::XmlManagedMsg.PrimitiveType.TypeMessage, 6940630, false, false));
                return fs;
            }
            
            /// <summary>
            /// The messageId is chosen by field id, not by position: destMa answers 36313735 and
            /// srcMa answers 36313734, matching their declared LocaleMsg attributes.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                
                int flagComp = fieldId % 10;
                switch (flagComp)
                {
                    case 0:
                        if(fieldId == 6940630)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313735L };
                                case global::XmlManagedMsg.AttributeEnum.Proto:
                                    return new global::XmlManagedMsg.ProtoMember(6940630);
                              
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if(fieldId == 9035416)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36313734L };
                                case global::XmlManagedMsg.AttributeEnum.Proto:
                                    return new global::XmlManagedMsg.ProtoMember(9035416);
                              
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Mirrors the class attributes, with the XmlRoot element name
            /// "App_GetReplicationStoragePolicyListReq". Any other kind returns null without
            /// consulting the base class.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(505437865);
                      
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_GetReplicationStoragePolicyListReq" };
                    default:
                        return null;
                }
            }
        }
      
}
