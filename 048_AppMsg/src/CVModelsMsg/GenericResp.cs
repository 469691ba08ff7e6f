/*
 * Returns the outcome of an operation as an integer error code and a text message. Both are
 * written as XML attributes on a CVModels_GenericResp root and tagged for proto serialization with
 * class id 2029174311. Each value keeps a private flag recording whether it was ever assigned, and
 * the generic accessors report that flag. A reader can therefore tell an unset code from an
 * explicit 0, and an unset message from an explicit null. Generic access works by numeric field
 * id: names map to 12053727 and 10268693, the last digit of the id picks the switch case, and ids
 * not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Generic result object consisting of an error code and an error string.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029174311)]
    [XmlRootAttribute(ElementName="CVModels_GenericResp",Namespace="",IsNullable=false)]
    public class GenericResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing text for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// True after any assignment to errorMessage, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode; reads 0 until assigned.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Tracks assignment of errorCode separately from its value, since the default 0 could also
        /// be assigned deliberately.
        /// </summary>
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// An error description
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Error code that indicates the outcome of the operation
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the errorCode setter changes the flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        //OVERRIDE METHODS

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "CVModelsMsg", 2029174311);
        }

        /// <summary>
        /// Two cases by last digit: 10268693 % 10 = 3 selects errorCode, and 12053727 % 10 = 7
        /// selects errorMessage. The result is the set flag, so an unset message returns null with
        /// false and an unset code returns 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((10268693 == fieldId))
                        {
                            fieldValue = ((System.Object)(this.errorCode));
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((12053727 == fieldId))
                        {
                            // Unlike the class-typed fields in the other messages, a null string
                            // is passed back as null rather than replaced with an empty instance.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        break;
                    }
            }
            // The base class resolves ids whose last digit is neither 3 nor 7, and ids that match
            // the digit but not the full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((10268693 == fieldId))
                        {
                            // Unboxing cast: fieldValue must be a boxed int; null or another
                            // numeric type throws.
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((12053727 == fieldId))
                        {
                            // Reference cast: null is stored and marks the message as set; a
                            // non-string value throws InvalidCastException.
                            this.errorMessage = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and null comes back for
        /// all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other accessors; the name must match
        /// case exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the same name, type code and id that
        /// getAllFields lists for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((10268693 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((12053727 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(8)), 12053727, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorMessage before errorCode, matching declaration order, after the fields
        /// supplied by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(8)), 12053727, false, false));
            theList.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false));
            return theList;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute, so any other attribute kind returns
        /// null for a known id instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 10268693))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12053727);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; the XmlRoot name here repeats the one on the class
        /// declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2029174311);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_GenericResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
