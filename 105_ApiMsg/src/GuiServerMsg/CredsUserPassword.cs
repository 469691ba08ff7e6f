/*
 * Carries two optional values of one credential type, userPass2 and userPass3, each with a flag
 * recording whether it was supplied. The values are exposed both as properties and through
 * numeric-id methods overridden from ProcessingInfoBase. The id methods pick a case from the id's
 * last digit, confirm the full id, and pass anything unmatched to the base class. Because the two
 * ids are consecutive, 6351158 and 6351159, they land in neighbouring cases 8 and 9 throughout.
 * getClassDef, getFieldDef, getAllFields and the attribute methods repeat the declared names, ids
 * and attributes, so these methods and the declarations must stay in step.
 */
namespace GuiServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsUserPassword", Namespace="", IsNullable=false)]
    [ProtoClass(638117099)]
    [ProtoContract()]
    [Serializable()]
    public class CredsUserPassword : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for userPass2; the shown code reads and writes it only through the
        /// property.
        /// </summary>
        private CommonMsg.UserPassword userPass2Field;
        
        /// <summary>
        /// Backing store for userPass3; the shown code reads and writes it only through the
        /// property.
        /// </summary>
        private CommonMsg.UserPassword userPass3Field;
        
        /// <summary>
        /// Any assignment, null included, sets userPass2FieldSpecified to true; this setter never
        /// clears it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6351158)]
        public CommonMsg.UserPassword userPass2
        {
            get
            {
                return this.userPass2Field;
            }
            set
            {
                this.userPass2Field = value;
                this.userPass2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here does nothing; the result changes only through
        /// userPass2FieldSpecified.
        /// </summary>
        public bool isuserPass2Set
        {
            get
            {
                return this.userPass2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any assignment, null included, sets userPass3FieldSpecified to true; this setter never
        /// clears it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6351159)]
        public CommonMsg.UserPassword userPass3
        {
            get
            {
                return this.userPass3Field;
            }
            set
            {
                this.userPass3Field = value;
                this.userPass3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here does nothing.
        /// </summary>
        public bool isuserPass3Set
        {
            get
            {
                return this.userPass3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number repeats the one given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CredsUserPassword", "GuiServerMsg", 638117099);
        }
        
        /// <summary>
        /// 6351158 % 10 is 8 and 6351159 % 10 is 9, so each id has its own case, then an exact
        /// comparison. When the field is null, a new empty UserPassword comes back with false, so
        /// this method never outputs null for these two fields. Otherwise it returns the value and
        /// its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 8:
                    {
                        if ((fieldId == 6351158))
                        {
                            if ((this.userPass2 == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userPass2;
                                return this.userPass2FieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6351159))
                        {
                            if ((this.userPass3 == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userPass3;
                                return this.userPass3FieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same cases as getFieldValue. Writing through the properties sets the flag even
        /// for null. Both fields are UserPassword, so a value meant for one id but sent with the
        /// other is accepted without error; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 8:
                    {
                        if ((fieldId == 6351158))
                        {
                            this.userPass2 = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6351159))
                        {
                            this.userPass3 = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so null comes back for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPass2":
                    {
                        return 6351158;
                    }
                case "userPass3":
                    {
                        return 6351159;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        /// <summary>
        /// Both fields are described as custom-typed and not lists. Each Fdef must match the entry
        /// appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 8:
                    {
                        if ((fieldId == 6351158))
                        {
                            return new Fdef("userPass2", PrimitiveType.TCUSTOM, 6351158U, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6351159))
                        {
                            return new Fdef("userPass3", PrimitiveType.TCUSTOM, 6351159U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then userPass2 and userPass3 in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userPass2", PrimitiveType.TCUSTOM, 6351158U, false, false));
            allFields.Add(new Fdef("userPass3", PrimitiveType.TCUSTOM, 6351159U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For either id, fresh XmlElement and ProtoMember attributes mirror the property's own.
        /// Any other kind gives null without the base class, and unmatched ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 8:
                    {
                        if ((fieldId == 6351158))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(6351158);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 6351159))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(6351159);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Unknown kinds return null rather
        /// than the base class's result.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoclassType:
                    {
                        return new ProtoClass(638117099);
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("GuiServer_CredsUserPassword")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Public so code can reset the flag directly; that is the only shown way to mark userPass2
        /// unsupplied after an assignment.
        /// </summary>
        public bool userPass2FieldSpecified = false;
        
        /// <summary>
        /// Same as userPass2FieldSpecified, but for userPass3.
        /// </summary>
        public bool userPass3FieldSpecified = false;
    }
}
