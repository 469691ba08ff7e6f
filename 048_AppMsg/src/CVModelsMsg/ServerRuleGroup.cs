/*
 * Groups a list of ServerRule objects under a match operation taken from DraveMex, using the same
 * id-driven accessor scheme as ServerRule. Each property carries a specified flag, and the
 * overrides read, write and describe the two fields by numeric id before passing unknown ids to
 * ProcessingInfoBase. The rules list is the only collection field: getElementInstance creates new
 * ServerRule entries for it, and getFieldValue substitutes an empty list when it is null.
 */
using ServerRuleGroupOperation = DraveMex.ServerRuleGroupOperation;
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2017169600 and root name CVModels_ServerRuleGroup reappear in getClassDef and
    /// getClassAttribute and must be edited in step.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2017169600L)]
    [XmlRoot("CVModels_ServerRuleGroup", Namespace = "", IsNullable = false)]
    public class ServerRuleGroup : ProcessingInfoBase
    {
        private ServerRuleGroupOperation matchField;
        /// <summary>
        /// Becomes true on the first assignment to match and is never reset here; it separates an
        /// explicit operation from the enum's zero default.
        /// </summary>
        private bool matchFieldSpecified;
        private System.Collections.Generic.List<ServerRule> rulesField;
        /// <summary>
        /// Raised by any assignment to rules, including null, so a null list can still read as
        /// specified through isrulesSet.
        /// </summary>
        private bool rulesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3004869L)]
        public ServerRuleGroupOperation match
        {
            get
            {
                return this.matchField;
            }
            set
            {
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }
        public bool ismatchSet
        {
            get { return matchFieldSpecified; }
            set {}
        }
        
        
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978766L)]
        [XmlManagedMsg.TextAttribute(text = "List of rules")]
        [ProtoMember(8210679L)]        
        public System.Collections.Generic.List<ServerRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // Replacing the list here swaps in the caller's instance rather than copying its
                // contents.
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet
        {
            get { return rulesFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ServerRuleGroup", "CVModelsMsg", 2017169600 );
        }

        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Both ids here end in 9 (3004869 % 10 = 9 and 8210679 % 10 = 9), so a single digit
            // check guards both exact comparisons.
            if (fieldId % 10 == 9)
            {    
                if (fieldId == 3004869)
                {
                    fieldValue = match;
                    return matchFieldSpecified;
                }
                else if (fieldId == 8210679)
                {
                    // When rules is null the caller gets a new empty list and false, even if null
                    // was explicitly assigned and rulesFieldSpecified is true. That list is not
                    // stored, so anything added to it does not reach this object.
                    if (rules == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ServerRule>();
                        return false;
                    }
                    else
                    {
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(
            int fieldId,
            object fieldValue )
        {
            if (fieldId % 10 == 9)
            {    
                if (fieldId == 3004869)
                {
                    match = (ServerRuleGroupOperation)fieldValue;
                    return;
                }
                else if (fieldId == 8210679)
                {
                    // fieldValue must be a List<ServerRule> or null; null is stored and marks the
                    // field as set, and any other type throws InvalidCastException.
                    rules = (System.Collections.Generic.List<ServerRule>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base class.
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh ServerRule for the rules id; every other id returns null without
            // consulting the base class.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 8210679)
                    return new CVModelsMsg.ServerRule();        
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Returns the same ids that the ProtoMember attributes and the id-based accessors
             // use; other names are resolved by the base class.
             switch (fieldName)
            {
                case "match":
                    return 3004869;
                case "rules":
                    return 8210679;
                default:
                    return base.getNameToFieldId( fieldName );
             }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // rules is described as messageType with the fourth constructor flag true, unlike
            // match, which is enumType with only the fifth flag true.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3004869)
                {
                    return new XmlManagedMsg.Fdef ( "match", XmlManagedMsg.PrimitiveType.enumType, 3004869, false, true);
                }
                else if (fieldId == 8210679)
                {
                    return new XmlManagedMsg.Fdef ( "rules", XmlManagedMsg.PrimitiveType.messageType, 8210679, true, false);
                }
            }
            return base.getFieldDef( fieldId );
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // Appends this class's two definitions after the base class's list; they duplicate
             // those in getFieldDef and must stay identical.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef ( "match", XmlManagedMsg.PrimitiveType.enumType, 3004869, false, true) );
            resultList.Add(new XmlManagedMsg.Fdef ( "rules", XmlManagedMsg.PrimitiveType.messageType, 8210679, true, false) );
            return resultList;
        }



        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a recognised id, only the attributes declared on that property are rebuilt; any
            // other attribute kind returns null instead of reaching the base class.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3004869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.protoMember :
                            return new XmlManagedMsg.ProtoMember(3004869);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                    }
                }
                else if (fieldId == 8210679)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text :
                            return new XmlManagedMsg.TextAttribute() { text = "List of rules" };
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                            // Reproduces the XmlElement attribute on rules, including its
                            // unqualified form, so reflection-free callers see the same XML
                            // mapping.
                            return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute :
                            return new XmlManagedMsg.ListAttribute ( "CVModelsMsg.ServerRule");            
                        case XmlManagedMsg.AttributeEnum.localeMsg :
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978766L };            
                        case XmlManagedMsg.AttributeEnum.protoMember :
                            return new XmlManagedMsg.ProtoMember(8210679);
                        default :
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the four class-level attributes declared above; other kinds yield null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract :
                    return new XmlManagedMsg.ProtoContract ( );
                case XmlManagedMsg.AttributeEnum.protoClass :
                    return new XmlManagedMsg.ProtoClass (2017169600);
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute();            
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute("CVModels_ServerRuleGroup") { Namespace = "", IsNullable = false };            
                default :
                    return null;
            }
        }
    }
}
