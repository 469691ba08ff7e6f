/*
 * Describes a request message with three optional complex parts: an extended client filter,
 * associations and list options. Each part is held in a backing field paired with a flag that the
 * public property setter raises. The message can therefore tell an unassigned part from one that
 * was assigned, even if it was assigned null. The override methods give a by-number view of the
 * same three parts. A name maps to a field id, and the id selects the getter, setter, field
 * definition or attribute set. Any id or name not matched here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_GetClientPropertiesRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(516377915)]
    public class GetClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for extendedFilter. Its companion flag starts false, only the property
        /// setter turns it true, and nothing here turns it back to false.
        /// </summary>
        private ExtendedClientFilter extendedFilterField;
        private bool extendedFilterFieldSpecified = false;
        private Associations associationField;
        private bool associationFieldSpecified = false;

        /// <summary>
        /// Unlike the two flags above, this one has no initializer, but it still starts false as a
        /// bool field default.
        /// </summary>
        private ListOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309301)]
        [XmlManagedMsg.ProtoMember(2266641)]
        public ExtendedClientFilter extendedFilter
        {
            get
            {
                return this.extendedFilterField;
            }
            set
            {
                this.extendedFilterField = value;
                // Raised on every assignment, null included, so isextendedFilterSet reports that a
                // value was given, not that it is non-null.
                this.extendedFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments a no-op; the flag changes only through
        /// extendedFilter.
        /// </summary>
        public bool isextendedFilterSet { get { return extendedFilterFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309299)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet { get { return associationFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309300)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet { get { return filterOptionsFieldSpecified; } set { } }

        /// <summary>
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetClientPropertiesRequest", "AppMsg", 516377915); }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was set. The last
        /// decimal digit of the id picks a case before the exact comparison. For example, 2266641 %
        /// 10 is 1, so only extendedFilter is checked there. An id such as 2266651 lands in the
        /// same case, fails the comparison and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641)
                    {
                        // A null part yields a fresh empty instance with false, so callers get a
                        // non-null object and still learn that nothing was set.
                        if (extendedFilter == null)
                        {
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        fieldValue = extendedFilter;
                        return extendedFilterFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        if (filterOptions == null)
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        if (association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
            }

            // Ids not owned by this class, including base fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public properties so the matching flag is raised. The cast throws
        /// InvalidCastException when fieldValue is of another type, while null passes the cast and
        /// is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641)
                    {
                        this.extendedFilter = (ExtendedClientFilter)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) { 
                        this.filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        this.association = (Associations)fieldValue;
                        return;
                    } 
                    break;   
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes straight to the base class; the empty switch
        /// keeps the shape of the other lookups.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class. getMapKeyInstance and getMapValueInstance below do the same for map keys and
        /// values.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the same ids used by getFieldValue and
        /// setFieldValue; unknown names go to the base class. Matching is case-sensitive, as with
        /// any C# string switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "extendedFilter": return 2266641;
                case "association": return 13163649;
                case "filterOptions": return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as Complex with both flags false; ids not listed here
        /// come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641) { return new Fdef("extendedFilter", PrimitiveType.Complex, 2266641, false, false); }
                    break;
                case 4:
                    if (fieldId == 14220294) { return new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false); }
                    break;
                case 9:
                    if (fieldId == 13163649) { return new Fdef("association", PrimitiveType.Complex, 13163649, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's three field definitions, so base
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ddList = base.getAllFields();
            ddList.Add(new Fdef("extendedFilter", PrimitiveType.Complex, 2266641, false, false));
            ddList.Add(new Fdef("association", PrimitiveType.Complex, 13163649, false, false));
            ddList.Add(new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false));

            return ddList;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. A known field
        /// asked for an attribute kind it lacks gets null without asking the base class; only
        /// unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309301};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(2266641);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309300};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(14220294);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309299};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(13163649);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class itself; any other kind yields null, with no base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
		        case AttributeEnum.ProtoClass: return new ProtoClass(516377915);
		        case AttributeEnum.XmlSerializable: return new SerializableAttribute();
		        case AttributeEnum.XmlRootX: return new XmlRootAttribute("App_GetClientPropertiesRequest") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
