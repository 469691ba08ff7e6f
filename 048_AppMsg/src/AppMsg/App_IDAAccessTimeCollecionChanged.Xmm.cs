/*
 * Defines a change message with two Boolean flags, isRebootPermitted and isAccessTimeCollected,
 * which are serialized as XML attributes, and one IDAEntity element, Idainfo. Each property setter
 * marks its field as specified, and getFieldValue returns that mark, which is the only way to tell
 * an unassigned Boolean from one assigned false. Lookups route on fieldId % 10 and then compare
 * the exact id: 7836270 gives 0, 5858665 gives 5 and 13881396 gives 6. Unmatched ids go to
 * ProcessingInfoBase. getAllFields lists the two Booleans before Idainfo, which is not the order
 * in which the properties are declared.
 */
using System;

namespace AppMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_IDAAccessTimeCollecionChanged", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508722477)]
    public class IDAAccessTimeCollecionChanged : ProcessingInfoBase
    {
        #region Tag fields

        /// <summary>
        /// Defaults to false, so its value alone cannot show whether it was ever set.
        /// </summary>
        private System.Boolean isRebootPermittedField;

        /// <summary>
        /// True after any assignment through isRebootPermitted and never reset in this class.
        /// </summary>
        private bool isRebootPermittedFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned through Idainfo.
        /// </summary>
        private CvEntitiesMsg.IDAEntity IdainfoField;

        /// <summary>
        /// Becomes true on any assignment to Idainfo, null included.
        /// </summary>
        private bool IdainfoFieldSpecified;

        /// <summary>
        /// Defaults to false, like isRebootPermittedField, so only its flag shows whether it was
        /// set.
        /// </summary>
        private System.Boolean isAccessTimeCollectedField;

        /// <summary>
        /// True after any assignment through isAccessTimeCollected.
        /// </summary>
        private bool isAccessTimeCollectedFieldSpecified;

        #endregion

        #region Tag properties

        [XmlAttribute]
        [LocaleMsg(messageId = 36312342)]
        [ProtoMember(5858665)]
        public System.Boolean isRebootPermitted
        {
            get { return isRebootPermittedField; }
            // Assigning false also marks the field as specified, so a false that was sent on
            // purpose differs from the default.
            set { isRebootPermittedField = value; isRebootPermittedFieldSpecified = true; }
        }

        public bool isisRebootPermittedSet
        {
            get { return isRebootPermittedFieldSpecified; }
            // Assignments are discarded; only the isRebootPermitted setter changes the flag.
            set { }
        }

        [Text(text = "IDA Information")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312340)]
        [ProtoMember(13881396)]
        public CvEntitiesMsg.IDAEntity Idainfo
        {
            get { return IdainfoField; }
            // Assigning null still marks Idainfo as specified.
            set { IdainfoField = value; IdainfoFieldSpecified = true; }
        }

        public bool isIdainfoSet
        {
            get { return IdainfoFieldSpecified; }
            // Assignments are discarded; only the Idainfo setter changes the flag.
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36312341)]
        [ProtoMember(7836270)]
        public System.Boolean isAccessTimeCollected
        {
            get { return isAccessTimeCollectedField; }
            // Assigning false still marks the field as specified.
            set { isAccessTimeCollectedField = value; isAccessTimeCollectedFieldSpecified = true; }
        }

        public bool isisAccessTimeCollectedSet
        {
            get { return isAccessTimeCollectedFieldSpecified; }
            // Assignments are discarded; only the isAccessTimeCollected setter changes the flag.
            set { }
        }

        #endregion

        #region Base Methods

        public override Cdef getClassDef()
        {
            return new Cdef("IDAAccessTimeCollecionChanged", "AppMsg", 508722477);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 7836270 % 10 is 0, 5858665 % 10 is 5 and 13881396 % 10 is 6, so each
            // field has its own case.
            int subclassId = fieldId % 10;
            switch (subclassId)
            {
                case 0:
                    if (fieldId == 7836270)
                    {
                        // Boolean fields have no null case: an unset one returns false as the
                        // value and false as the specified flag.
                        fieldValue = isAccessTimeCollected; return isAccessTimeCollectedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5858665)
                    {
                        fieldValue = isRebootPermitted; return isRebootPermittedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13881396)
                    {
                        // An unset Idainfo returns a new default IDAEntity and false, never null.
                        if (Idainfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        // Returns the stored reference with its specified flag.
                        fieldValue = Idainfo; return IdainfoFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subclassId = fieldId % 10;
            switch (subclassId)
            {
                case 0:
                    if (fieldId == 7836270)
                    {
                        // Unboxing a value that is not a boxed Boolean throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        isAccessTimeCollected = (System.Boolean)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 5858665)
                    {
                        isRebootPermitted = (System.Boolean)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 13881396)
                    {
                        // A null value passes this cast and marks Idainfo as specified, yet
                        // getFieldValue still reports it absent through its null branch.
                        Idainfo = (CvEntitiesMsg.IDAEntity)fieldValue; return;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 0, 5 or 6, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            // None of the fields is a list, so no element instance is made for any id.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must match the ones used in every other lookup and in the ProtoMember
                // attributes.
                case "isRebootPermitted":
                    return 5858665;
                case "Idainfo":
                    return 13881396;
                case "isAccessTimeCollected":
                    return 7836270;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 0:
                    if (fieldId == 7836270)
                    {
                        // The Booleans are described with PrimitiveType.Bool and the entity with
                        // PrimitiveType.Message.
                        return new Fdef("isAccessTimeCollected", PrimitiveType.Bool, 7836270,  false,  false);
                    }
                    break;
                case 5:
                    if (fieldId == 5858665)
                    {
                        return new Fdef("isRebootPermitted", PrimitiveType.Bool, 5858665,  false,  false);
                    }
                    break;
                case 6:
                    if (fieldId == 13881396)
                    {
                        return new Fdef("Idainfo", PrimitiveType.Message, 13881396,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            // Appended after the base entries, in the order isRebootPermitted,
            // isAccessTimeCollected, Idainfo.
            allFields.Add(new Fdef("isRebootPermitted", PrimitiveType.Bool, 5858665,  false,  false));
            allFields.Add(new Fdef("isAccessTimeCollected", PrimitiveType.Bool, 7836270,  false,  false));
            allFields.Add(new Fdef("Idainfo", PrimitiveType.Message, 13881396,  false,  false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 0:
                    if (fieldId == 7836270)
                    {
                        switch (attributeName)
                        {
                            // The Boolean fields answer Xmlattribute rather than Xmlelement,
                            // matching the XmlAttribute declared on their properties.
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312341 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7836270);
                            case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                        }
                        // Kinds not listed for this field yield null without reaching the base
                        // class.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5858665)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312342 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5858665);
                            case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13881396)
                    {
                        switch (attributeName)
                        {
                            // Only Idainfo carries a Text attribute, and its text matches the one
                            // declared on the property.
                            case AttributeEnum.Text: return new TextAttribute { text = "IDA Information" };
                            case AttributeEnum.Xmlelement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312340 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13881396);
                        }
                        // Kinds not listed for Idainfo yield null without reaching the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns attribute object of given class for specified attribute.
        /// </summary>
        /// <param name="attributeName">Attribute for which attribute object required.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508722477);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Returns a new XmlRootAttribute equal to the one declared on the class.
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds not listed above yield null.
            return null;
        }
        #endregion
    }
}
