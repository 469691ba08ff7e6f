/*
 * Holds one configuration entry as a message with an integer master config id, a name, an integer
 * type, a string value and an optional list of IdName values. It serializes to XML under the root
 * CVModels_ArrayConfigsBasic, and the class-level MandatoryFields attribute names masterConfigId,
 * name and type as mandatory. Each property setter stores the value and also raises a matching
 * flag, so callers can tell an assigned default from one that was never set. The reflection
 * overrides let generic code read, write, describe and build elements for fields by numeric id.
 * They branch first on id % 10, then compare the exact id, and hand any id this class does not own
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    ///<summary>
    /// ArrayConfigsBasic
    ///</summary>
    [XmlManagedMsg.ProtoClass( 2017986070 )]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[]{"/CVModels_ArrayConfigsBasic/@masterConfigId", "/CVModels_ArrayConfigsBasic/@name", "/CVModels_ArrayConfigsBasic/@type"})]
    public class ArrayConfigsBasic : ProcessingInfoBase 
    {
        // Leaves every field at its default: both ints are 0, the strings and the list are null,
        // and all five flags are false, so a fresh instance reports nothing as set.
        public ArrayConfigsBasic() {
        }
        // Builds a new Cdef on every call. Its number equals the one in the ProtoClass attribute
        // and in getClassAttribute, so all three must change together.
        public override Cdef getClassDef() => new Cdef( "ArrayConfigsBasic", "CVModelsMsg", 2017986070);

        
        // Holds the value behind masterConfigId. Together with the flag below, it separates an
        // explicit 0 from a value that was never assigned.
        private int masterConfigIdField;

        // Becomes true on the first assignment through the property, and nothing in this class
        // sets it back to false.
        private bool masterConfigIdFieldSpecified;
        
        // Stays null until assigned. Assigning null through the property still raises
        // valuesFieldSpecified.
        private System.Collections.Generic.List<IdName> valuesField;

        private bool valuesFieldSpecified;
        
        private string nameField;

        private bool nameFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;
        
        // This ProtoMember number is the field id used by every reflection switch below. Changing
        // it means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        // getAllFields and getFieldAttribute.
        [XmlManagedMsg.TextAttribute(text = "This is the masterConfigId, which is available for each vendor's configs")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982878)]
        [XmlManagedMsg.ProtoMember(3919999)]
        public int masterConfigId
        {
            get
            {
                return this.masterConfigIdField;
            }
            set
            {
                this.masterConfigIdField = value;
                // Raised even when the assigned value equals the default, so setting
                // masterConfigId to 0 still counts as set.
                this.masterConfigIdFieldSpecified = true;
            }
        }

        
        // Reports the flag only. The empty setter makes assignments such as ismasterConfigIdSet =
        // false do nothing, so this property cannot clear the flag.
        public bool ismasterConfigIdSet
        {
            get
            {
                return this.masterConfigIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Values to be entered. for type 10 and 14. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982882)]
        [XmlManagedMsg.ProtoMember(15047970)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // Setting values to null marks the field as set here. getFieldValue, however,
                // reports the null case as unset and returns an empty list.
                this.valuesFieldSpecified = true;
            }
        }

        
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "This is the name of the config which is displayed on the Command Center Console")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982879)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        // The setter does no range check against the values listed in the text attribute, so any
        // int, for example 99, is stored and flagged as set.
        [XmlManagedMsg.TextAttribute(text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs need password")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982880)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        // Nothing here checks this string against type or against the ids in values, so the two
        // fields are only kept consistent by the callers.
        [XmlManagedMsg.TextAttribute(text = "Takes a single value for all types except 10 and for type 14 it holds the id of the selected value from values")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982881)]
        [XmlManagedMsg.ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }


        #region not_code_generated_methods
        #endregion not_code_generated_methods
        #region Reflection methods

        // Boxes the field into fieldValue and returns that field's flag rather than a
        // found/not-found result. For example, 3575610 % 10 is 0, so case 0 is taken, the exact id
        // matches, and fieldValue becomes the current type while typeFieldSpecified is returned.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (3575610 == fieldId) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else if (15047970 == fieldId) {
                        // A null list is replaced by a fresh empty list and false is returned,
                        // even if the flag is true. Callers therefore never receive null for this
                        // field.
                        if( (null == values))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = values;
                        return valuesFieldSpecified;
                    }
                break;
                case 5:
                    if (11309425 == fieldId) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                break;
                case 7:
                    if (3373707 == fieldId) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                break;
                case 9:
                    if (3919999 == fieldId) {
                        fieldValue = masterConfigId;
                        return masterConfigIdFieldSpecified;
                    }
                break;
                
            }
            // Reached for ids whose remainder has no case, and also for ids that hit a case but
            // match none of its exact ids, such as 10 % 10 = 0.
            return base.getFieldValue(fieldId ,ref fieldValue);
        }

        // Writes through the public properties, so each successful write also raises that field's
        // flag. The int fields need a boxed int: passing null or any other type throws at the
        // unboxing cast. The string and list fields accept null.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (3575610 == fieldId) {
                        type = ((int)(fieldValue));
                        return;
                    }
                    else if (15047970 == fieldId) {
                        values = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if (11309425 == fieldId) {
                        value = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (3373707 == fieldId) {
                        name = ((string)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if (3919999 == fieldId) {
                        masterConfigId = ((int)(fieldValue));
                        return;
                    }
                break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so the switch is empty and every call goes straight to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                

                
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Gives a generic reader a new, empty IdName to fill for each element of the values list.
        // Any other id returns null without asking the base class.
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (15047970 == fieldId) {
                        return new IdName();
                    }
                break;
                
            }
            return null;
        }

        // With no map fields here, this always returns null and never consults the base class.
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                
            }
            
            return null;
        }

        // Like getMapKeyInstance, this always returns null and never consults the base class.
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                
            }
            
            return null;
        }
        // Matches the exact, case-sensitive property names and passes any other name to the base
        // class. These ids must stay the same as the ProtoMember numbers.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Uses the same remainder-then-exact-id dispatch as getFieldValue. Only values is
        // described as CV_TYPE_MESSAGE with true in the fourth argument, which fits its
        // list-of-IdName type.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (3575610 == fieldId) {
                        return new Fdef("type", PrimitiveType.CV_TYPE_INT32, 3575610, false, false);
                    }
                    else if (15047970 == fieldId) {
                        return new Fdef("values", PrimitiveType.CV_TYPE_MESSAGE, 15047970, true, false);
                    }
                break;
                case 5:
                    if (11309425 == fieldId) {
                        return new Fdef("value", PrimitiveType.CV_TYPE_STRING, 11309425, false, false);
                    }
                break;
                case 7:
                    if (3373707 == fieldId) {
                        return new Fdef("name", PrimitiveType.CV_TYPE_STRING, 3373707, false, false);
                    }
                break;
                case 9:
                    if (3919999 == fieldId) {
                        return new Fdef("masterConfigId", PrimitiveType.CV_TYPE_INT32, 3919999, false, false);
                    }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends the five fields of this class, so
        // inherited fields come first. They are added in alphabetical order of name, not in
        // declaration order.
        public override List<Fdef> getAllFields() {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("masterConfigId", PrimitiveType.CV_TYPE_INT32, 3919999, false, false));
            fs.Add(new Fdef("name", PrimitiveType.CV_TYPE_STRING, 3373707, false, false));
            fs.Add(new Fdef("type", PrimitiveType.CV_TYPE_INT32, 3575610, false, false));
            fs.Add(new Fdef("value", PrimitiveType.CV_TYPE_STRING, 11309425, false, false));
            fs.Add(new Fdef("values", PrimitiveType.CV_TYPE_MESSAGE, 15047970, true, false));
            return fs;
        }

        // Rebuilds, as new instances, the same attributes that decorate each property. For an id
        // this class owns, asking for an attribute that property lacks returns null instead of
        // falling through to the base class. For example, RequiredAttribute for value (11309425 %
        // 10 = 5) returns null, because only masterConfigId, name and type carry it.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (3575610 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs need password" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 39982880 };
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute { };
                        }
                        return null;
                    }
                    else if (15047970 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Values to be entered. for type 10 and 14. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA." };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15047970);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 39982882 };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                        }
                        return null;
                    }
                break;
                case 5:
                    if (11309425 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Takes a single value for all types except 10 and for type 14 it holds the id of the selected value from values" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 39982881 };
                        }
                        return null;
                    }
                break;
                case 7:
                    if (3373707 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "This is the name of the config which is displayed on the Command Center Console" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 39982879 };
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute { };
                        }
                        return null;
                    }
                break;
                case 9:
                    if (3919999 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "This is the masterConfigId, which is available for each vendor's configs" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3919999);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 39982878 };
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute { };
                        }
                        return null;
                    }
                break;
                
            }
            // Only ids not owned here reach the base class. An owned id with an undeclared
            // attribute name has already returned null above.
            return base.getFieldAttribute(fieldId ,attributeName);
        }


        // Returns fresh copies of the four class-level attributes. Any other name, including the
        // MandatoryFields attribute, yields null without consulting the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoType:
                    return new ProtoClass( 2017986070 );
                case AttributeEnum.protoContract:
                    return new ProtoContract{ };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute{ };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsBasic") { Namespace = "", IsNullable = false };
            }
            return null;

        }



        #endregion Reflection methods
    }
}
