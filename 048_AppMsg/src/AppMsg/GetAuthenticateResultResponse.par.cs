/*
 * Defines SCGGetEnumValuesReq, a message carrying a single optional enumName attribute on top of
 * whatever ProcessingInfoBase contributes. The property keeps its value together with a flag
 * raised on first assignment. The reflective methods expose that field to the XmlManagedMsg layer
 * under the numeric id 9444140 and hand all other ids and names to the base class.
 */
namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509216380)]
    public class SCGGetEnumValuesReq : global::AppMsg.ProcessingInfoBase
    {

        #region Private Members
        /// <summary>
        /// enumNameFieldSpecified starts false and becomes true on any assignment through enumName,
        /// including null; nothing here clears it.
        /// </summary>
        private string enumNameField;
        private bool enumNameFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// enumName CValue Property
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36309729)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9444140)]
        public string enumName
        {
            get
            {
                return this.enumNameField;
            }
            set
            {
                this.enumNameField = value;
                this.enumNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag reflects only assignments made through
        /// enumName.
        /// </summary>
        public bool isenumNameSet
        {
            get
            {
                return this.enumNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region GALLANIX Dynamic Class Methods
        /// <summary>
        /// Reports name, namespace and class id 509216380, the same value as the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SCGGetEnumValuesReq", "AppMsg", 509216380);
        }


        /// <summary>
        /// 9444140 % 10 = 0, so only case 0 can match. fieldValue receives enumName, possibly null,
        /// and the return value says whether it was ever set. Any other id is passed to the base
        /// class, and fieldValue is not touched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9444140))
                    {
                        fieldValue = this.enumName;
                        return this.enumNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through enumName so the flag is raised; a value that is neither a string nor
        /// null makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9444140))
                    {
                        this.enumName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no collection fields, so the switch is empty and null is returned for any
        /// id, without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves the exact, case-sensitive name "enumName" to 9444140, the id the other methods
        /// compare against; other names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumName":
                    return 9444140;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9444140))
                    {
                        return new global::XmlManagedMsg.Fdef("enumName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 9444140, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends enumName after the entries in the list the base class returns.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("enumName", global::XmlManagedMsg.PrimitiveType.TypeSTRING, 9444140, false, false));
            return output;
        }

        /// <summary>
        /// Returns a new attribute matching those declared on enumName; an attribute kind it lacks
        /// gives null, and ids other than 9444140 go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9444140))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309729 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(9444140);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XML root name
        /// App_SCGGetEnumValuesReq; unknown kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClassAttribute(509216380);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
