/*
 * Holds a MatchRuleContent setting and a list of CloudConfigRule items, each tracked by a
 * specified flag that its setter raises. Both are exposed through the ProcessingInfoBase V2 API by
 * numeric field id. A generic reader of rules always gets a list back, even if none was assigned.
 * To build list elements it obtains empty CloudConfigRule instances from getElementInstance, and
 * those carry their own V2 methods for filling their fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022559980)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRuleGroup", Namespace = "", IsNullable = false)]
    public class CloudConfigRuleGroup : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag below is what tells that default
        /// from an explicit choice.
        /// </summary>
        private MatchRuleContent matchRuleField;

        private bool matchRuleFieldSpecified = false;

        private global::System.Collections.Generic.List<CloudConfigRule> rulesField;

        private bool rulesFieldSpecified = false;

        [Text(text = "Enum which specifies the whether to match all rules or any of the rules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980513)]
        [global::XmlManagedMsg.ProtoMember(9992801)]
        public MatchRuleContent matchRule
        {
            get
            {
                return this.matchRuleField;
            }
            set
            {
                this.matchRuleField = value;
                // Raised on every assignment, so an explicit assignment of the zero value still
                // counts as set.
                this.matchRuleFieldSpecified = true;
            }
        }
        
        public bool ismatchRuleSet
        {
        get {  return this.matchRuleFieldSpecified;}
        // The setter ignores its value, so only the matchRule setter changes this flag.
        set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigRule")]
        [global::XmlManagedMsg.ProtoMember(8210679)]
        public global::System.Collections.Generic.List<CloudConfigRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                // Assigning any list, or null, marks rules as specified; adding or removing items
                // in an existing list does not affect the flag.
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
        get {  return this.rulesFieldSpecified;}
        // Assignments here have no effect.
        set { }
        }

        #region V2 API

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigRuleGroup","CVModelsMsg", 2022559980);
        }
         
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9992801 % 10 is 1 (matchRule) and 8210679 % 10 is 9 (rules). Each bucket holds one
            // field, and a non-matching id in either bucket breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 9992801) 
                    {
                        fieldValue = this.matchRule ;
                        return this.matchRuleFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 8210679) 
                    {
                            if( this.rules == null)
                            {
                                // When no list was ever stored, the caller gets a fresh empty list
                                // and false, never null. The empty list is not kept, so items
                                // added to it are lost.
                                fieldValue =  new List<CloudConfigRule>(); 
                                return false;
                            }
                            // Returns the stored list itself, so caller changes to it are visible
                            // here.
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                    }
                    break;
               }
            // Ids of inherited fields are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 1:
                    if ( fieldId == 9992801) 
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for an unrelated boxed type, leaving matchRule and its flag untouched.
                        this.matchRule = (MatchRuleContent) fieldValue;  return;
                    }
                    break;
                case 9:
                    if ( fieldId == 8210679) 
                    {
                        // Only a List<CloudConfigRule> or null passes the cast; any other object
                        // throws InvalidCastException.
                        this.rules = (List<CloudConfigRule>) fieldValue;                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so all map entries go to the base class.
            switch (fieldId % 10)
            {
               }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getElementInstance(int fieldId)
        {
            // Only the rules list has a class element type, so only its id yields a new, empty
            // CloudConfigRule. Any other id returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 8210679) 
                    {
                        return new CloudConfigRule();
                    }
                    break;
               }
             return  null;
        }
        
        // Returns a new Instance of the Field Key. If the field type is in built then
        // returns null.
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so there is never a key to create.
            switch (fieldId % 10)
            {
               }
            return  null;
        }

        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               }
            return  null;
        }
       
        // Get FieldId of the Field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names are passed to the base
            // class.
            switch (fieldName)
            {
                case "matchRule":
                    return 9992801;
                case "rules":
                    return 8210679; 
               
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns Field Definition for the input field 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 9992801) 
                    {
                        // The fifth argument is true only for the enum field, and the fourth only
                        // for the list below.
                        return new Fdef("matchRule", PrimitiveType.enum_, 9992801, false,true);
                    }
                    break;
                case 9:
                    if ( fieldId == 8210679) 
                    {
                        return new Fdef("rules", PrimitiveType.class_, 8210679, true,false);
                    }
                    break;
               }
            return base.getFieldDef(fieldId);
        }
        
        // Returns List of Field Definitions for All Fields
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions are listed first, then matchRule and rules.
            List<Fdef> tmpList = base.getAllFields(); 
            tmpList.Add(new Fdef("matchRule", PrimitiveType.enum_, 9992801, false, true));
            tmpList.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
            return tmpList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the two properties; these cases have to be kept
            // in step with those declarations. A kind a field lacks returns null, while ids not
            // owned here go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 9992801) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Enum which specifies the whether to match all rules or any of the rules"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980513};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9992801);
                    
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 8210679) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRule");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210679);
                    
                            default: return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class attributes; any other kind returns null without consulting
            // the base class.
            switch (attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022559980);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRuleGroup"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion


    }
}
