/*
 * Defines a message that carries a smart folder along with its associations, parent entity,
 * description, security list, automatic flag and rule group, for both XML serialization and the
 * XmlManagedMsg field-id protocol. Each value lives in a backing field paired with a flag that the
 * property setter raises, so callers can tell an assigned value from a default. The overrides let
 * generic code reach every field by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe it, and getFieldValue and setFieldValue read and
 * write it. Any id or name not listed here goes to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 504975880 is repeated in getClassDef and getClassAttribute, so a
    /// change here has to be made in both overrides as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504975880u)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo", Namespace="", IsNullable=false)]
    public class SmartFolderEntityInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        /// <summary>
        /// Raised by the associations setter even when the value assigned is null, and nothing in
        /// this class lowers it. It therefore records that an assignment happened, not that the
        /// list is non-null.
        /// </summary>
        private bool associationsFieldSpecified;
        private CvEntitiesMsg.SmartFolderEntity folderField;
        private bool folderFieldSpecified;
        /// <summary>
        /// Like the other message-typed fields, this is null until set, and getFieldValue replaces
        /// a null with a freshly built instance.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentEntityField;
        private bool parentEntityFieldSpecified;
        /// <summary>
        /// Unlike the message fields, a null description is passed out as null by getFieldValue.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private SecurityAssociationForEntityList folderSecurityField;
        private bool folderSecurityFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so isAutomaticFieldSpecified is the only way to tell an
        /// assigned false from a value that was never set.
        /// </summary>
        private bool isAutomaticField;
        private bool isAutomaticFieldSpecified;
        private SmartFolderRuleGroup folderRuleField;
        private bool folderRuleFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified associations elements. The ListAttribute names the
        /// element type, which is also the type getElementInstance builds for id 5420050.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313088)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raising the flag here is what makes isassociationsSet and getFieldValue report
                // the list as present. Assigning null still raises it.
                associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; only the
        /// associations setter affects what it returns.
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
        /// The element takes the property name because the XmlElementAttribute names no element;
        /// getFieldAttribute rebuilds the same unnamed attribute for id 6102126.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313084)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public CvEntitiesMsg.SmartFolderEntity folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                // Set on every assignment, including one made through setFieldValue, which calls
                // this setter.
                folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DoNotAudit appears on this property alone, and getFieldAttribute returns it only for id
        /// 2830637.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313083)]
        [XmlManagedMsg.ProtoMember(2830637)]
        public CvEntitiesMsg.GenericEntity parentEntity
        {
            get
            {
                return this.parentEntityField;
            }
            set
            {
                this.parentEntityField = value;
                parentEntityFieldSpecified = true;
            }
        }
        
        public bool isparentEntitySet
        {
            get
            {
                return this.parentEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// description and isAutomatic are written as XML attributes rather than child elements,
        /// matching the XmlAttributeAttribute that getFieldAttribute returns for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313085)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only field whose locale message id (36316568) falls outside the
        /// 36313083–36313088 run used by the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316568)]
        [XmlManagedMsg.ProtoMember(5614030)]
        public SecurityAssociationForEntityList folderSecurity
        {
            get
            {
                return this.folderSecurityField;
            }
            set
            {
                this.folderSecurityField = value;
                folderSecurityFieldSpecified = true;
            }
        }
        
        public bool isfolderSecuritySet
        {
            get
            {
                return this.folderSecurityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313086)]
        [XmlManagedMsg.ProtoMember(16741409)]
        public bool isAutomatic
        {
            get
            {
                return this.isAutomaticField;
            }
            set
            {
                this.isAutomaticField = value;
                isAutomaticFieldSpecified = true;
            }
        }
        
        public bool isisAutomaticSet
        {
            get
            {
                return this.isAutomaticFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The "Group filters" text is returned again by getFieldAttribute for id 10764426 under
        /// TextAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Group filters")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313087)]
        [XmlManagedMsg.ProtoMember(10764426)]
        public SmartFolderRuleGroup folderRule
        {
            get
            {
                return this.folderRuleField;
            }
            set
            {
                this.folderRuleField = value;
                folderRuleFieldSpecified = true;
            }
        }
        
        public bool isfolderRuleSet
        {
            get
            {
                return this.folderRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same 504975880 id as the ProtoClass attribute,
        /// so generic code can identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderEntityInfo", "AppMsg", 504975880);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Dispatch first
        /// narrows on the last decimal digit of the id, then compares the full id. For example,
        /// 10764426 % 10 is 6, so it is tested in case 6 after 6102126 and 3507196. An id that
        /// matches nothing here, such as 1234 (case 4, which has no branch), falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null message field is never handed out as null. The caller gets a new
                        // empty instance and false, even when the flag is true because null was
                        // assigned through the setter.
                        if ((this.associations == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>());
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else if (fieldId == 5614030)
                    {
                        if ((this.folderSecurity == null))
                        {
                            fieldValue = (new SecurityAssociationForEntityList());
                            return false;
                        }
                        fieldValue = this.folderSecurity;
                        return this.folderSecurityFieldSpecified;
                    }
                    // Reaching a break means the last digit matched but the full id did not, so
                    // the id goes on to the base class.
                    break;
                case 6:
                    if (fieldId == 6102126)
                    {
                        if ((this.folder == null))
                        {
                            fieldValue = (new CvEntitiesMsg.SmartFolderEntity());
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // There is no substitute for a null description, so fieldValue can be null
                        // here while the result is true.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 10764426)
                    {
                        if ((this.folderRule == null))
                        {
                            fieldValue = (new SmartFolderRuleGroup());
                            return false;
                        }
                        fieldValue = this.folderRule;
                        return this.folderRuleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2830637)
                    {
                        if ((this.parentEntity == null))
                        {
                            fieldValue = (new CvEntitiesMsg.GenericEntity());
                            return false;
                        }
                        fieldValue = this.parentEntity;
                        return this.parentEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16741409)
                    {
                        // The bool is boxed into fieldValue. When it was never set, the caller
                        // gets false together with a false result.
                        fieldValue = this.isAutomatic;
                        return this.isAutomaticFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are looked up among inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each write also raises the matching
        /// Specified flag. The value is cast to the field's type, so an object of another type
        /// throws InvalidCastException. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are seen through associations.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5614030)
                    {
                        this.folderSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6102126)
                    {
                        this.folder = ((CvEntitiesMsg.SmartFolderEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10764426)
                    {
                        this.folderRule = ((SmartFolderRuleGroup)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2830637)
                    {
                        this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16741409)
                    {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // here instead of being stored.
                        this.isAutomatic = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every map entry
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element when a list field is being filled. Only associations (5420050) is
        /// a list here, so that id yields a new GenericEntity. Every other id yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this factory and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive; any other
        /// name, such as "Folder", is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "folder":
                    return 6102126;
                case "parentEntity":
                    return 2830637;
                case "description":
                    return 3507196;
                case "folderSecurity":
                    return 5614030;
                case "isAutomatic":
                    return 16741409;
                case "folderRule":
                    return 10764426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor with name, primitive type and id on each call. The fourth
        /// argument is true only for associations, the one list field, and the fifth is false for
        /// every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050u, true, false);
                    }
                    else if (fieldId == 5614030)
                    {
                        return new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.Message, 5614030u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6102126)
                    {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126u, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    else if (fieldId == 10764426)
                    {
                        return new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.Message, 10764426u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2830637)
                    {
                        return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.Message, 2830637u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16741409)
                    {
                        return new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.Bool, 16741409u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class descriptors and appends one per field here, so inherited
        /// fields come first. The appended order, with description and isAutomatic before the
        /// element fields, differs from declaration order. Each entry matches what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.Bool, 16741409u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.Message, 2830637u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.Message, 5614030u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.Message, 10764426u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute objects declared on the matching property, keyed by
        /// AttributeEnum; PackedAttribute is answered with the field's ProtoMember. For a known id,
        /// an attribute kind the property does not carry returns null at once instead of asking the
        /// base class. Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313088};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // associations is the only field whose XmlElementAttribute carries
                                // an explicit element name, as in its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 5614030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316568};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(5614030);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313084};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313085};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10764426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Group filters"};
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313087};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(10764426);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2830637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313083};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(2830637);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16741409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313086};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(16741409);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(504975880);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
