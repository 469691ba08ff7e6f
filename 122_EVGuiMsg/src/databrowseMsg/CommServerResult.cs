/*
 * Defines the databrowse_CommServerResult message, whose only field of its own is a nested
 * MailboxInfo object. It tracks whether that object was assigned through a flag raised by the
 * property setter. It exposes the field to generic code by the id 9365378 through the same
 * override pattern as the sibling message classes, and passes every other id or name to
 * ProcessingInfoBase.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass value 1688943244 must also be used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1688943244)]
    [System.SerializableAttribute()]
    public class CommServerResult : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the assigned MailboxInfo reference; the setter stores it without copying.
        /// </summary>
        private MailboxInfo mailboxInfoField;

        /// <summary>
        /// Starts false and turns true on any assignment to mailboxInfo, including null. It is
        /// never cleared here.
        /// </summary>
        private bool mailboxInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569690L)]
        [XmlManagedMsg.ProtoMember(9365378L)]
        public MailboxInfo mailboxInfo {
            get {
                return this.mailboxInfoField;
            }
            set {
                this.mailboxInfoField = value;
                this.mailboxInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning mailboxInfo changes this flag.
        /// </summary>
        public bool ismailboxInfoSet {
            get {
                return this.mailboxInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommServerResult", "databrowseMsg", ((System.UInt32)(1688943244)));
        }
        
        /// <summary>
        /// 9365378 % 10 = 8, so this id is handled in case 8. When mailboxInfo is null, the method
        /// returns a new MailboxInfo and false, even if null was assigned explicitly. That new
        /// object is not stored, so changing it does not affect this message.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId){
                        case (9365378):
                            if ((mailboxInfo == null)) {
                                fieldValue = new MailboxInfo();
                                return false;
                            }
                            fieldValue = mailboxInfo;
                            return mailboxInfoFieldSpecified;
                        
                    }
                
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the property raises the flag. A value that is not a MailboxInfo throws
        /// InvalidCastException, while null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId){
                        case (9365378):
                            this.mailboxInfo = ((MailboxInfo)(fieldValue));
                            return;
                        
                    }
                
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// mailboxInfo is not a list, so every id returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // Returns the integer representation of the field, based on its name
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Only the exact, case-sensitive name "mailboxInfo" is handled here; all other names
            // go to the base class.
            switch (fieldName){
                
                case ("mailboxInfo"):
                    return 9365378;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns the description of the field, based on fieldId
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Returns an Fdef with the same type code and flags as the entry in getAllFields; a
            // change to one must be repeated in the other.
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId){
                        case (9365378):
                            return (new XmlManagedMsg.Fdef("mailboxInfo", ((XmlManagedMsg.PrimitiveType)(13)), 9365378u, false, false));
                        
                    }
                
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }
        
        // Returns the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends mailboxInfo after the fields the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("mailboxInfo", ((XmlManagedMsg.PrimitiveType)(13)), 9365378u, false, false));
            return fieldset;
        }
        
        // Returns the attribute associated with a field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Once id 9365378 matches, the inner switch returns for every kind, including null for
            // kinds not declared on mailboxInfo, so the base class is reached only for other ids.
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId){
                        case (9365378):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            return ((XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569690});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(9365378));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns the class attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                // Mirrors the four class-level attributes. Other kinds return null, and the base
                // class is never consulted.
                switch (attributeName){
                    case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                        return ((XmlManagedMsg.ProtoContract)new XmlManagedMsg.ProtoContract());
                    case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                        return ((XmlManagedMsg.ProtoClass)new XmlManagedMsg.ProtoClass(1688943244));
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE):
                        return ((System.SerializableAttribute)(new System.SerializableAttribute()));
                    case (XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE):
                        return ((XmlRootAttribute)new XmlRootAttribute("databrowse_CommServerResult"){Namespace = "", IsNullable = false});
                    default:
                        return null;
                }
            }
    }
}
