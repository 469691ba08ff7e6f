/*
 * Represents one content rule as three side-by-side fields: a CloudConfigRuleOperator condition, a
 * CloudConfigContentSelectionType type and a string value, each with its own specified flag that
 * its setter raises. The generic V2 API of ProcessingInfoBase reaches the same fields by numeric
 * id. setFieldValue assigns through the public properties, so the flags stay in step with the
 * stored values, and getFieldValue returns each flag beside the value. CloudConfigRuleGroup keeps
 * a list of these and creates empty ones through its getElementInstance.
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
    [global::XmlManagedMsg.ProtoClass(2025132371)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRule", Namespace = "", IsNullable = false)]
    public class CloudConfigRule : ProcessingInfoBase
    {
        /// <summary>
        /// Until condition is assigned, this holds the enum's zero value, which only the flag below
        /// distinguishes from an explicit assignment of that same value.
        /// </summary>
        private CloudConfigRuleOperator conditionField;

        private bool conditionFieldSpecified = false;
        
        private CloudConfigContentSelectionType typeField;

        private bool typeFieldSpecified = false;

        private string valueField;

        private bool valueFieldSpecified = false;

        [Text(text = "The operator/condition for cloud config subclient content rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980515)]
        [global::XmlManagedMsg.ProtoMember(11103515)]
        public CloudConfigRuleOperator condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                // Raising the flag even when the zero value is assigned lets isconditionSet tell
                // an explicit choice from the default.
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet
        {
        get {  return this.conditionFieldSpecified;}
        // Assignments are ignored; the flag follows only the condition setter.
        set { }
        }

        [Text(text = "The type of content selection criteria for cloud config subclient content rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980514)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public CloudConfigContentSelectionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // As with condition, the flag is the only record that type was chosen rather than
                // left at its zero value.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
        get {  return this.typeFieldSpecified;}
        // Writing true or false here changes nothing.
        set { }
        }

        [Text(text = "value corresponding to the type on which the condition will be applied")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980516)]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // A null string still marks value as specified.
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
        get {  return this.valueFieldSpecified;}
        // Reads only; the value setter is the one place that raises this flag.
        set { }
        }

        #region V2 API

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigRule","CVModelsMsg", 2025132371);
        }
         
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 % 10 is 0 and lands in case 0 for type. Both 11103515 and 11309425 end in 5,
            // so case 5 has to test two exact ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610) 
                    {
                        // For an unset enum this yields its zero value with false, so callers need
                        // the return value before trusting fieldValue.
                        fieldValue = this.type ;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 11103515) 
                    {
                        fieldValue = this.condition ;
                        return this.conditionFieldSpecified;
                    }
                    // Reached only when the id is not condition's; any other id ending in 5 breaks
                    // out to the base class.
                    if ( fieldId == 11309425) 
                    {
                        fieldValue = this.value ;
                        return this.valueFieldSpecified;
                    }
                    break;
               }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 0:
                    if ( fieldId == 3575610) 
                    {
                        // Unboxing throws NullReferenceException when fieldValue is null, and
                        // InvalidCastException when it holds an unrelated boxed type.
                        this.type = (CloudConfigContentSelectionType) fieldValue;  return;
                    }
                    break;
                case 5:
                    if ( fieldId == 11103515) 
                    {
                        // Same unboxing rules as for type: null or a mismatched boxed type throws
                        // before the property is touched, so the flag stays unchanged.
                        this.condition = (CloudConfigRuleOperator) fieldValue;  return;
                    }
                    if ( fieldId == 11309425) 
                    {
                        // A null or string input is accepted; any other object makes the cast
                        // throw InvalidCastException.
                        this.value = (String) fieldValue;  return;
                    }
                    break;
                }
            // Unmatched ids, including inherited fields, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the three fields is a map, so every entry goes to the base class.
            switch (fieldId % 10)
            {
               }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getElementInstance(int fieldId)
        {
            // All three fields are an enum or a string, so there is never an element instance to
            // build, and null is returned without asking the base class.
            switch (fieldId % 10)
            {
               }
             return  null;
        }
        
        // Returns a new Instance of the Field Key. If the field type is in built then
        // returns null.
        public override object getMapKeyInstance(int fieldId)
        {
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
            // Exact, case-sensitive match on the property names; anything else is looked up by the
            // base class.
            switch (fieldName)
            {
                case "condition":
                    return 11103515;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425; 
               
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns Field Definition for the input field 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610) 
                    {
                        // The fifth argument is true for both enum fields and false for the string
                        // value; the fourth stays false since none of the three is a list.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false,true);
                    }
                    break;
                case 5:
                    if ( fieldId == 11103515) 
                    {
                        return new Fdef("condition", PrimitiveType.enum_, 11103515, false,true);
                    }
                    if ( fieldId == 11309425) 
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false,false);
                    }
                    break;
               }
            return base.getFieldDef(fieldId);
        }
        
        // Returns List of Field Definitions for All Fields
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then condition, type and value in declaration
            // order.
            List<Fdef> tmpList = base.getAllFields(); 
            tmpList.Add(new Fdef("condition", PrimitiveType.enum_, 11103515, false, true));
            tmpList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            tmpList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return tmpList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new instances matching the attributes on each property, so the Text strings
            // and LocaleMsg ids here must be kept equal to those declared above. Kinds a field
            // does not carry return null, while ids not owned here go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="The type of content selection criteria for cloud config subclient content rule"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980514};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                    
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 11103515) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="The operator/condition for cloud config subclient content rule"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980515};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11103515);
                    
                            default: return null;
                        }
                    }
                    if ( fieldId == 11309425) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="value corresponding to the type on which the condition will be applied"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980516};
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11309425);
                    
                            default: return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind yields null without consulting
            // the base class.
            switch (attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025132371);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRule"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion


    }
}
