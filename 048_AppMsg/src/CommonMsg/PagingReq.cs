/*
 * Carries a paging request: a nested PageData object, an integer page size, an unsigned 64-bit
 * session ID and a sort-column string, under the XML root Common_PagingReq. As in its sibling
 * message classes, each setter stores the value and raises a Specified flag. The
 * ProcessingInfoBase overrides expose the four fields by numeric ID, choosing a case by the ID's
 * last digit and then matching the exact ID. pageInfo is the one member handled as a child XML
 * element and as a class-typed field. It is also the one field whose read path treats a null value
 * specially.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
/*
Defineds of PagingReq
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
    /// The ProtoClass number 348228946 also appears in getClassDef and getClassAttribute and has to
    /// stay the same in all three.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(348228946L)]
    [XmlRootAttribute("Common_PagingReq", Namespace="", IsNullable=false)]
    public class PagingReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// pageInfo is a reference, so it can be null while its flag is true if null was assigned
        /// through the property.
        /// </summary>
        private PageData pageInfoField;
        
        /// <summary>
        /// Every flag starts false and is raised by the matching property setter, whatever value is
        /// assigned. No code here lowers it again.
        /// </summary>
        private bool pageInfoFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private ulong sessionIDField;
        
        private bool sessionIDFieldSpecified;
        
        private string sortByColumnField;
        
        private bool sortByColumnFieldSpecified;
        
        /// <summary>
        /// Unlike the other three members, which are XML attributes, pageInfo is written as a child
        /// element with unqualified form, because PageData is a class rather than a primitive.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520587L)]
        [ProtoMember(3496925L)]
        public PageData pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            set
            {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pageInfo was assigned. Writes to this property are discarded.
        /// </summary>
        public bool ispageInfoSet
        {
            get
            {
                return pageInfoFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=35520589L)]
        [ProtoMember(3790640L)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=35520586L)]
        [ProtoMember(3817009L)]
        public ulong sessionID
        {
            get
            {
                return this.sessionIDField;
            }
            set
            {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet
        {
            get
            {
                return sessionIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An assigned null still marks sortByColumn as given, since the setter raises the flag
        /// regardless of the value.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=35520588L)]
        [ProtoMember(3197515L)]
        public string sortByColumn
        {
            get
            {
                return this.sortByColumnField;
            }
            set
            {
                this.sortByColumnField = value;
                this.sortByColumnFieldSpecified = true;
            }
        }
        
        public bool issortByColumnSet
        {
            get
            {
                return sortByColumnFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The third argument matches the ProtoClass attribute number on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PagingReq", "CommonMsg", 348228946);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, and two fields share a digit: 3496925 and 3197515 both end
        /// in 5, so case 5 checks pageInfo first and then sortByColumn. 3790640 ends in 0 and
        /// selects pageSize, and 3817009 ends in 9 and selects sessionID. The return value is the
        /// Specified flag, and the value goes out through the ref parameter. IDs that fit no case
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3790640)
                {
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }


                break;
            case 5:
                if (fieldId == 3496925)
                {
                    // When pageInfo is null, the caller gets a new empty PageData and false, even
                    // if null was assigned explicitly and the flag is true. The empty object is
                    // not stored back into the field.
                    if (this.pageInfo == null)
                    {
                        fieldValue = new PageData();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.pageInfo;
                        return this.pageInfoFieldSpecified;
                    }
                }
                if (fieldId == 3197515)
                {
                    fieldValue = this.sortByColumn;
                    return this.sortByColumnFieldSpecified;
                }


                break;
            case 9:
                if (fieldId == 3817009)
                {
                    fieldValue = this.sessionID;
                    return this.sessionIDFieldSpecified;
                }


                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each flag is set. The PageData and string casts accept
        /// null and still mark the field as given. The int and ulong casts unbox and throw on null
        /// or on a boxed value of another numeric type, such as an int passed for sessionID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
                if (fieldId == 3790640)
                {
                    this.pageSize = (int)fieldValue;
                    return;
                }


                break;
            case 5:
                if (fieldId == 3496925)
                {
                    this.pageInfo = (PageData)fieldValue;
                    return;
                }
                if (fieldId == 3197515)
                {
                    this.sortByColumn = (string)fieldValue;
                    return;
                }


                break;
            case 9:
                if (fieldId == 3817009)
                {
                    this.sessionID = (ulong)fieldValue;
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
            // None of the four fields is a dictionary, so every call falls through to the base
            // class.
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
            // No field here is an array, so this returns null for every ID.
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
            // Returns null for every ID because no field here is a dictionary. The base class is
            // not asked.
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
        /// Matches exact, case-sensitive property names. A name spelled differently, such as
        /// "sessionId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pageInfo":
                return 3496925;

            case "pageSize":
                return 3790640;

            case "sessionID":
                return 3817009;

            case "sortByColumn":
                return 3197515;


            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The primitive type recorded for each field follows its C# type: Int for pageSize, Class
        /// for pageInfo, String for sortByColumn and ULong for sessionID. Unknown IDs go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3790640)
                {
                    return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640u, false, false);
                }


                break;
            case 5:
                if (fieldId == 3496925)
                {
                    return new Fdef("pageInfo", XmlManagedMsg.PrimitiveType.Class, 3496925u, false, false);
                }
                if (fieldId == 3197515)
                {
                    return new Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.String, 3197515u, false, false);
                }


                break;
            case 9:
                if (fieldId == 3817009)
                {
                    return new Fdef("sessionID", XmlManagedMsg.PrimitiveType.ULong, 3817009u, false, false);
                }


                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends after the inherited fields in the order pageSize, sessionID, sortByColumn,
            // pageInfo. This differs from the order the properties are declared in, so anything
            // that walks this list sees pageInfo last.
            List<Fdef> tmp = base.getAllFields();


            tmp.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640u, false, false));


            tmp.Add(new Fdef("sessionID", XmlManagedMsg.PrimitiveType.ULong, 3817009u, false, false));


            tmp.Add(new Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.String, 3197515u, false, false));


            tmp.Add(new Fdef("pageInfo", XmlManagedMsg.PrimitiveType.Class, 3496925u, false, false));


            return tmp;
        }
        /// <summary>
        /// For a known ID, returns the attributes declared on that property, and null for any other
        /// kind without consulting the base class. pageInfo answers
        /// systemXmlSerializationXmlElement and gives null for systemXmlSerializationXmlAttribute,
        /// while the other three fields do the reverse. None of the four has a TextAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3790640)
                {    // pageSize Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520589L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3790640L);
                    }
                    return null;
                }


                break;
            case 5:
                if (fieldId == 3496925)
                {    // pageInfo Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlElement)
                    {
                        // The Form value here must match the XmlElement attribute on the pageInfo
                        // property.
                        return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520587L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3496925L);
                    }
                    return null;
                }
                if (fieldId == 3197515)
                {    // sortByColumn Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520588L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3197515L);
                    }
                    return null;
                }


                break;
            case 9:
                if (fieldId == 3817009)
                {    // sessionID Field

                    if (attributeName == AttributeEnum.systemXmlSerializationXmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.localeMsg)
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 35520586L                    };
                    }
                    if (attributeName == AttributeEnum.protoMember)
                    {
                        return new ProtoMember(3817009L);
                    }
                    return null;
                }


                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four attributes declared on the class and null for anything else. There is
        /// no fallback to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.protoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.protoClass)
            {
                return new ProtoClass(348228946L);
            }
            if (attributeName == AttributeEnum.serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.xmlRoot)
            {
                return new XmlRootAttribute("Common_PagingReq") {
                              Namespace="",
                              IsNullable=false            };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
