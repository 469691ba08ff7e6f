/*
 * Carries a list of Mailbox entries on a ProcessingInfoBase message, reachable as a typed property
 * or through the id-based generic accessors. Its single field uses id 9450354 in the ProtoMember
 * attribute and in every generic member, and all other ids are left to the base class.
 * getElementInstance supplies a new Mailbox for that id, and getFieldValue substitutes an empty
 * list when none was assigned.
 */
namespace ExchangeVirtualAgentMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    

    /// <summary>
    /// ProtoClass 1838828627 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_SubclientMailboxMap", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1838828627L)]
    [Serializable]
    public class SubclientMailboxMap : ExchangeVirtualAgentMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list object, so adding or removing
        /// mailboxes through it never raises mailboxListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.Mailbox> mailboxListField;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own mailboxList element, with no wrapper.
        /// Id 9450354 % 10 = 4 routes the field into the level-4 branches below.
        /// </summary>
        [XmlElement("mailboxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9450354L)]
        [List("ExchangeVirtualAgentMsg.Mailbox")]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.Mailbox> mailboxList
        {
            get
            {
                return this.mailboxListField;
            }
            // Raises the flag even when value is null.
            set
            {
                mailboxListFieldSpecified = true;
                this.mailboxListField = value;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op; only the mailboxList setter raises the flag.
        /// </summary>
        public bool ismailboxListSet
        {
            get
            {
                return this.mailboxListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientMailboxMap", "ExchangeVirtualAgentMsg",1838828627);
        }
        
        /// <summary>
        /// A null list yields a fresh empty list and false, even when null was assigned on purpose
        /// and the flag is true. That empty list is not stored, so adding to it leaves this object
        /// unchanged. Otherwise the live list and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int level4 = fieldId % 10;
            if (level4 == 4)
            {
                // Name space: ExchangeVirtualAgentMsg , Class: SubclientMailboxMap
                if (fieldId == 9450354)
                {
                    if(this.mailboxList == null)
                    {
                        fieldValue = new List<ExchangeVirtualAgentMsg.Mailbox>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mailboxList;
                        return mailboxListFieldSpecified;
                    }

                }

            } //if level 4
            return base.getFieldValue(fieldId, ref fieldValue);
        }

	      /// <summary>
	      /// The cast accepts only a List&lt;Mailbox&gt; or null. A null is stored and marks the
	      /// field set, yet getFieldValue then reports it as unset.
	      /// </summary>
	      public override void setFieldValue(int fieldId, Object fieldValue)
        {

            int level4 = fieldId % 10;
            if (level4 == 4)
            {
                // Name space: ExchangeVirtualAgentMsg , Class: SubclientMailboxMap
                if (fieldId == 9450354)
                {
                    this.mailboxList = (List<ExchangeVirtualAgentMsg.Mailbox>)fieldValue;
                    return;
                }
            } //if level 4
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int level2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Mailbox for 9450354; every other id, including base-class ids, gets null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            if (level2 == 4)
            {
                // Name space: ExchangeVirtualAgentMsg , Class: SubclientMailboxMap
                if (fieldId == 9450354)
                {
                    return new ExchangeVirtualAgentMsg.Mailbox();
                }
                return null;
            } //if level 4
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: only the exact name "mailboxList" maps here, and other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mailboxList":
                return 9450354;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Marks the field Pobject with the first flag true, unlike every field of MAPIProfileInfo;
        /// getAllFields must repeat the same entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int level4 = fieldId % 10;
            if (level4 == 4)
            {
                // Name space: ExchangeVirtualAgentMsg , Class: SubclientMailboxMap
                if (fieldId == 9450354)
                {
                    return new XmlManagedMsg.Fdef("mailboxList", XmlManagedMsg.PrimitiveType.Pobject, 9450354,true,false);
                }

            } //if level 4
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("mailboxList", XmlManagedMsg.PrimitiveType.Pobject, 9450354,true,false));
            return l;
        }
        
        /// <summary>
        /// Returns the attributes declared on the mailboxList property. XmlArrayItemAttribute is
        /// listed explicitly but gives null, like any unlisted kind, and only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int level4 = fieldId % 10;
            if (level4 == 4)
            {
                // Name space: ExchangeVirtualAgentMsg , Class: SubclientMailboxMap
                if (fieldId == 9450354)
                {
                
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mailboxList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.Mailbox");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9450354L);
                        case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                        return null;
                        }
                        return null;
                }
                
                
            } //if level 4
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind beyond the four class attributes gives null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1838828627L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new instance reports the list unset until the mailboxList setter
        /// runs.
        /// </summary>
        private bool mailboxListFieldSpecified = false;
    }

}
