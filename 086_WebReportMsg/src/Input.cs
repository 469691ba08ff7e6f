/*
 * Describes one input of a report configuration and is the element type of
 * DocumentReportConfiguration.expectedInputs. Its three properties are each tracked by a Specified
 * flag that the property setter raises. It follows the same override pattern as the configuration
 * class. getFieldValue and setFieldValue dispatch on the id modulo 10 and then on the exact id,
 * getNameToFieldId maps names to those ids, and field and class definitions and attributes are
 * rebuilt on demand. Ids unknown here are passed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AppMsg;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// The root name and the number 1933076394 are repeated in getClassDef and getClassAttribute
    /// and must stay equal to them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Input", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1933076394L)]
    public class  Input: ProcessingInfoBase
    {
        
        private string defaultValueField;

        private string nameField;

        /// <summary>
        /// A bool defaults to false, so only requiredFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool requiredField;

        private bool defaultValueFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool requiredFieldSpecified = false;

        /// <summary>
        /// Held as a string whatever the input's kind. Nothing here converts or validates it, and a
        /// null assignment still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11963312L)]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the defaultValue
        /// setter. The same holds for isnameSet and isrequiredSet.
        /// </summary>
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Uses id 3373707, the same id as the configuration's name property, and shares bucket 7
        /// with required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9513887L)]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
                
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("Input","WebReportMsg",1933076394);
        }
        /// <summary>
        /// Returns the selected value with its Specified flag. 11963312 % 10 is 2 and is alone in
        /// case 2. name and required both fall in case 7 and are told apart by the exact
        /// comparison. No null substitution happens here, so an unset name or defaultValue comes
        /// back as null with false, and an unset required comes back as boxed false with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(2):
                {
                    if ((fieldId == 11963312))
                    {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                }
                case(7):
                {
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 9513887))
                    {
                        fieldValue = this.required;
                        return this.requiredFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
            }
        /// <summary>
        /// Writes through the property setters, so every matched call raises the flag. A wrongly
        /// typed object throws InvalidCastException, and null for required throws
        /// NullReferenceException when unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(2):
                {
                    if ((fieldId == 11963312))
                    {
                        this.defaultValue = (string) fieldValue;
                        return ;
                    }
                    break;
                }
                case(7):
                {
                    if ((fieldId == 3373707))
                    {
                        this.name = (string) fieldValue;
                        return ;
                    }
                    else if ((fieldId == 9513887))
                    {
                        this.required = (bool) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        /// <summary>
        /// No map fields exist here, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class. getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. The ids equal the ProtoMember numbers, and other names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("defaultValue"):
                {
                    return 11963312;
                }
                case("name"):
                {
                    return 3373707;
                }
                case("required"):
                {
                    return 9513887;
                }
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// required is the only BOOLEAN field. None of the three is a list or an enum, so both
        /// trailing arguments are false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(2):
                {
                    if ((fieldId == 11963312))
                    {
                        return new Fdef("defaultValue", PrimitiveType.STRING, 11963312, false, false);
                    }
                    break;
                }
                case(7):
                {
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    else if ((fieldId == 9513887))
                    {
                        return new Fdef("required", PrimitiveType.BOOLEAN, 9513887, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends the three definitions after the inherited ones. They must match the Fdef values
        /// that getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("defaultValue",PrimitiveType.STRING,11963312,false,false));
            all_fields.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            all_fields.Add(new Fdef("required",PrimitiveType.BOOLEAN,9513887,false,false));
            return all_fields;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and ProtoMember are answered.
        /// Other kinds return null for a known id, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(2):
                {
                    if ((fieldId == 11963312))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(11963312L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(7):
                {
                    if ((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3373707L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 9513887))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(9513887L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    return new ProtoContract();
                    
                }
                case(AttributeEnum.ProtoClass):
                {
                    return new ProtoClass(1933076394L);
                    
                }
                case(AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                    
                }
                case(AttributeEnum.XmlRoot):
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_Input") { Namespace = "", IsNullable = false };
                    
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
