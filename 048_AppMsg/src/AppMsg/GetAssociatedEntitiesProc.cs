/*
 * Carries a list of GetAssociatedEntitiesProcIndividualReq items and exposes it through a typed
 * property and through integer field-id lookups for generic message code. Lookups take the last
 * decimal digit of an id as a bucket (3112398 % 10 = 8), match the full id inside it and hand
 * anything else to ProcessingInfoBase. Because the field is a list, getElementInstance supplies a
 * blank item for it, and a ListAttribute names the element type. getClassAttribute also answers a
 * stored-procedure attribute carrying the class name.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    // ***************************************************************************
    // Class : GetAssociatedEntitiesProc
    // Scope : Public
    // ***************************************************************************

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519781811)]
    [System.Xml.Serialization.XmlRoot("App_GetAssociatedEntitiesProc", Namespace = "", IsNullable = false)]
    public class GetAssociatedEntitiesProc : ProcessingInfoBase
    {
        // Public trait:individualReqs
        private List<AppMsg.GetAssociatedEntitiesProcIndividualReq> individualReqsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own individualReqs
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("individualReqs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309874)]
        [XmlManagedMsg.ProtoMember(3112398)]
        public List<AppMsg.GetAssociatedEntitiesProcIndividualReq> individualReqs
        {
            get { return this.individualReqsField; }
            // Only assigning a list, even a null or empty one, raises the flag; the getter returns
            // null until then.
            set
            {
                this.individualReqsField = value;
                this.individualReqsFieldSpecified = true;
            }
        }

        private bool individualReqsFieldSpecified = false;
        /// <summary>
        /// Writes are ignored; the flag reflects only assignments to individualReqs.
        /// </summary>
        public bool isindividualReqsSet
        {
            get { return this.individualReqsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef
            (
                "GetAssociatedEntitiesProc", "AppMsg", 519781811
            );

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3112398 % 10 = 8 selects this branch; another id ending in 8 breaks out to the base
            // class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                    case 3112398:

                    // For an unset list, the caller receives a new empty list and false. Items
                    // added to that list are lost, because it is not stored back.
                    if (this.individualReqsField == null)
                    {
                        fieldValue = new List<AppMsg.GetAssociatedEntitiesProcIndividualReq>();
                        return false;
                    }
                    else
                    {
                        // The stored list itself is returned, so changes made through it affect
                        // this message directly.
                        fieldValue = (this.individualReqsField);
                        return this.individualReqsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                    case 3112398:
                    // The cast needs exactly this List type, and another collection type throws
                    // InvalidCastException. Null is accepted and still marks the field present.
                    this.individualReqs = (List<AppMsg.GetAssociatedEntitiesProcIndividualReq>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the entry always goes to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                    // Each call returns a new item of the list's element type that is not added to
                    // the list. Any other id yields null, and the base class is not consulted.
                    case 3112398: return new AppMsg.GetAssociatedEntitiesProcIndividualReq();
                }
                break;
            }

            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                // The bucket exists but has no map cases, so every id returns null.
                case 8:
                switch (fieldId)
                {
                }
                break;
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                }
                break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The property name is matched exactly and case-sensitively.
            switch (fieldName)
            {
                case "individualReqs": return 3112398;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                    case 3112398:
                    // The fourth argument is true here and in the getAllFields entry, unlike the
                    // single-object fields elsewhere in this namespace; keep both entries
                    // identical.
                    return new XmlManagedMsg.Fdef
                    (
                        "individualReqs", XmlManagedMsg.PrimitiveType.objectType, 3112398, true, false
                    );
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then individualReqs.
            List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "individualReqs", XmlManagedMsg.PrimitiveType.objectType, 3112398, true, false
            ));
            return allFdefs;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 8:
                switch (fieldId)
                {
                    case 3112398:
                    // Four attributes are answered for this field, including listAttr, which names
                    // the element type as a string. Any other name returns null without reaching
                    // the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309874
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3112398);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("individualReqs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // This is the same type name string as the ListAttribute on the property.
                        case XmlManagedMsg.AttributeEnum.listAttr:
                        return new XmlManagedMsg.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(519781811);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                 { ElementName = "App_GetAssociatedEntitiesProc", Namespace = "", IsNullable = false };
                // Answers storedProcedure with a name equal to the class name, although no such
                // attribute is declared on the class itself; unmatched names return null.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute
                {
                    name = @"GetAssociatedEntitiesProc"
                };
                default: return null;
            }
        }
    }

}// End of AppMsg
