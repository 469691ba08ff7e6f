/*
 * Defines a message that carries a list of AppSummaryEntity records, which can be reached in two
 * ways: through serializer attributes for XML and protobuf-style encoders, or through id-keyed
 * overrides of XmlManagedMsg.ProcessingInfoBase. Generic code can turn a field name into an id.
 * With that id it can fetch the field's definition or attributes, read or write the value, and ask
 * for a new element instance for the list. The list property's setter records that the field was
 * assigned, and getFieldValue returns that flag together with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

// WebReport.AppSummaryEntities
namespace WebReportMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1935515974)]
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntities", Namespace="", IsNullable=false)]
    public class AppSummaryEntities : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until something assigns it; nothing in this class creates the list eagerly.
        /// </summary>
        private System.Collections.Generic.List<AppSummaryEntity> entitiesField;
        
        /// <summary>
        /// Set by the entities setter and never cleared, so it stays true even after entities is
        /// assigned null.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own entities element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.AppSummaryEntity")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<AppSummaryEntity> entities
        {
            get { return entitiesField; }
            set { entitiesField = value;  entitiesFieldSpecified=true; }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so the flag changes only
        /// through entities.
        /// </summary>
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        #region Cdef Methods and Attributes

        public override Cdef getClassDef()
        {
            return new Cdef("AppSummaryEntities", "WebReportMsg", 1935515974);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Routes on the last decimal digit of the id, then matches the full id. For example,
            // 11814849 % 10 is 9, so it lands in case 9; ids this class does not own fall through
            // to the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this field. This check runs before the flag is read, so
                        // after entities = null the result is still false.
                        if (this.entities == null)
                        {
                            fieldValue = new List<AppSummaryEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return entitiesFieldSpecified;
                    }

                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The cast throws InvalidCastException unless the value is a
                        // List<AppSummaryEntity> or null. Going through the property also marks
                        // the field as set.
                        this.entities = (List<AppSummaryEntity>)fieldValue;
                        return;
                    }

                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands back a new, empty AppSummaryEntity for the list field so a caller has an element
        /// to fill in. Every other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new AppSummaryEntity();
                    }

                    break;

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
        #endregion

        #region XmlMessages Extension Methods

        /// <summary>
        /// Turns the field name into the same number used by ProtoMember and getFieldDef; unknown
        /// names go to the base class.
        /// </summary>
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
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    return new Fdef("entities", PrimitiveType.TypeMessage, 11814849, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.TypeMessage, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// For the entities id, any attribute kind other than the three listed returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("entities")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("WebReportMsg.AppSummaryEntity");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11814849);

                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class itself; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1935515974);

                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntities") { Namespace = "", IsNullable = false };
            }

            return null;

        }

        #endregion
    }


}
