/*
 * Holds one named entry with an optional string value and an optional list of string values,
 * exposed both as properties and through the id-keyed lookups that ProcessingInfoBase declares.
 * Every property setter stores its value and turns a public presence flag true, and getFieldValue
 * returns that flag as its result. The lookups branch on the last digit of the id and then compare
 * the full id: 15047970 ends in 0, 11309425 in 5 and 3373707 in 7, so each field gets its own
 * case. Unmatched ids go to the base class, except in the element and map factories, which return
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(249156086l)]
    [XmlRootAttribute("DM2ContentIndexing_NameValueMap", Namespace = "", IsNullable = false)]
    public class NameValueMap : ProcessingInfoBase 
    {

        #region Fields
        /// <summary>
        /// Starts null. The setter keeps the list it is given, so later changes to that list show
        /// through values.
        /// </summary>
        private List<string> valuesField;

        private string nameField;

        private string valueField;

        /// <summary>
        /// Presence flags. Each stays false until its setter runs and is then true even if null was
        /// assigned; no code here clears them.
        /// </summary>
        public bool valuesFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        #endregion
        #region Properties
        /// <summary>
        /// Serialized as repeated unqualified values elements, one per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013269235)]
        [ProtoMember(15047970)]
        public List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property and the other is...Set properties leave the flag unchanged;
        /// only the matching value property sets it.
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
                return valuesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268254)]
        [ProtoMember(3373707)]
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
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Inside this setter the bare word value is the implicit setter parameter, not this
        /// property. The property itself is reached as this.value, as getFieldValue and
        /// setFieldValue do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268255)]
        [ProtoMember(11309425)]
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
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        #region getxxx Methods

        /// <summary>
        /// Builds a new Cdef on each call with the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef ("NameValueMap", "DM2ContentIndexingMsg",249156086);
       }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. A null values
        /// list comes back as a fresh empty list with false, and that list is not stored. For
        /// example, after name = null, getFieldValue(3373707, ref v) sets v to null and returns
        /// true.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        if(this.values==null)
                        {
                            fieldValue= new List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        return valuesFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                    
            }
            // Reached by any id that none of the three checks matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the flags turn true. values must receive a
        /// List&lt;string&gt;; a string[] throws InvalidCastException. Null is accepted for all
        /// three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        this.values = (List<string>)fieldValue;
                        return;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int localFieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, values included, without consulting the base class. The map
        /// factories below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    
                case "values":
                   return 15047970;
                    
                case "name":
                   return 3373707;
                    
                case "value":
                   return 11309425;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field here is typed Str. Only values has its fourth argument true, matching its
        /// list form.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        return new Fdef("values", XmlManagedMsg.PrimitiveType.Str, 15047970, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", XmlManagedMsg.PrimitiveType.Str, 11309425, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, value and values, in that order, after the base entries and returns the
        /// base list itself.
        /// </summary>
        public override  List<Fdef> getAllFields()
        { 
            List<Fdef> baseList= base.getAllFields();
            baseList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            baseList.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.Str, 11309425, false, false));
            baseList.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.Str, 15047970, true, false));
              return baseList;
             } 

        /// <summary>
        /// Rebuilds the property's serialization attributes as new instances. For a matched id, any
        /// other kind of attribute returns null without reaching the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute("values"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case  AttributeEnum.ListAttribute :
                               return new ListAttribute("String");
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(15047970);
                          default: return null;
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(11309425);
                          default: return null;
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(3373707);
                          default: return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
             {
               case AttributeEnum.XmlRootAttribute:
                         return new XmlRootAttribute("DM2ContentIndexing_NameValueMap"){ Namespace="", IsNullable=false};
               case AttributeEnum.ProtoClass:
                         return new ProtoClass(249156086);
               case AttributeEnum.ProtoContract:
                         return new ProtoContract();
               case AttributeEnum.SerializableAttribute:
                         return new SerializableAttribute();
             }
             return null;
        }
#endregion
    }
}
