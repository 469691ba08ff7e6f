/*
 * Holds a single list of AddedOrRemovedClientGroupAssoc entries and exposes it both as a property
 * and through ProcessingInfoBase's id-keyed accessors under field id 15254420. The setter marks
 * the list as specified, and isaddedOrRemovedCGAssocSet reports that flag. getElementInstance
 * supplies new AddedOrRemovedClientGroupAssoc objects for the list, so each entry carries its own
 * clients, clientGroup and isAdded fields with their own id dispatch. Unknown ids go to base in
 * the value, definition and attribute overrides, while the instance factories return null instead.
 */
namespace AppMsg
{
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503357806L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    public class SCPClientGroupAssocWorkQueueParam : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the flag beside it records whether the setter has run, and stays
        /// true even if null was assigned.
        /// </summary>
        private System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssocField;
        private bool addedOrRemovedCGAssocFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc")]
        [XmlManagedMsg.LocaleMsg(messageId=36316694L)]
        [XmlManagedMsg.ProtoMember(15254420L)]
        public System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssoc
        {
            get
            {
                return this.addedOrRemovedCGAssocField;
            }
            set
            {
                this.addedOrRemovedCGAssocField = value;
                this.addedOrRemovedCGAssocFieldSpecified = true;
            }
        }
        public bool isaddedOrRemovedCGAssocSet 
        {
            get
            {
                return this.addedOrRemovedCGAssocFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the addedOrRemovedCGAssoc
            // setter.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCPClientGroupAssocWorkQueueParam", "AppMsg", 503357806);
        }
        /// <summary>
        /// A null list comes back as a new empty list with false, so callers never receive null;
        /// otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15254420 % 10 is 0, the only remainder this class handles itself.
                case 0:
                    if ((fieldId == 15254420))
                    {
                        if ((this.addedOrRemovedCGAssoc == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.addedOrRemovedCGAssoc;
                            return this.addedOrRemovedCGAssocFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigning through the property marks the list as specified; a value that is not a List
        /// of AddedOrRemovedClientGroupAssoc throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        this.addedOrRemovedCGAssoc = ((System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The single field is a list, not a map, so map entries always go to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Each list entry starts as a blank AddedOrRemovedClientGroupAssoc with all three of its
        /// Specified flags false; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        return new AddedOrRemovedClientGroupAssoc();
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
        /// Only the exact name addedOrRemovedCGAssoc maps here; other names, including different
        /// casing, go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "addedOrRemovedCGAssoc":
                    return 15254420;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        // The fourth argument is true, as it is for every list field in these
                        // messages.
                        return new XmlManagedMsg.Fdef("addedOrRemovedCGAssoc", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 15254420u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one descriptor after base's list, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("addedOrRemovedCGAssoc", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 15254420u, true, false));
            return list;
        }
        /// <summary>
        /// Returns the four attributes declared on the property; other kinds return null, and only
        /// unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316694L };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15254420L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, including the XmlRoot name with an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503357806L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
