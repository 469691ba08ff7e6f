/*
 * Defines a response message with two optional entities: physicalClients, of type MemberServers,
 * and pseudoClient, of type GenericEntity. Both are exposed by numeric field id to the generic
 * message layer and by attributes to the XML and protobuf serializers. Each property setter raises
 * its own specified flag, and getFieldValue hands that flag back with the value, so each field is
 * tracked independently. The id lookups split on fieldId % 10: 7925041 gives 1 and 16128809 gives
 * 9, so the two fields never share a bucket, and unmatched ids fall to ProcessingInfoBase. The
 * pseudoClient id and type are the same as in the request message, but its locale message id
 * differs.
 */
using System;

namespace AppMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GetMemberServersResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(518979169)]
    public class GetMemberServersResponse : ProcessingInfoBase
    {
        #region Tag fields

        /// <summary>
        /// Stays null until it is assigned through physicalClients.
        /// </summary>
        private AppMsg.MemberServers physicalClientsField;

        /// <summary>
        /// Becomes true on any assignment to physicalClients and is not cleared in this class.
        /// </summary>
        private bool physicalClientsFieldSpecified;

        /// <summary>
        /// Separate from physicalClientsField; setting one field leaves the other field's flag
        /// untouched.
        /// </summary>
        private CvEntitiesMsg.GenericEntity pseudoClientField;

        private bool pseudoClientFieldSpecified;

        #endregion

        #region Tag properties

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309959)]
        [ProtoMember(7925041)]
        public AppMsg.MemberServers physicalClients
        {
            get { return physicalClientsField; }
            // Marks the field as specified even when null is assigned.
            set { physicalClientsField = value; physicalClientsFieldSpecified = true; }
        }

        public bool isphysicalClientsSet
        {
            get { return physicalClientsFieldSpecified; }
            // Assignments are discarded; only the physicalClients setter changes the flag.
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309958)]
        [ProtoMember(16128809)]
        public CvEntitiesMsg.GenericEntity pseudoClient
        {
            get { return pseudoClientField; }
            // Marks pseudoClient as specified even when null is assigned.
            set { pseudoClientField = value; pseudoClientFieldSpecified = true; }
        }

        public bool ispseudoClientSet
        {
            get { return pseudoClientFieldSpecified; }
            // Assignments are discarded, as with isphysicalClientsSet.
            set { }
        }

        #endregion

        #region Base Methods

        public override Cdef getClassDef()
        {
            return new Cdef("GetMemberServersResponse", "AppMsg", 518979169);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7925041 % 10 is 1 and 16128809 % 10 is 9. The exact comparison inside each case
            // keeps other ids ending in the same digit from matching.
            int subclassId = fieldId % 10;
            switch (subclassId)
            {
                case 1:
                    if (fieldId == 7925041)
                    {
                        // An unset field yields a new empty MemberServers and false, never null.
                        if (physicalClients == null)
                        {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        // Returns the stored reference together with its specified flag.
                        fieldValue = physicalClients; return physicalClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16128809)
                    {
                        if (pseudoClient == null)
                        {
                            // Same pattern for pseudoClient: a default GenericEntity and false
                            // when unset.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = pseudoClient; return pseudoClientFieldSpecified;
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
                case 1:
                    if (fieldId == 7925041)
                    {
                        // A wrong type throws InvalidCastException. Null is accepted and marks the
                        // field as specified, after which getFieldValue reports it absent through
                        // the null branch.
                        physicalClients = (AppMsg.MemberServers)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 16128809)
                    {
                        pseudoClient = (CvEntitiesMsg.GenericEntity)fieldValue; return;
                    }
                    break;
            }
            // Ids not owned by this class, including ones ending in 1 or 9 that are not equal to
            // these two ids, are handled by the base class.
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

            // Neither field is a list, so no element instance is made for any id.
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
                case "physicalClients":
                    // These ids must match the ones used in every other lookup and in the
                    // ProtoMember attributes.
                    return 7925041;
                case "pseudoClient":
                    return 16128809;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 1:
                    if (fieldId == 7925041)
                    {
                        // Matches the entry that getAllFields appends for physicalClients.
                        return new Fdef("physicalClients", PrimitiveType.Message, 7925041,  false,  false);
                    }
                    break;
                case 9:
                    if (fieldId == 16128809)
                    {
                        return new Fdef("pseudoClient", PrimitiveType.Message, 16128809,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            // Appended after the base entries, physicalClients first.
            allFields.Add(new Fdef("physicalClients", PrimitiveType.Message, 7925041,  false,  false));
            allFields.Add(new Fdef("pseudoClient", PrimitiveType.Message, 16128809,  false,  false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
                case 1:
                    if (fieldId == 7925041)
                    {
                        switch (attributeName)
                        {
                            // Fresh attribute objects that mirror the attributes declared on the
                            // property.
                            case AttributeEnum.Xmlelement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36309959 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7925041);
                        }
                        // Kinds not listed give null for this field rather than the base result.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16128809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmlelement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            // Same field id as the request's pseudoClient, but with a different
                            // locale message id.
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36309958 };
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
                case AttributeEnum.ProtoClass: return new ProtoClass(518979169);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Returns a new XmlRootAttribute equal to the one declared on the class.
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds not listed above yield null.
            return null;
        }
        #endregion
    }
}
