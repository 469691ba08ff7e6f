/*
 * Wraps an optional AddOrUpdateEntitySettingsError as the one field of a response message. The
 * field is serialized as an unqualified child XML element and tagged for proto serialization with
 * class id 2023520547 and member id 12898824. The generic accessor methods route by numeric field
 * id: this class answers only for 12898824 and passes other ids to ProcessingInfoBase. Because the
 * field holds an object rather than a value type, reading an unset field hands back a new empty
 * error object together with false. Callers therefore get a non-null instance and must check the
 * returned flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023520547)]
    [XmlRootAttribute(ElementName="CVModels_AddOrUpdateEntitySettingsResp",Namespace="",IsNullable=false)]
    public class AddOrUpdateEntitySettingsResp : ProcessingInfoBase
    {

        private AddOrUpdateEntitySettingsError errorField;

        /// <summary>
        /// Set to true by any assignment to error, including an assignment of null, and not reset
        /// anywhere in this class.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AddOrUpdateEntitySettingsError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        //OVERRIDE METHODS

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsResp", "CVModelsMsg", 2023520547);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so case 4 holds the exact check for the error field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((12898824 == fieldId))
                        {
                            // A null error is reported as unset even if the flag is true, for
                            // example after error was assigned null.
                            if ((null == this.error))
                            {
                                // This is a fresh instance, so filling it in does not change this
                                // response unless the caller passes it back through setFieldValue.
                                fieldValue = new AddOrUpdateEntitySettingsError();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((12898824 == fieldId))
                        {
                            // Reference cast: null is accepted and marks the field as set, while
                            // an object of another type throws InvalidCastException.
                            this.error = ((AddOrUpdateEntitySettingsError)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The field is not a list, so no element instance is created; null is returned for every
        /// id.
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
        /// Exact, case-sensitive match on the property name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        return 12898824;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((12898824 == fieldId))
                        {
                            // The descriptor repeats the name and id used in the other methods of
                            // this class, so changing either means changing every method that
                            // mentions it.
                            return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields are listed first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
            return theList;
        }

        /// <summary>
        /// For 12898824 the ProtoMember and unqualified XmlElement attributes are rebuilt; other
        /// attribute kinds return null at once, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Reproduces the four class-level attributes; any other kind yields null without asking
        /// the base class.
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
                        return new ProtoClass(2023520547);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
