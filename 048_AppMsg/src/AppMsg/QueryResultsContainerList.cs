/*
 * Wraps one optional list of QueryResultsContainer items and exposes it both as a property and
 * through the id-keyed overrides of ProcessingInfoBase. The setter marks the list as assigned, and
 * the overrides recognise only id 15284172, whose last digit 2 picks the switch branch; they pass
 * most other ids to the base class. Because the field is a list, getElementInstance supplies a new
 * QueryResultsContainer for it, and its field definition passes true as the fourth Fdef argument.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504583473)]
    public class QueryResultsContainerList : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning the property replaces the list reference, and the flag stays true once any
        /// assignment, including null, has happened.
        /// </summary>
        private List<AppMsg.QueryResultsContainer> queryResultsListField;
        private bool queryResultsListFieldSpecified;

        [XmlManagedMsg.ProtoMember(15284172)]
        [XmlManagedMsg.ListAttribute("AppMsg.QueryResultsContainer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311666)]
        [System.Xml.Serialization.XmlElementAttribute("queryResultsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppMsg.QueryResultsContainer> queryResultsList {
            get {
                return this.queryResultsListField;
            }
            set {
                this.queryResultsListField = value;
                this.queryResultsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are ignored; the flag changes only through
        /// queryResultsList.
        /// </summary>
        public bool isqueryResultsListSet {
            set {
            }
            get {
                return this.queryResultsListFieldSpecified;
            }
        }

        public override Cdef getClassDef()
         {
            return new Cdef("QueryResultsContainerList", "AppMsg", 504583473);
         }

         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15284172 % 10 is 2, so only case 2 can match. Any other id, including one ending in
            // 2 such as 12, reaches the base class.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 15284172)
                    {
                        // A null list yields a new empty List and false, so callers can iterate
                        // the result without a null check; that list is not stored back in this
                        // instance.
                        if (this.queryResultsList == null)
                        {
                            fieldValue = new List<AppMsg.QueryResultsContainer>();
                            return false;
                        }
                        fieldValue = this.queryResultsList;
                        return this.queryResultsListFieldSpecified;
                    }
                    break;
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 15284172)
                    {
                        // The cast needs a List<QueryResultsContainer> or null, and it stores the
                        // caller's list reference itself, so later changes the caller makes to
                        // that list show up here.
                        this.queryResultsList = (List<AppMsg.QueryResultsContainer>)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
           
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// Gives a new, empty QueryResultsContainer for the list field and null for any other id;
        /// the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 15284172)
                        return new AppMsg.QueryResultsContainer();
                    break;
                default: break;
            }

                    return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }

            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }

                    return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "queryResultsList": return 15284172;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, alongside the List-typed property and the
        /// ListAttribute on it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15284172)
                        return new Fdef("queryResultsList", PrimitiveType.PrimitiveTypeMsg, 15284172, true, false);
                    break;
                default: break;
            }

            return base.getFieldDef(fieldId);
            
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("queryResultsList", PrimitiveType.PrimitiveTypeMsg, 15284172, true, false));
            return l;
        }

        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 15284172)
                    {
                        // The listAttribute case carries the element type name, as on the
                        // property's declaration; unlisted kinds return null without asking the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMessageAttribute: return new LocaleMsgAttribute() { messageId = 36311666 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(15284172); 
                            case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.QueryResultsContainer"); 
                            case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("queryResultsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null; 
                        } 
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                case AttributeEnum.protoClassAttribute: return new ProtoClass(504583473); 
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_QueryResultsContainerList") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
