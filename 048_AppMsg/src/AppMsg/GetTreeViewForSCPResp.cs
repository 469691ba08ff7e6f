/*
 * Carries a response made of three lists (backup sets, clients and client groups) plus an error
 * object. These four fields are exposed both as properties and through ProcessingInfoBase's
 * id-keyed accessors. Every setter records that its field was assigned, and the is…Set properties
 * report those flags. The overrides dispatch on id % 10 and then on the exact id, with unmatched
 * ids going to base or answered with null. The clients id 4949512 is the same number
 * AddedOrRemovedClientGroupAssoc uses for its own clients list, so both classes share it in
 * getNameToFieldId and the ProtoMember attributes.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated literally in getClassDef and
    /// getClassAttribute and must be kept equal to them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508448928L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp", Namespace="", IsNullable=false)]
    public class GetTreeViewForSCPResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion flag that becomes true on the first assignment through
        /// its property and stays true afterwards, even when null was assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSetsField;
        private bool backupSetsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        private bool clientGroupsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Naming the XmlElementAttribute on a List property makes XmlSerializer write each entry
        /// as a repeated backupSets element directly under the root, with no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36316692L)]
        [XmlManagedMsg.ProtoMember(5441843L)]
        public System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }
        public bool isbackupSetsSet 
        {
            get
            {
                return this.backupSetsFieldSpecified;
            }
            // Writes here are ignored; the flag follows the backupSets setter only, and the same
            // holds for the other three is…Set properties.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36316691L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet 
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36316690L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet 
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// error is a single object, not a list, so its XmlElementAttribute carries no name and the
        /// element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316693L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still marks error as specified, although getFieldValue will then
            // report it as unset.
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
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTreeViewForSCPResp", "AppMsg", 508448928);
        }
        /// <summary>
        /// Hands back each field's value and whether it counts as set. A null list or error is
        /// replaced by a fresh empty instance and reported as false regardless of the flag, so
        /// callers never get null for these four fields; the fresh instance is not stored back.
        /// Example: 292223 % 10 is 3, so that id enters the case shared with backupSets and matches
        /// on the second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                // backupSets (5441843) and clientGroups (292223) both leave remainder 3, so this
                // case tests the two ids in turn.
                case 3:
                    if ((fieldId == 5441843))
                    {
                        if ((this.backupSets == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupSets;
                            return this.backupSetsFieldSpecified;
                        }
                    }
                    if ((fieldId == 292223))
                    {
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                // 12898824 % 10 is 4, and error is the only field in that group.
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each assignment also sets the matching Specified flag.
        /// A value of the wrong type throws on the cast; null passes the cast for all four fields,
        /// since they are reference types, and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        this.backupSets = ((System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 292223))
                    {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every call goes straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns an empty element of the matching type for each of the three list fields. error
        /// is not a list, so its id, like any unknown id, gets null, and base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        return new CvEntitiesMsg.BackupSetEntity();
                    }
                    if ((fieldId == 292223))
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map factories return null for every id.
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
        /// Maps each property name to its field id; the names match the XML element names on the
        /// properties, and anything else is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSets":
                    return 5441843;
                case "clients":
                    return 4949512;
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Descriptors are rebuilt on each call; the fourth argument is true for the three list
        /// fields and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4949512u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5441843u, true, false);
                    }
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 292223u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's four descriptors after the ones base returns, in declaration order, so
        /// base fields come first in the combined list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5441843u, true, false));
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4949512u, true, false));
            list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 292223u, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824u, false, false));
            return list;
        }
        /// <summary>
        /// Reproduces the attributes on each property, one kind per call. A known field asked for a
        /// kind it does not carry, such as List for error, returns null rather than falling through
        /// to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316691L };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5441843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316692L };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5441843L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316690L };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316693L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The error element's XmlElementAttribute is built without a name,
                                // matching the unnamed declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns one of the four class-level attributes or null; base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508448928L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
