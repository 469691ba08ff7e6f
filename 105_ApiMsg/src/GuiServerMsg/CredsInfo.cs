/*
 * Carries an associations list plus four credential values of one shared type, each with a
 * supplied-flag, and exposes them through properties and numeric-id methods overridden from
 * ProcessingInfoBase. Property setters raise the flags, and getFieldValue and setFieldValue go
 * through those same properties. Every id method buckets the id by its last digit, checks the full
 * id, and hands unmatched ids to the base class. associations is treated as the one list field: it
 * alone gets an element factory, a list attribute and a true list marker in its field definition.
 * getClassDef, getFieldDef, getAllFields and the attribute methods must mirror the attributes
 * declared in code.
 */
namespace GuiServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsInfo", Namespace="", IsNullable=false)]
    [ProtoClass(639659795)]
    [ProtoContract()]
    [Serializable()]
    public class CredsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The only list-valued field, which is why getElementInstance, getFieldDef and
        /// getFieldAttribute each give its id a case of its own.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> associationsField;
        
        /// <summary>
        /// The four credential fields share the UserPassword type. The casts in setFieldValue
        /// therefore cannot catch a value routed to the wrong one of them; only the ids tell them
        /// apart.
        /// </summary>
        private CommonMsg.UserPassword newCredentialsField;
        
        private CommonMsg.UserPassword newCredentialsV5Field;
        
        private CommonMsg.UserPassword oldCredentialsV5Field;
        
        private CommonMsg.UserPassword oldCredentialsField;
        
        /// <summary>
        /// Unlike the other fields, the XML element name is given explicitly. ListAttribute names
        /// the element type as a string, which must match what getElementInstance creates. Any
        /// assignment, null included, sets associationsFieldSpecified.
        /// </summary>
        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050)]
        public List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here is ignored; only associationsFieldSpecified
        /// changes the result.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning, even null, sets newCredentialsFieldSpecified to true, and nothing in this
        /// setter clears it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3464508)]
        public CommonMsg.UserPassword newCredentials
        {
            get
            {
                return this.newCredentialsField;
            }
            set
            {
                this.newCredentialsField = value;
                this.newCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter is empty.
        /// </summary>
        public bool isnewCredentialsSet
        {
            get
            {
                return this.newCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning, even null, sets newCredentialsV5FieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7506139)]
        public CommonMsg.UserPassword newCredentialsV5
        {
            get
            {
                return this.newCredentialsV5Field;
            }
            set
            {
                this.newCredentialsV5Field = value;
                this.newCredentialsV5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter is empty.
        /// </summary>
        public bool isnewCredentialsV5Set
        {
            get
            {
                return this.newCredentialsV5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning, even null, sets oldCredentialsV5FieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9328564)]
        public CommonMsg.UserPassword oldCredentialsV5
        {
            get
            {
                return this.oldCredentialsV5Field;
            }
            set
            {
                this.oldCredentialsV5Field = value;
                this.oldCredentialsV5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter is empty.
        /// </summary>
        public bool isoldCredentialsV5Set
        {
            get
            {
                return this.oldCredentialsV5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning, even null, sets oldCredentialsFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7900757)]
        public CommonMsg.UserPassword oldCredentials
        {
            get
            {
                return this.oldCredentialsField;
            }
            set
            {
                this.oldCredentialsField = value;
                this.oldCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter is empty.
        /// </summary>
        public bool isoldCredentialsSet
        {
            get
            {
                return this.oldCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The third argument is the same number passed to ProtoClass on the class and in
        /// getClassAttribute; all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CredsInfo", "GuiServerMsg", 639659795);
        }
        
        /// <summary>
        /// Each field sits alone in its last-digit bucket: 5420050 in 0, 9328564 in 4, 7900757 in
        /// 7, 3464508 in 8 and 7506139 in 9. An id that shares a digit but not the full value drops
        /// out of the switch to the base class. A null field yields a fresh empty object and false.
        /// Otherwise the value is returned with its specified flag, which can be true even when the
        /// value was set deliberately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            // An empty list stands in for null, so callers can enumerate the
                            // result without a null check; the false return is what tells them
                            // nothing was supplied.
                            if ((this.associations == null))
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 9328564))
                        {
                            if ((this.oldCredentialsV5 == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.oldCredentialsV5;
                                return this.oldCredentialsV5FieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 7900757))
                        {
                            if ((this.oldCredentials == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.oldCredentials;
                                return this.oldCredentialsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 3464508))
                        {
                            if ((this.newCredentials == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.newCredentials;
                                return this.newCredentialsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 7506139))
                        {
                            if ((this.newCredentialsV5 == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.newCredentialsV5;
                                return this.newCredentialsV5FieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. Writing through the properties means every
        /// matched id sets its flag. The four credential ids cast to UserPassword and associations
        /// to a List of GenericEntity; a mismatched type throws InvalidCastException and leaves the
        /// field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            this.associations = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 9328564))
                        {
                            this.oldCredentialsV5 = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 7900757))
                        {
                            this.oldCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 3464508))
                        {
                            this.newCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 7506139))
                        {
                            this.newCredentialsV5 = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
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
        /// A new blank GenericEntity is returned for the associations id, matching the element type
        /// named in its ListAttribute. Every other id, inherited ones included, gets null because
        /// the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null comes back for every id without consulting the base
        /// class.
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
        /// Names match exactly and case-sensitively, including the V5 suffixes; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    {
                        return 5420050;
                    }
                case "newCredentials":
                    {
                        return 3464508;
                    }
                case "newCredentialsV5":
                    {
                        return 7506139;
                    }
                case "oldCredentialsV5":
                    {
                        return 9328564;
                    }
                case "oldCredentials":
                    {
                        return 7900757;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for associations, the one List field, and false for the
        /// four UserPassword fields. Each Fdef must equal the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            return new Fdef("associations", PrimitiveType.TCUSTOM, 5420050U, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 9328564))
                        {
                            return new Fdef("oldCredentialsV5", PrimitiveType.TCUSTOM, 9328564U, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 7900757))
                        {
                            return new Fdef("oldCredentials", PrimitiveType.TCUSTOM, 7900757U, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 3464508))
                        {
                            return new Fdef("newCredentials", PrimitiveType.TCUSTOM, 3464508U, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 7506139))
                        {
                            return new Fdef("newCredentialsV5", PrimitiveType.TCUSTOM, 7506139U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the five local fields in declaration order, not in id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("associations", PrimitiveType.TCUSTOM, 5420050U, true, false));
            allFields.Add(new Fdef("newCredentials", PrimitiveType.TCUSTOM, 3464508U, false, false));
            allFields.Add(new Fdef("newCredentialsV5", PrimitiveType.TCUSTOM, 7506139U, false, false));
            allFields.Add(new Fdef("oldCredentialsV5", PrimitiveType.TCUSTOM, 9328564U, false, false));
            allFields.Add(new Fdef("oldCredentials", PrimitiveType.TCUSTOM, 7900757U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a matched id, only the listed attribute kinds are answered and any other kind yields
        /// null without the base class; unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 0:
                    {
                        if ((fieldId == 5420050))
                        {
                            // associations answers three kinds: its named XML element, its list
                            // element type and its ProtoMember.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute("associations")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.list:
                                    {
                                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(5420050);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 9328564))
                        {
                            // Each credential id answers only xmlElement and protoMember,
                            // mirroring the two attributes on its property.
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
                                        return new ProtoMember(9328564);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 7900757))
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
                                        return new ProtoMember(7900757);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 3464508))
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
                                        return new ProtoMember(3464508);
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
                        if ((fieldId == 7506139))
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
                                        return new ProtoMember(7506139);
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
        /// Rebuilds the four attributes on the class declaration. Unknown kinds yield null instead
        /// of deferring to the base class.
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
                        return new ProtoClass(639659795);
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("GuiServer_CredsInfo")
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
        /// One public flag per field, raised by the property setters and read by getFieldValue and
        /// the is...Set properties. Writing false here directly is the only shown way to mark a
        /// field as unsupplied again.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool newCredentialsFieldSpecified = false;
        
        public bool newCredentialsV5FieldSpecified = false;
        
        public bool oldCredentialsV5FieldSpecified = false;
        
        public bool oldCredentialsFieldSpecified = false;
    }
}
