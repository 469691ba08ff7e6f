/*
 * Holds a response that carries a list of GlobalEntityCount items and one CommCellEntity, and
 * exposes both to the XmlManagedMsg layer through numeric field ids as well as through XML and
 * protobuf attributes. Each public property setter stores the value and marks the field as
 * specified, and the is…Set properties report those marks. The get and set field methods route an
 * id first by its last decimal digit and then by exact match, handle the two local ids, and pass
 * every other id to ProcessingInfoBase. The descriptor methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) build fresh objects that restate the attributes and ids
 * declared on the class and its properties, so both places must change together when a field is
 * added or renumbered.
 */
using System;
using System.Collections.Generic;

namespace ApiMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985533593)]
    public class GlobalEntityCountResp : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the two properties; both stay null until a value is assigned through
        /// the property or through setFieldValue.
        /// </summary>
        List<ApiMsg.GlobalEntityCount> entityCountsField;
        CvEntitiesMsg.CommCellEntity commcellField;
        /// <summary>
        /// Specified flags start false and are set to true by the matching property setter, even
        /// when the assigned value is null; no code in this class sets them back to false.
        /// </summary>
        private bool entityCountsFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("entityCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityCount")]
        [XmlManagedMsg.ProtoMember(3533575)]
        public List<ApiMsg.GlobalEntityCount> entityCounts { get { return this.entityCountsField; } set { this.entityCountsField = value; this.entityCountsFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning isentityCountsSet has no effect; the flag only
        /// changes through the entityCounts setter, and the same holds for iscommcellSet.
        /// </summary>
        public bool isentityCountsSet { get { return this.entityCountsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell { get { return this.commcellField; } set { this.commcellField = value; this.commcellFieldSpecified = true; } }
        public bool iscommcellSet { get { return this.commcellFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntityCountResp", "ApiMsg", 1985533593);
        }

        /// <summary>
        /// The bool result is the specified flag, not a null test. Trace: 1495662 % 10 is 2, so it
        /// enters case 2 and then matches exactly; 3533575 % 10 is 5. An id that shares a digit but
        /// fails the exact test breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null object is reported as a new empty CommCellEntity together with
                        // false, so callers get a non-null value; this also happens after commcell
                        // was set to null, even though its flag is then true.
                        if (commcell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3533575)
                    {
                        if (entityCounts == null) { fieldValue = new List<GlobalEntityCount>(); return false; }
                        fieldValue = entityCounts;
                        return entityCountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; null is accepted for
        /// both fields, and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3533575)
                    {
                        entityCounts = ((List<ApiMsg.GlobalEntityCount>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch adds nothing and every call is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty GlobalEntityCount for filling the entityCounts list; any other id
        /// returns null here without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 5:
                    if (fieldId == 3533575)
                    {
                        return new ApiMsg.GlobalEntityCount();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the string switch matches case-sensitively, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entityCounts":
                    return 3533575;
                case "commcell":
                    return 1495662;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1495662, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3533575)
                    {
                        // The fourth argument is true only for entityCounts, the one list field,
                        // in line with its ListAttribute.
                        return new XmlManagedMsg.Fdef("entityCounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3533575, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base class returns, entityCounts
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFlds = base.getAllFields();
            listOfFlds.Add(new XmlManagedMsg.Fdef("entityCounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3533575, true, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1495662, false, false));
            return listOfFlds;
        }

        /// <summary>
        /// Each branch rebuilds the attributes declared on that property; an attribute kind the
        /// field does not carry returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(1495662);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3533575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("entityCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityCount");
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(3533575);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above, with the same ProtoClass id
        /// 1985533593 and XML root name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS: return new XmlManagedMsg.ProtoClass(1985533593);
                case XmlManagedMsg.AttributeEnum.XML: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
