/*
 * Wraps a list of PolicySummaryEntity records in a message whose single field the XmlManagedMsg
 * base class reads and writes by numeric id. A caller maps the name "entities" to id 11814849 with
 * getNameToFieldId. It then gets or sets the list through getFieldValue and setFieldValue, and
 * builds list items with getElementInstance. Ids this class does not own fall through to
 * ProcessingInfoBase. The class attributes and getClassAttribute both give the XML root and class
 * id 1937991125, so the two must be changed together.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, ProtoContract, ProtoClass(1937991125L), System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntities", Namespace="", IsNullable=false)]
    public class PolicySummaryEntities : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until the entities setter runs, and entitiesFieldSpecified
        /// records whether that setter ever ran.
        /// </summary>
        private List<PolicySummaryEntity> entitiesField;
        private bool entitiesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("PolicySummaryEntities", "WebReportMsg", 1937991125);
        }

        public override object getElementInstance(int fieldId)
        {
            // Id 11814849 ends in 9, so only the 9 bucket can match, and the exact comparison then
            // rejects other ids ending in 9. Every other id gives null here without asking the
            // base, meaning there is no element type to create.
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId != 11814849)
                    {
                        return null;
                    }
                    return new PolicySummaryEntity();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This class has no map fields, so map entries go straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 11814849)
            {
                // Must stay identical to the descriptor that getAllFields appends.
                return new Fdef("entities", PrimitiveType.LIST, 11814849u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's single list field is appended after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.LIST, 11814849u, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 11814849)
            {
                // Mirrors the attributes on the entities property. ListAttribute names the element
                // type by its full name, so renaming PolicySummaryEntity or its namespace means
                // changing this string too.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("WebReportMsg.PolicySummaryEntity");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11814849L);

                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed here give null rather than being passed to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1937991125L);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_PolicySummaryEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // An unset list is reported as a new empty list together with false, so
                        // callers can iterate without a null check. That list is not stored, so
                        // entities stays null.
                        if (this.entities == null)
                        {
                            fieldValue = new List<PolicySummaryEntity>();
                            return false;
                        }
                        // A non-null list is handed out as the same instance, so changes made
                        // through fieldValue show up in this object. A list assigned explicitly,
                        // even an empty one, reports true.
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The cast accepts null, which still marks the field as specified; a value
                        // of any other type throws InvalidCastException.
                        this.entities = (List<PolicySummaryEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        [ListAttribute("WebReportMsg.PolicySummaryEntity"), XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11814849L)]
        public List<PolicySummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Any assignment, including null, sets the flag, and nothing here resets it to
                // false.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows only the entities setter; assignments to this property are discarded.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
    }
}
