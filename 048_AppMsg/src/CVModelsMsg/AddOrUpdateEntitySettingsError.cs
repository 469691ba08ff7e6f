/*
 * Carries a single integer error code. The code is written as an XML attribute, and the class is
 * tagged for proto serialization with ProtoContract, ProtoClass 2017550101 and ProtoMember
 * 10268693. Besides the typed property, the class answers generic field access by numeric id.
 * Callers get the id from getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and inspect layout through getFieldDef, getAllFields and the attribute lookups.
 * Ids this class does not own fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017550101)]
    [XmlRootAttribute(ElementName="CVModels_AddOrUpdateEntitySettingsError",Namespace="",IsNullable=false)]
    public class AddOrUpdateEntitySettingsError : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for errorCode; it reads 0 until something assigns it.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Becomes true on the first assignment to errorCode, and no code in this class sets it
        /// back to false, so it tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private bool errorCodeFieldSpecified;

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
        /// The setter discards the assigned value, so the flag changes only through the errorCode
        /// setter.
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
            return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsError", "CVModelsMsg", 2017550101);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing the full id; for example
        /// 10268693 % 10 is 3, so only case 3 checks it. The return value is the set flag, not
        /// success, so an unset code yields a boxed 0 and false.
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
            }
            // Any other id goes to the base class, including one whose last digit matches but
            // whose full value differs.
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
                            // Unboxes directly to int, so a null or a boxed value of another type
                            // such as long throws; going through the property also marks the field
                            // as set.
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since the class has no list
        /// fields.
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
        /// Reverse of the numeric lookup: maps the property name, matched case-sensitively, to its
        /// id and lets the base class resolve other names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    {
                        return 10268693;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((10268693 == fieldId))
                        {
                            // Both trailing flags are false here; among these classes only the
                            // list field in ObjectStorePlanRPO passes true for the fourth
                            // argument.
                            return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false));
            return theList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on errorCode; for this id, an attribute
        /// kind the property does not carry gives null rather than a base lookup.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind gives null,
        /// and the base class is not asked.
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
                        return new ProtoClass(2017550101);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsError") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
