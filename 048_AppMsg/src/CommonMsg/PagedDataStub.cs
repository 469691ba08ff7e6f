/*
 * Holds three integer settings, offSet, dataSize and type, as a message class that is written as
 * XML attributes under the root element Common_PagedDataStub and carries ProtoMember tags. Each
 * property setter stores its value and raises a matching flag. The ProcessingInfoBase overrides
 * reach the same fields by numeric ID: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects equal to the ones declared on
 * the members and the class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
/*
Defineds of PagedDataStub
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
    /// The ProtoClass number 343377453 is also returned by getClassDef and getClassAttribute, so a
    /// change here must be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(343377453L)]
    [XmlRootAttribute("Common_PagedDataStub", Namespace="", IsNullable=false)]
    public class PagedDataStub : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. It turns true on the
        /// first assignment through the property, even when the value assigned is 0, and nothing in
        /// this class clears it.
        /// </summary>
        private int offSetField;
        
        private bool offSetFieldSpecified;
        
        private int dataSizeField;
        
        private bool dataSizeFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Of the three fields, only offSet carries a TextAttribute. getFieldAttribute returns the
        /// same Text, LocaleMsg and ProtoMember values for ID 3599475.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="offset")]
        [LocaleMsg(messageId=35520583L)]
        [ProtoMember(3599475L)]
        public int offSet
        {
            get
            {
                return this.offSetField;
            }
            set
            {
                this.offSetField = value;
                // Setting the flag lets getFieldValue tell an explicit 0 apart from a field that
                // was never touched, because both read back as 0.
                this.offSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether offSet has been assigned. The setter ignores what it is given, so the
        /// flag can change only through offSet itself.
        /// </summary>
        public bool isoffSetSet
        {
            get
            {
                return offSetFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=35520584L)]
        [ProtoMember(10641099L)]
        public int dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet
        {
            get
            {
                return dataSizeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=35520585L)]
        [ProtoMember(3575610L)]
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
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace name and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PagedDataStub", "CommonMsg", 343377453);
        }

        /// <summary>
        /// Picks the field by the ID's last decimal digit, then checks the exact ID: 3575610 ends
        /// in 0 and selects type, 3599475 ends in 5 and selects offSet, and 10641099 ends in 9 and
        /// selects dataSize. The value goes out through the ref parameter and the return value is
        /// the Specified flag, so an unassigned field yields 0 and false. Any other ID goes to the
        /// base class, including one whose last digit matches but whose full value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }


                break;
            case 5:
                if (fieldId == 3599475)
                {
                    fieldValue = this.offSet;
                    return this.offSetFieldSpecified;
                }


                break;
            case 9:
                if (fieldId == 10641099)
                {
                    fieldValue = this.dataSize;
                    return this.dataSizeFieldSpecified;
                }


                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-ID lookup as getFieldValue and assigns through the property, so
        /// the Specified flag gets set. The cast unboxes, so fieldValue must be a boxed int; a
        /// boxed long or a null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
                if (fieldId == 3575610)
                {
                    this.type = (int)fieldValue;
                    return;
                }


                break;
            case 5:
                if (fieldId == 3599475)
                {
                    this.offSet = (int)fieldValue;
                    return;
                }


                break;
            case 9:
                if (fieldId == 10641099)
                {
                    this.dataSize = (int)fieldValue;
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
            // None of these fields is a dictionary, so the switch has no cases and every call goes
            // on to the base class.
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
            // None of these fields is an array, so this returns null for every ID and does not ask
            // the base class.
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
            // Returns null for every ID because none of the three fields is a dictionary. The base
            // class is not consulted.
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
            // Returns null for every ID for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive. The text attribute value "offset" therefore does
        /// not match offSet and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "offSet":
                return 3599475;

            case "dataSize":
                return 10641099;

            case "type":
                return 3575610;


            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and ID as an unsigned value.
        /// The two trailing arguments are false for all three fields, and unknown IDs go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610)
                {
                    return new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610u, false, false);
                }


                break;
            case 5:
                if (fieldId == 3599475)
                {
                    return new Fdef("offSet", XmlManagedMsg.PrimitiveType.Int, 3599475u, false, false);
                }


                break;
            case 9:
                if (fieldId == 10641099)
                {
                    return new Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int, 10641099u, false, false);
                }


                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Takes the base class's list and appends this class's three fields after it, so
            // inherited fields come first.
            List<Fdef> tmp = base.getAllFields();


            tmp.Add(new Fdef("offSet", XmlManagedMsg.PrimitiveType.Int, 3599475u, false, false));


            tmp.Add(new Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int, 10641099u, false, false));


            tmp.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610u, false, false));


            return tmp;
        }
        /// <summary>
        /// For a known ID, returns a new attribute object for each kind declared on that property,
        /// and null for any other kind without asking the base class. For example, ID 3575610 with
        /// AttributeEnum.text gives null because type has no TextAttribute, while 3599475 with the
        /// same kind gives one holding "offset".
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610)
                {    // type Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520585L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3575610L);
                    }
                    return null;
                }


                break;
            case 5:
                if (fieldId == 3599475)
                {    // offSet Field

                    if (attributeName == AttributeEnum.text)
                    {
                        return new TextAttribute() {
                            text = "offset"                    };
                    }
                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520583L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3599475L);
                    }
                    return null;
                }


                break;
            case 9:
                if (fieldId == 10641099)
                {    // dataSize Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520584L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(10641099L);
                    }
                    return null;
                }


                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class attributes and null for any other kind.
        /// Unlike the field methods, it never falls back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.protoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.protoClass)
            {
                return new ProtoClass(343377453L);
            }
            if (attributeName == AttributeEnum.serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.xmlRoot)
            {
                return new XmlRootAttribute("Common_PagedDataStub") {
                              Namespace="",
                              IsNullable=false            };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
