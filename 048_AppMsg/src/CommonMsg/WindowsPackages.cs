/*
 * Records two yes-or-no choices, windowsX64 and windows32, as a message class written as XML
 * attributes under the root element Common_WindowsPackages. Each setter stores the value and
 * raises a Specified flag, so a false that was set on purpose can be told apart from one never
 * assigned. The ProcessingInfoBase overrides reach both fields by numeric ID, choosing by the ID's
 * last digit and then the exact ID, and return attribute objects equal to those declared on the
 * members and the class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
/*
Defineds of WindowsPackages
*/
#pragma warning disable 1591
namespace CommonMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// 350281840 appears here, in getClassDef and in getClassAttribute, and the three must stay
    /// equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(350281840L)]
    [XmlRootAttribute("Common_WindowsPackages", Namespace="", IsNullable=false)]
    public class WindowsPackages : ProcessingInfoBase
    {

        /// <summary>
        /// A bool field defaults to false, so without its Specified flag an unassigned field would
        /// look the same as one set to false.
        /// </summary>
        private bool windowsX64Field;

        private bool windowsX64FieldSpecified;

        private bool windows32Field;

        private bool windows32FieldSpecified;

        /// <summary>
        /// Both fields carry a TextAttribute, and getFieldAttribute returns the same text for
        /// AttributeEnum.text.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Windows(X64)")]
        [LocaleMsg(messageId=35520591L)]
        [ProtoMember(1178547L)]
        public bool windowsX64
        {
            get
            {
                return this.windowsX64Field;
            }
            set
            {
                this.windowsX64Field = value;
                this.windowsX64FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether windowsX64 was assigned. The setter discards writes, so only assigning
        /// windowsX64 changes this.
        /// </summary>
        public bool iswindowsX64Set
        {
            get
            {
                return windowsX64FieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [TextAttribute(text="Windows(32)")]
        [LocaleMsg(messageId=35520590L)]
        [ProtoMember(1119266L)]
        public bool windows32
        {
            get
            {
                return this.windows32Field;
            }
            set
            {
                this.windows32Field = value;
                this.windows32FieldSpecified = true;
            }
        }
        
        public bool iswindows32Set
        {
            get
            {
                return windows32FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WindowsPackages", "CommonMsg", 350281840);
        }

        /// <summary>
        /// 1119266 ends in 6 and selects windows32, and 1178547 ends in 7 and selects windowsX64.
        /// The value goes out through the ref parameter and the flag comes back as the result, so
        /// an unassigned field yields false and false. Other IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 1119266)
                {
                    fieldValue = this.windows32;
                    return this.windows32FieldSpecified;
                }


                break;
            case 7:
                if (fieldId == 1178547)
                {
                    fieldValue = this.windowsX64;
                    return this.windowsX64FieldSpecified;
                }


                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting unboxes, so fieldValue must be a boxed bool; a null or any other boxed type
        /// throws. Assigning through the property also raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 6:
                if (fieldId == 1119266)
                {
                    this.windows32 = (bool)fieldValue;
                    return;
                }


                break;
            case 7:
                if (fieldId == 1178547)
                {
                    this.windowsX64 = (bool)fieldValue;
                    return;
                }


                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Supports dictionary
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a dictionary, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supports arrays
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID because neither field is an array or a dictionary. The
            // same holds for the next two methods, none of which asks the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Supports Dictionary
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Supports Dictionary
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive, so only the exact property names match. The display texts such as
        /// "Windows(X64)" go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "windowsX64":
                return 1178547;

            case "windows32":
                return 1119266;


            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as Bool, with their IDs as unsigned values and false for the
        /// two trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 1119266)
                {
                    return new Fdef("windows32", XmlManagedMsg.PrimitiveType.Bool, 1119266u, false, false);
                }


                break;
            case 7:
                if (fieldId == 1178547)
                {
                    return new Fdef("windowsX64", XmlManagedMsg.PrimitiveType.Bool, 1178547u, false, false);
                }


                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The inherited fields come first, then windowsX64 and windows32 in the order the
            // properties are declared.
            List<Fdef> tmp = base.getAllFields();


            tmp.Add(new Fdef("windowsX64", XmlManagedMsg.PrimitiveType.Bool, 1178547u, false, false));


            tmp.Add(new Fdef("windows32", XmlManagedMsg.PrimitiveType.Bool, 1119266u, false, false));


            return tmp;
        }
        /// <summary>
        /// For a known ID, returns a new instance of each attribute kind declared on that property,
        /// and null for any other kind without consulting the base class. Only unknown IDs reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 1119266)
                {    // windows32 Field

                    if (attributeName == AttributeEnum.text)
                    {
                        return new TextAttribute() {
                            text = "Windows(32)"                    };
                    }
                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520590L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(1119266L);
                    }
                    return null;
                }


                break;
            case 7:
                if (fieldId == 1178547)
                {    // windowsX64 Field

                    if (attributeName == AttributeEnum.text)
                    {
                        return new TextAttribute() {
                            text = "Windows(X64)"                    };
                    }
                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520591L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(1178547L);
                    }
                    return null;
                }


                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four kinds declared on the class and returns null otherwise. The base
        /// class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.protoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.protoClass)
            {
                return new ProtoClass(350281840L);
            }
            if (attributeName == AttributeEnum.serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.xmlRoot)
            {
                return new XmlRootAttribute("Common_WindowsPackages") {
                              Namespace="",
                              IsNullable=false            };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
