/*
 * Holds one client entity as a request message and exposes it both as a typed property and through
 * integer field-id lookups that generic message code can call by id or name. Every id-based lookup
 * first takes the last decimal digit of the id as a bucket (6586254 % 10 = 4) and compares the
 * full id only inside that bucket. An unmatched id goes to ProcessingInfoBase, except in the
 * element, map and attribute lookups, which return null themselves. The property setter raises a
 * presence flag that getFieldValue reports, so direct assignment and setFieldValue mark the field
 * the same way.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    // ***************************************************************************
    // Class : DAGPseudoClientPropsReq
    // Scope : Public
    // ***************************************************************************

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513894881)]
    [System.Xml.Serialization.XmlRoot("App_DAGPseudoClientPropsReq", Namespace = "", IsNullable = false)]
    public class DAGPseudoClientPropsReq : ProcessingInfoBase
    {
        // Public trait:clientEntity
        private CvEntitiesMsg.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309869)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get { return this.clientEntityField; }
            // Assigning null still raises the presence flag, so presence and a non-null value are
            // tracked apart; getFieldValue checks both.
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        private bool clientEntityFieldSpecified = false;
        /// <summary>
        /// Only the clientEntity setter changes the flag. The empty setter here drops every write,
        /// so assigning false does not clear it.
        /// </summary>
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new descriptor is built per call. Its number matches the ProtoClass attribute and the
        /// value getClassAttribute returns, so change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef
            (
                "DAGPseudoClientPropsReq", "AppMsg", 513894881
            );

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder acts as a prefilter before the exact match. A negative id gives a
            // negative remainder, matches no case and is passed to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:

                    // When the field is unset, the caller gets a new empty ClientEntity and false,
                    // never null. The same happens after clientEntity was set to null: the flag is
                    // true, but this branch still answers false.
                    if (this.clientEntityField == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.clientEntityField);
                        return this.clientEntityFieldSpecified;
                    }
                }
                // Reached for an id ending in 4 that is not this class's field, which then goes to
                // the base lookup.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // Routed through the property so the presence flag is raised. A value of
                    // another type throws InvalidCastException; null is accepted and counts as
                    // set.
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the empty switch always leaves the entry to the
            // base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// clientEntity is a single object, so there is no list element to create. Null is returned
        /// for every id, and the base class is never asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
            }

            return null;
        }

        /// <summary>
        /// Always null, again without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4: break;
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity": return 6586254;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // Must match the entry appended in getAllFields in name, type and id.
                    return new XmlManagedMsg.Fdef
                    (
                        "clientEntity", XmlManagedMsg.PrimitiveType.objectType, 6586254, false, false
                    );
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first and clientEntity is appended last, with new Fdef
            // objects on each call.
            List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "clientEntity", XmlManagedMsg.PrimitiveType.objectType, 6586254, false, false
            ));
            return allFdefs;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 4:
                switch (fieldId)
                {
                    case 6586254:
                    // Only the three attributes declared on the property are answered. Any other
                    // name for this field returns null and does not reach the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309869
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6586254);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Rebuilds the class-level attributes on demand; an unlisted name returns null without
            // asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(513894881);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                 { ElementName = "App_DAGPseudoClientPropsReq", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}// End of AppMsg
