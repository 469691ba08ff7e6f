/*
 * Defines a request message holding an optional pseudoClient entity, exposed both as a typed
 * property and through the numeric-id accessors of the generic message layer. Setting pseudoClient
 * records that it was assigned, and getFieldValue returns that flag so an assigned entity can be
 * told apart from a default one. Each id lookup first takes fieldId % 10 and then compares the
 * full id, so 16128809 reaches case 9; other ids go to ProcessingInfoBase. Besides the serializer
 * attributes, getClassAttribute also answers StoredProcedure with the name APPGetMemberServers,
 * which is not declared as an attribute on the class itself.
 */
using System;

namespace AppMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GetMemberServersRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(509690991)]
    public class GetMemberServersRequest : ProcessingInfoBase
    {
        #region Tag fields

        /// <summary>
        /// Stays null until it is assigned through the pseudoClient property.
        /// </summary>
        private CvEntitiesMsg.GenericEntity pseudoClientField;

        /// <summary>
        /// Becomes true on the first assignment through pseudoClient, null included, and is never
        /// reset in this class.
        /// </summary>
        private bool pseudoClientFieldSpecified;

        #endregion

        #region Tag properties

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309957)]
        [ProtoMember(16128809)]
        public CvEntitiesMsg.GenericEntity pseudoClient
        {
            get { return pseudoClientField; }
            // Marks the field as specified whatever value is assigned.
            set { pseudoClientField = value; pseudoClientFieldSpecified = true; }
        }

        public bool ispseudoClientSet
        {
            get { return pseudoClientFieldSpecified; }
            // Assignments are discarded; only the pseudoClient setter changes the flag.
            set { }
        }

        #endregion

        #region Base Methods

        public override Cdef getClassDef()
        {
            return new Cdef("GetMemberServersRequest", "AppMsg", 509690991);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16128809 % 10 is 9, so only case 9 can match this class's field.
            int subclassId = fieldId % 10;
            switch (subclassId)
            {
                case 9:
                    if (fieldId == 16128809)
                    {
                        // When unset, the caller receives a new default GenericEntity together
                        // with false, so it gets an object but learns that the value is absent.
                        if (pseudoClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        // A set value is returned as the stored reference with the specified flag,
                        // which is true after any property assignment.
                        fieldValue = pseudoClient; return pseudoClientFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        { int subclassId = fieldId % 10; switch (subclassId) { case 9: if (fieldId == 16128809) { pseudoClient = (CvEntitiesMsg.GenericEntity)fieldValue; return; } break; } base.setFieldValue(fieldId, fieldValue); }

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

            // This class has no list fields, so no element instance is produced for any id.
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
                case "pseudoClient":
                    // Keep this id in step with the other lookups and the ProtoMember attribute on
                    // the property.
                    return 16128809;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 9:
                    if (fieldId == 16128809)
                    {
                        // Matches the entry that getAllFields adds for this field.
                        return new Fdef("pseudoClient", PrimitiveType.Message, 16128809,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            // Added after the inherited field definitions.
            allFields.Add(new Fdef("pseudoClient", PrimitiveType.Message, 16128809,  false,  false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 9:
                    if (fieldId == 16128809)
                    {
                        switch (attributeName)
                        {
                            // Each call returns a fresh attribute; kinds not listed return null
                            // below without reaching the base class.
                            case AttributeEnum.Xmlelement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36309957 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16128809);
                        }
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
                case AttributeEnum.ProtoClass: return new ProtoClass(509690991);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest") { Namespace = "", IsNullable = false };
                // This value is reachable only through this method, because no StoredProcedure
                // attribute is declared on the class.
                case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute { name = "APPGetMemberServers" };
            }
            // Class attribute kinds not listed above yield null.
            return null;
        }
        #endregion
    }
}
