/*
 * Defines a request message that carries a list of DDB disk entries and an operation type, plus a
 * target path, MediaAgent id and disk id used by the Move DDB disk operation. Each property setter
 * stores its value and raises a matching specified flag. The is...Set properties and getFieldValue
 * report that flag, so an assigned 0 or null can be told apart from one never set. A metadata
 * layer maps names to numeric field ids and dispatches each id by fieldId % 10 to an exact check,
 * passing ids it does not own to ProcessingInfoBase. The attributes on the class and its
 * properties are repeated as code in getFieldAttribute and getClassAttribute, so the two must be
 * changed together.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass id must stay equal to the one in getClassDef and getClassAttribute. opType is
    /// the only mandatory path, and it is also the only property marked RequiredAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014124338)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_MADDBDiskMgmtReq/@opType"})]
    public class MADDBDiskMgmtReq : CVModelsMsg.ProcessingInfoBase {
        
        // Backing list for disks. It stays null until assigned, and getFieldValue turns that null
        // into an empty list with a false result.
        private System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo> disksField;
        
        private string opTypeField;
        
        private string targetPathField;
        
        private int targetMAIdField;
        
        private int targetDiskIdField;

        // Each specified flag starts false and is set to true only by the matching property
        // setter. Nothing in this class clears a flag, so a field assigned even its default value
        // counts as set from then on.
        private bool disksFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool targetPathFieldSpecified = false;

        private bool targetMAIdFieldSpecified = false;

        private bool targetDiskIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DDBDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // Assigning null still marks disks as specified, but getFieldValue checks for null
                // first and reports the field as unset.
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // The setter is empty, so writing isdisksSet has no effect. The flag can only be
            // raised by assigning disks, and the same holds for every is...Set property below.
            set {
            }
        }

        // An XML attribute and the class's one required field. Its text and locale message id are
        // repeated in case 1 of getFieldAttribute.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of operation to be performed on the input disks")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983179)]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16718166)]
        [XmlManagedMsg.TextAttribute(text="Target path for Move DDB disk operation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983181)]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }

        // Since an int defaults to 0, it is istargetMAIdSet, not the value, that tells whether a
        // target MediaAgent id was supplied. The same applies to targetDiskId.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16596704)]
        [XmlManagedMsg.TextAttribute(text="Id of the target MediaAgent for Move DDB disk operation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983180)]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet {
            get {
                return this.targetMAIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9719945)]
        [XmlManagedMsg.TextAttribute(text="Id of the target DDB disk for Move DDB disk operation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983182)]
        public int targetDiskId {
            get {
                return this.targetDiskIdField;
            }
            set {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
            }
        }

        public bool istargetDiskIdSet {
            get {
                return this.targetDiskIdFieldSpecified;
            }
            set {
            }
        }

		// Returns a new descriptor on each call, holding the class name, its namespace and the
		// same id as the ProtoClass attribute.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MADDBDiskMgmtReq", "CVModelsMsg", 2014124338);
		}

		// Writes the value for fieldId into fieldValue and returns whether that field was
		// assigned. The last digit of the id picks a case, and an exact comparison confirms it.
		// For example, 12335291 % 10 = 1 leads to the opType check. An id with a matching last
		// digit but a different value falls out of the switch, as does any unlisted id, and both
		// go to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==12335291)
					{
						fieldValue =  this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId==11708022)
					{
						// A null list comes back as a fresh empty list with false, so the caller
						// always gets a non-null object but learns that nothing was set.
						if(this.disks==null)
						{
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>();
							return false;
						}
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
					break;
				}
				case 4:
				{
					if(fieldId==16596704)
					{
						// Boxes the int. If the flag is false, the caller receives 0 together with
						// a false result.
						fieldValue =  this.targetMAId;
						return this.targetMAIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId==9719945)
					{
						fieldValue =  this.targetDiskId;
						return this.targetDiskIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId==16718166)
					{
						fieldValue =  this.targetPath;
						return this.targetPathFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Routes through the public properties, so each call also raises the specified flag. The
		// object must already have the field's type: a string for opType and targetPath, a boxed
		// int for the two ids, and a List of DDBDiskInfo for disks. Any other type makes the cast
		// throw, and passing null for an int id throws as well.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==12335291)
					{
						this.opType =  (string)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId==11708022)
					{
						// The list reference is stored as given, so later changes the caller makes
						// to that list are visible through this message.
						this.disks =  (System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId==16596704)
					{
						this.targetMAId =  (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId==9719945)
					{
						this.targetDiskId =  (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId==16718166)
					{
						this.targetPath =  (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// No field here is a map, so the empty switch matches nothing and every call is handed to
		// the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Supplies a new empty DDBDiskInfo for the disks id (11708022 % 10 = 2). Unlike
		// getFieldValue, it never defers to the base class, so any other id returns null.
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 2:
				{
					if(fieldId==11708022)
						return new CVModelsMsg.DDBDiskInfo();
					break;
				}
			}
			return null;
		}
		
		// With no map fields in this class, every id returns null without consulting the base
		// class. getMapValueInstance below behaves the same way.
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		// Maps a property name to its id. The string match is case-sensitive, so a name such as
		// "OpType" is not found here and goes to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "disks":
					return 11708022;
				case "opType":
					return 12335291;
				case "targetPath":
					return 16718166;
				case "targetMAId":
					return 16596704;
				case "targetDiskId":
					return 9719945;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Builds a new field descriptor per call from the name, primitive type and id. The fourth
		// argument is true only for disks, the one list field. These ids must stay in step with
		// getNameToFieldId, getAllFields and the ProtoMember attributes.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==12335291)
					{
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false);
					}
					break;
				}
				case 2:
				{
					if(fieldId==11708022)
					{
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId==16596704)
					{
						return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.int_, 16596704, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId==9719945)
					{
						return new XmlManagedMsg.Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.int_, 9719945, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId==16718166)
					{
						return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.string_, 16718166, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// Appends this class's five descriptors after whatever the base class returns. They are
		// added in the order opType, targetPath, targetMAId, targetDiskId, disks, which differs
		// from the property order.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.string_, 16718166, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.int_, 16596704, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.int_, 9719945, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
			return allFields;
		}
		
        // Rebuilds the attributes declared on each property. For an id owned here, an attribute
        // kind the property does not carry returns null instead of going to the base class. For
        // example, asking for RequiredAttribute on targetPath gives null, and only opType answers
        // it with an instance.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Type of operation to be performed on the input disks"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39983179
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 11708022)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // disks is the only property serialized as an XML element rather
                                // than an attribute, under the element name disks.
                                return new System.Xml.Serialization.XmlElementAttribute("disks")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16596704)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Id of the target MediaAgent for Move DDB disk operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39983180
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16596704);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9719945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Id of the target DDB disk for Move DDB disk operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39983182
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9719945);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16718166)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Target path for Move DDB disk operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39983181
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16718166);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Answers for four class-level attribute kinds and returns null for any other, without
        // calling the base class. MandatoryFields is declared on the class but has no case here.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014124338);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MADDBDiskMgmtReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
