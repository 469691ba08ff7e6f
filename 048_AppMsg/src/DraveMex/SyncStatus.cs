/*
 * Holds a sync status report: an integer lastSyncedWithIDP, a status string and a list of
 * NameMessage errors. XmlSerializer reads it through its attributes, and the XmlManagedMsg
 * framework reads it through id-based overrides. Each setter records that its field was assigned,
 * and getFieldValue returns that record alongside the value. The id lookups switch first on the
 * last decimal digit (4 for status, 7 for errorMessage, 9 for lastSyncedWithIDP) and then on the
 * full id, passing unknown ids to ProcessingInfoBase. errorMessage is the one list field:
 * getElementInstance creates new NameMessage items for it, and its metadata marks it as required.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// The MandatoryFields path repeats the XML root name given above and the errorMessage element
    /// name, so it names that list as mandatory.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
[ProtoClass(2015695501)]
    [System.Xml.Serialization.XmlRootAttribute ("TorlaTia_SyncStatus", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/TorlaTia_SyncStatus/errorMessage"})]
    public class SyncStatus : ProcessingInfoBase
    {
        // Holds whatever integer is assigned, with no conversion or range check; its default of 0
        // can be told apart from an assigned 0 only through the specified flag.
        private int lastSyncedWithIDPField;
        
        private bool lastSyncedWithIDPFieldSpecified;
        
        // Stays null until assigned; getFieldValue replaces a null list with an empty one instead
        // of returning null.
        private System.Collections.Generic.List<NameMessage> errorMessageField;
        
        // Set on every assignment through errorMessage, null included, and never cleared in this
        // class.
        private bool errorMessageFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;

        [TextAttribute(text="returns the last synced time with IDP(unix time format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982113)]
        [ProtoMember(1047359)]

        public int lastSyncedWithIDP {
            get {
                return this.lastSyncedWithIDPField;
            }
            set {
                this.lastSyncedWithIDPField = value;
                this.lastSyncedWithIDPFieldSpecified = true;
            }
        }

        // The setter ignores its value, so this flag follows only assignments to
        // lastSyncedWithIDP; isstatusSet and iserrorMessageSet behave the same way.
        public bool islastSyncedWithIDPSet {
            get {
                return this.lastSyncedWithIDPFieldSpecified;
            }
            set {
            }
        }

        // Serialized as repeated errorMessage elements rather than as an attribute like the other
        // two fields; getFieldAttribute returns these same Required, List and XmlElement settings.
        [RequiredAttribute]
        [TextAttribute(text="errorMessage if the commcell failed to sync")]
        [System.Xml.Serialization.XmlElementAttribute("errorMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.NameMessage")]
        [LocaleMsg(messageId=39982112)]
        [ProtoMember(12053727)]
        public System.Collections.Generic.List<NameMessage> errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="status of the commcell")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982111)]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        // Returns the class name, namespace and the class id that also appears in the ProtoClass
        // attribute.
        public override  XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("SyncStatus","DraveMex",2015695501);
        }
        
        // Example for id 12053727: 12053727 % 10 is 7, so the inner switch matches errorMessage; a
        // null list gives the caller a new empty list and false, otherwise the stored list and the
        // flag. Status (remainder 4) and lastSyncedWithIDP (remainder 9) return their value and
        // flag directly.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                        
            case 4:
                switch(fieldId)
                {
                    
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified ;
                }
                break;
                
            case 7:
                switch(fieldId)
                {
                    
                case 12053727:
                    // This null check runs before the flag is read, so after errorMessage = null
                    // the field still reads back as unset even though the flag is true.
                    if( this.errorMessageField == null )
                    {
                        // The empty list is created on each call and not stored, so items a caller
                        // adds to it do not become part of this object.
                        fieldValue = new System.Collections.Generic.List<NameMessage>();
                        return false;
                    }
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified ;
                }
                break;
                
            case 9:
                switch(fieldId)
                {
                    
                case 1047359:
                    // The int is boxed into fieldValue; an unassigned field yields 0 with false.
                    fieldValue = lastSyncedWithIDP;
                    return lastSyncedWithIDPFieldSpecified ;
                }
                break;
            }
            // Ids not matched above, including ones whose last digit matches but whose full id
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the properties, so the flags are set. lastSyncedWithIDP needs a boxed
        // int, because unboxing null, a long or any other type throws. errorMessage needs a
        // List<NameMessage> or null.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                        
            case 4:
                switch(fieldId)
                {
                    
                case 13488114:
                    status = (string)fieldValue;
                    return;
                }
                break;
                
            case 7:
                switch(fieldId)
                {
                    
                case 12053727:
                    // The cast keeps the caller's list instance, so later changes to that list
                    // also show up in this object.
                    errorMessage = (System.Collections.Generic.List<NameMessage>)fieldValue;
                    return;
                }
                break;
                
            case 9:
                switch(fieldId)
                {
                    
                case 1047359:
                    lastSyncedWithIDP = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here is a map, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Gives the framework a fresh item for the errorMessage list: id 12053727 yields a new
        // empty NameMessage, which the caller fills and adds.
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                
            case 7:
                switch(fieldId)
                {
                    
                case 12053727:
                    return new NameMessage();
                }
                // An id ending in 7 that is not errorMessage returns null here without asking the
                // base class, as does every other remainder.
                return null;
                
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                        
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                        
                
                default:
                    return null;
            }
        }
        
        // Maps property names to ids, the reverse of getFieldDef; matching is case-sensitive, and
        // unknown names go to the base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
            case  "lastSyncedWithIDP" : return 1047359;
             
            case  "errorMessage" : return 12053727;
             
            case  "status" : return 13488114;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                        
            case 4:
                switch(fieldId)
                {
                    
                case 13488114:
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING,13488114u,false,false);
                }
                break;
                
            case 7:
                switch(fieldId)
                {
                    
                case 12053727:
                    // errorMessage is the only field here described as CLASS_INSTANCE and the only
                    // one whose fourth Fdef argument is true.
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,12053727u,true,false);
                }
                break;
                
            case 9:
                switch(fieldId)
                {
                    
                case 1047359:
                    return new XmlManagedMsg.Fdef("lastSyncedWithIDP",XmlManagedMsg.PrimitiveType.INT,1047359u,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        
        }
        
        // Inherited fields come first, then lastSyncedWithIDP, status and errorMessage; this order
        // differs from the declaration order, so code that reads fields by position sees status
        // before errorMessage.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("lastSyncedWithIDP",XmlManagedMsg.PrimitiveType.INT,1047359u,false,false));
            
            retVal.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING,13488114u,false,false));
            
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,12053727u,true,false));
            return retVal;
        }
        
        // Builds new copies of each property's declared attributes by kind. errorMessage answers
        // XMLELEMENT instead of XmlAttribute and also answers List and RequiredXML. An unlisted
        // kind for a field owned here returns null rather than reaching the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                        
            case 4:
                switch(fieldId)
                {
                    
                case 13488114:
                    switch(attributeName)
                    {
                        
                    case   AttributeEnum.Text:
                        return new TextAttribute{text = "status of the commcell"};
                        
                    case   AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case   AttributeEnum.LocaleMessageId:
                        return new LocaleMsgAttribute{messageId = 39982111};
                        
                    case   AttributeEnum.PMField:
                        return new ProtoMember(13488114);

                        default: return null;
                    }
                }
                break;
                
            case 7:
                switch(fieldId)
                {
                    
                case 12053727:
                    switch(attributeName)
                    {
                        
                    case   AttributeEnum.Text:
                        return new TextAttribute{text = "errorMessage if the commcell failed to sync"};
                        
                    case   AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("errorMessage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case   AttributeEnum.List:
                        return new ListAttribute("DraveMex.NameMessage");
                        
                    case   AttributeEnum.LocaleMessageId:
                        return new LocaleMsgAttribute{messageId = 39982112};
                        
                    case   AttributeEnum.PMField:
                        return new ProtoMember(12053727);
                        
                    // errorMessage is the only field that answers RequiredXML; it matches the
                    // MandatoryFields path on the class declaration.
                    case AttributeEnum.RequiredXML:
                        return new RequiredAttribute();

                        default: return null;
                    }
                }
                break;
                
            case 9:
                switch(fieldId)
                {
                    
                case 1047359:
                    switch(attributeName)
                    {
                        
                    case   AttributeEnum.Text:
                        return new TextAttribute{text = "returns the last synced time with IDP(unix time format)"};
                        
                    case   AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case   AttributeEnum.LocaleMessageId:
                        return new LocaleMsgAttribute{messageId = 39982113};
                        
                    case   AttributeEnum.PMField:
                        return new ProtoMember(1047359);

                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new copies of the class attributes. MandatoryFields is not among the kinds
        // handled here, so asking for any kind other than these four returns null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                    case   AttributeEnum.PMClass:
                        return new ProtoContract();
                        
                    case   AttributeEnum.PMMessage:
                        return new ProtoClass(2015695501);
                                                            
                    case   AttributeEnum.CLASS_SERIALIZABLE:
                        return new System.SerializableAttribute();
                                                            
                    case   AttributeEnum.ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_SyncStatus"){Namespace="", IsNullable=false};

                default: return null;
            }
        }
    }
}
