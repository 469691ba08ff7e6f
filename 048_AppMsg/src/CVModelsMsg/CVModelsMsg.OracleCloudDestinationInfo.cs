/*
 * Describes a restore destination as a message: a list of OCI instance descriptions plus an
 * optional prefix and suffix for instance display names, carried through XML and protobuf-style
 * attributes. Each property setter also raises a companion flag, and the is...Set properties
 * expose those flags so callers can tell an assigned value from a default one. The overrides let
 * generic code reach fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue route reads and writes by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids these overrides don't recognise are mostly passed on
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using ccen = System.Collections.Generic;
using rec = XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2025165221 given here is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [XmlRootAttribute("CVModels_OracleCloudDestinationInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2025165221)]
    public class OracleCloudDestinationInfo : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Each value field is paired with a flag that records whether its setter was ever called.
        /// </summary>
        private ccen::List<OCIInstanceInfo> ociInstanceInfoListField;
        /// <summary>
        /// The flag turns true on any assignment, even of null, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool ociInstanceInfoListFieldSpecified;
        private string namePrefixField;
        private bool namePrefixFieldSpecified;
        private string nameSuffixField;
        private bool nameSuffixFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 4472150 is the field id that every switch below dispatches on, so
        /// changing it here means changing it in each of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [TextAttribute(text = "List of OCI instances that are to be restored")]
        [LocaleMsgAttribute(messageId = 39982425L)]
        [ProtoMember(4472150L)]
        [ListAttribute("CVModelsMsg.OCIInstanceInfo")]
        public ccen::List<OCIInstanceInfo> ociInstanceInfoList
        {
            get {
                return this.ociInstanceInfoListField;
            }
            set {
                this.ociInstanceInfoListField = value;
                this.ociInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input, so this flag only changes when the ociInstanceInfoList
        /// setter runs.
        /// </summary>
        public bool isociInstanceInfoListSet {
            get { return this.ociInstanceInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked as an XML attribute, so the prefix is written on the root element and not as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Adds prefix for instance display name")]
        [LocaleMsgAttribute(messageId = 39982426L)]
        [ProtoMember(2868477L)]
        public string namePrefix
        {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet
        {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Adds suffix for instance display name")]
        [LocaleMsgAttribute(messageId = 39982427L)]
        [ProtoMember(7670204L)]
        public string nameSuffix
        {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet
        {
            get { return this.nameSuffixFieldSpecified; }
            set { }
        }

        #endregion


        #region ProtoFnImpl
        /// <exclude/> 
        override public Cdef getClassDef()
        {
        
            // Returns the class name, namespace and class id that identify this type to the
            // message framework.
            return new Cdef("OracleCloudDestinationInfo", 
                            "CVModelsMsg", 
                            2025165221);
        }


        override public bool getFieldValue(int fieldId, 
                                           ref object fieldValue)
        {
            bool parentOutput = false;
            // Dispatches first on the last decimal digit of the id (4472150 gives 0, 7670204 gives
            // 4, 2868477 gives 7) and then checks the full id, so another id with the same last
            // digit breaks out and reaches the base call.
            int fldIdMod10 = fieldId % 10;
            switch (fldIdMod10)
            {
                case (0):
                    if (fieldId == 4472150)
                    {
                        // A null list is reported as a new empty list with a false result; the
                        // empty list is not stored, so the field stays null.
                        if (this.ociInstanceInfoList == null)
                        {
                            fieldValue = new ccen::List<OCIInstanceInfo>();
                            return false;
                        } else {
                            fieldValue = this.ociInstanceInfoList;
                            // A list set through the property returns true here, because that
                            // setter raised the flag.
                            return isociInstanceInfoListSet;
                        }
                    }
                    break;

                case (4):
                    if (fieldId == 7670204)
                    {
                        // Unlike the list, a null suffix is returned as null without substitution,
                        // together with its flag.
                        fieldValue = nameSuffix;
                        return isnameSuffixSet;
                    }
                    break;

                case (7):
                    if (fieldId == 2868477)
                    {
                        fieldValue = namePrefix;
                        return isnamePrefixSet;
                    }
                    break;

            }

            // Any id not handled above, including those of inherited fields, is resolved by the
            // base class.
            parentOutput = base.getFieldValue(fieldId, ref fieldValue);
            return parentOutput;
        }

        override public void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            int fldIdMod10 = fieldId % 10;
            switch (fldIdMod10)
            {
                case (0):
                    if (fieldId == 4472150)
                    {
                        // Goes through the property setter, so the specified flag is raised; a
                        // value of another type makes the cast throw InvalidCastException.
                        this.ociInstanceInfoList = 
                            (ccen::List<OCIInstanceInfo>)fieldValue;
                        return;
                    }
                    break;

                case (4):
                    if (fieldId == 7670204)
                    {
                        nameSuffix = (string)fieldValue;
                        return;
                    }
                    break;

                case (7):
                    if (fieldId == 2868477)
                    {
                        namePrefix = (string)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        override public void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
                // This class declares no map fields, so every call goes straight to the base
                // class.
                int fldIdMod10 = fieldId % 10;
                switch (fldIdMod10)
                {
                }
                base.addMapEntryInField(fieldId,
                                        fieldKeyContent,
                                        fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh OCIInstanceInfo when the list field needs a new element; every other id
        /// returns null without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            object returnObject = null;
            int fldIdMod10 = fieldId % 10;
            switch (fldIdMod10)
            {
                case (0):
                    if (fieldId == 4472150)
                    {
                        return new OCIInstanceInfo();
                    }
                    break;

            }
            return returnObject;
        }

        /// <summary>
        /// No map fields here, so this always returns null and never asks the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
                int fldIdMod10 = fieldId % 10;
                switch (fldIdMod10)
                {
                }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null for every id.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
                int fldIdMod10 = fieldId % 10;
                switch (fldIdMod10)
                {
                }
            return null;
        }
        /// <summary>
        /// The names match the property names and map to the same ids as their ProtoMember numbers;
        /// any other name is looked up in the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ociInstanceInfoList" : return 4472150;
                case "namePrefix" : return 2868477;
                case "nameSuffix" : return 7670204;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            // Holds fieldId % 10, the lowest decimal digit, used as in getFieldValue.
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
                case (0):
                    if (fieldId == 4472150)
                    {
                        // The type code and flags given for each field here must match the ones
                        // getAllFields adds, since both describe the same fields.
                        return new Fdef("ociInstanceInfoList",
                                        (PrimitiveType)13,
                                        4472150u,
                                        true,
                                        false);
                    }
                    break;

                case (4):
                    if (fieldId == 7670204)
                    {
                        return new Fdef("nameSuffix",
                                        (PrimitiveType)8,
                                        7670204u,
                                        false,
                                        false);
                    }
                    break;

                case (7):
                    if (fieldId == 2868477)
                    {
                        return new Fdef("namePrefix",
                                        (PrimitiveType)8,
                                        2868477u,
                                        false,
                                        false);
                    }
                    break;
           }
           return base.getFieldDef(fieldId);
        }


        /// <exclude/>
        override public ccen::List<Fdef> getAllFields()
        {
            // Takes the base class's list and appends this class's three fields to it, in the
            // order prefix, suffix, list, which is not the order of declaration.
            ccen::List<Fdef> parentFdefs = base.getAllFields();
            parentFdefs.Add(new Fdef("namePrefix",
                                     (PrimitiveType)8,
                                     2868477u,
                                     false,
                                     false));
            parentFdefs.Add(new Fdef("nameSuffix",
                                     (PrimitiveType)8,
                                     7670204u,
                                     false,
                                     false));
            parentFdefs.Add(new Fdef("ociInstanceInfoList",
                                     (PrimitiveType)13,
                                     4472150u,
                                     true,
                                     false));
            return parentFdefs;
        }


        override public Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            // Switches on the full field id rather than its last digit.
            switch (fieldId)
            {
                // An attribute kind a field does not carry returns null here and does not reach
                // the base class; for example, asking ociInstanceInfoList for
                // xmlAttributeAttribute gives null.
                case (4472150):
                    //case statement for ociInstanceInfoList
                    switch (attributeName)
                    {
                        case (AttributeEnum.text):
                            return new TextAttribute { text = "List of OCI instances that are to be restored" };
                        case (AttributeEnum.xmlElementAttribute):
                            // Names the element after the property, matching the default name the
                            // XmlElementAttribute on the property implies.
                            return new XmlElementAttribute("ociInstanceInfoList") { Form = XmlSchemaForm.Unqualified, IsNullable = false };
                        case (AttributeEnum.list):
                            return new ListAttribute("CVModelsMsg.OCIInstanceInfo");
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute { messageId = 39982425L };
                        case (AttributeEnum.protoMember):
                            return new ProtoMember(4472150L);
                        default:
                            return null;
                    }
                case (7670204):
                    //case statement for nameSuffix
                    switch (attributeName)
                    {
                        case (AttributeEnum.text):
                            return new TextAttribute { text = "Adds suffix for instance display name" };
                        case (AttributeEnum.xmlAttributeAttribute):
                            return new XmlAttributeAttribute();
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute { messageId = 39982427L };
                        case (AttributeEnum.protoMember):
                            return new ProtoMember(7670204L);
                        default:
                            return null;
                    }
                case (2868477):
                    //case statement for namePrefix
                    switch (attributeName)
                    {
                        case (AttributeEnum.text):
                            return new TextAttribute { text = "Adds prefix for instance display name" };
                        case (AttributeEnum.xmlAttributeAttribute):
                            return new XmlAttributeAttribute();
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute { messageId = 39982426L };
                        case (AttributeEnum.protoMember):
                            return new ProtoMember(2868477L);
                        default:
                            return null;
                    }
            }


            //Drop to base class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.protoContract):
                    return new ProtoContract();
                case (AttributeEnum.protoClass):
                    return new ProtoClass(2025165221L);
                case (AttributeEnum.serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.xmlRootAttribute):
                    return new XmlRootAttribute ("CVModels_OracleCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
          
        #endregion



        /// <summary>
        /// Leaves the list null and every specified flag false, so until a setter runs
        /// getFieldValue reports each field of this class as unset.
        /// </summary>
        public OracleCloudDestinationInfo()
        {
        }
    }
}
