/*
 * Holds a request message with four optional fields: a company id, a user id, a gateway-only flag
 * and a list of client group entities. The message exposes them as typed properties and, for the
 * XmlManagedMsg layer, through numeric field ids. Each property pairs a backing value with a
 * private specified flag that its setter raises, so readers can tell an explicit zero or false
 * from a field never assigned. The id-based overrides first narrow an id by its last decimal
 * digit, then match it exactly, and pass any id they do not recognise to ProcessingInfoBase. Every
 * field's name, id, type and attributes are repeated as literals in each of these methods, so
 * changing one field means editing all of them.
 */
namespace AppMsg
{
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519764842L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq", Namespace = "", IsNullable = false)]
    public class GetFwConfigToCSReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for companyId. Its default 0 can be told apart from an explicit 0 only
        /// through companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Raised by the companyId setter and never lowered anywhere in this class. The other
        /// ...FieldSpecified fields follow the same pattern for their own values.
        /// </summary>
        private bool companyIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The getter hands out the stored list itself, so changes a caller
        /// makes to it change this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdsField;
        
        private bool clientGroupIdsFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private bool fetchOnlyGatewaysField;
        
        private bool fetchOnlyGatewaysFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every numeric lookup below, where it
        /// appears again as a literal.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13245048L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                // The flag is set even when the value is 0, so iscompanyIdSet reports an explicit
                // zero as present.
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can only be raised by assigning
        /// companyId.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12353700L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIds
        {
            get
            {
                return this.clientGroupIdsField;
            }
            set
            {
                this.clientGroupIdsField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports it
                // as absent because it checks for null first.
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdsSet
        {
            get
            {
                return this.clientGroupIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2829894L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The default of false equals the bool default, so only fetchOnlyGatewaysFieldSpecified
        /// separates an explicit false from no value.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(8040021L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fetchOnlyGateways
        {
            get
            {
                return this.fetchOnlyGatewaysField;
            }
            set
            {
                this.fetchOnlyGatewaysField = value;
                this.fetchOnlyGatewaysFieldSpecified = true;
            }
        }
        
        public bool isfetchOnlyGatewaysSet
        {
            get
            {
                return this.fetchOnlyGatewaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id 519764842 is the same number carried by the ProtoClass attribute and
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFwConfigToCSReq", "AppMsg", 519764842);
        }
            
        /// <summary>
        /// Writes the boxed value to fieldValue and returns whether it was explicitly set.
        /// Switching on fieldId % 10 narrows the candidates before the exact test: 12353700 gives
        /// 0, 8040021 gives 1, 2829894 gives 4 and 13245048 gives 8. Each id here therefore has a
        /// bucket of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        // A null list yields a new empty list and a false return, so callers
                        // receive a non-null value to iterate even when nothing was set.
                        if ((this.clientGroupIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroupIds;
                        return this.clientGroupIdsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021))
                    {
                        fieldValue = this.fetchOnlyGateways;
                        return this.fetchOnlyGatewaysFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            // Reached by ids not declared here, including ones whose last digit matched a case but
            // whose full value did not, such as 10 landing in bucket 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching specified flag is raised. A value of the
        /// wrong type throws InvalidCastException. Null for an int or bool field throws
        /// NullReferenceException on unboxing, while null for clientGroupIds is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        this.clientGroupIds = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021))
                    {
                        this.fetchOnlyGateways = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields are declared here, so every entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element while a list field is being filled. Only clientGroupIds is a
        /// list, so this returns a new ClientGroupEntity for 12353700 and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive comparisons against the property names. Any other name, such
        /// as "CompanyId", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "companyId"))
            {
                return 13245048;
            }
            if ((fieldName == "clientGroupIds"))
            {
                return 12353700;
            }
            if ((fieldName == "userId"))
            {
                return 2829894;
            }
            if ((fieldName == "fetchOnlyGateways"))
            {
                return 8040021;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same descriptions that getAllFields lists. The first boolean flag is true
        /// only for clientGroupIds, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Message, ((uint)(12353700)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021))
                    {
                        return new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.Bool, ((uint)(8040021)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, ((uint)(2829894)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, ((uint)(13245048)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list, so inherited fields come first. The fields here are appended
        /// scalars first and the list last, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classAllFields = base.getAllFields();
            classAllFields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, ((uint)(13245048)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, ((uint)(2829894)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.Bool, ((uint)(8040021)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Message, ((uint)(12353700)), true, false));
            return classAllFields;
        }
        
        /// <summary>
        /// Recreates each property's attributes on demand, by enum value. For a recognised id, an
        /// attribute that the field does not carry returns null without reaching the base class;
        /// only unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        switch (attributeName)
                        {
                            // The Count entry maps to the ListAttribute that names the list's
                            // element type.
                            case XmlManagedMsg.AttributeEnum.Count:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12353700L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8040021))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8040021L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13245048L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other enum value returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519764842L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
    }
}
