/*
 * Holds a resource's job-eligibility result: a flag and an optional reason string, exposed both as
 * properties and through the generic field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The id-keyed overrides all
 * dispatch the same way: they switch on fieldId % 10 and then compare the full id. Ids this class
 * does not own go to the base class, except in the element and map-instance lookups, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    // <summary>
    //  ResourceJobEligibility Data Reference Message
    // </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2028516190L)]
    [XmlRootAttribute("CVModels_ResourceJobEligibility" , Namespace="" , IsNullable = false)]
    public class ResourceJobEligibility : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for ineligibleReason; its Specified flag becomes true on any assignment
        /// through the property, including an assignment of null.
        /// </summary>
        private string ineligibleReasonField;
        private bool ineligibleReasonFieldSpecified;
        /// <summary>
        /// Backing store for isEligible; bool defaults to false, so only isEligibleFieldSpecified
        /// tells an explicit false from a value never assigned.
        /// </summary>
        private bool isEligibleField;
        private bool isEligibleFieldSpecified;

        //
        //<summary>
        //        Indicates Reason for ineligibility
        //</summary>
        //
        [XmlAttributeAttribute()]
        [ProtoMember(9724768L)]
        public string ineligibleReason
        {
            get { return ineligibleReasonField; }
            set
            {
                ineligibleReasonField = value;
                ineligibleReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ineligibleReason has been assigned; the setter is empty, so assigning
        /// this property does nothing, and no code in this class resets the flag to false.
        /// </summary>
        public bool isineligibleReasonSet
        {
            get { return ineligibleReasonFieldSpecified; }
            set { }
        }
        //
        //<summary>
        //        Indicates whether a Job can be executed on the resource or not
        //</summary>
        //
        [XmlAttributeAttribute()]
        [ProtoMember(12116257L)]
        public bool isEligible
        {
            get { return isEligibleField; }
            set
            {
                isEligibleField = value;
                isEligibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isineligibleReasonSet, applied to isEligible.
        /// </summary>
        public bool isisEligibleSet
        {
            get { return isEligibleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same number used in its ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceJobEligibility","CVModelsMsg",2028516190);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its default, null or false, together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 12116257
            // % 10 is 7 and 9724768 % 10 is 8, so each case holds exactly one field.
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        fieldValue = isEligible;
                        return isEligibleFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9724768)
                    {
                        fieldValue = ineligibleReason;
                        return ineligibleReasonFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones whose last digit matched but whose full value did
            // not, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException and a
                        // non-bool value throws InvalidCastException.
                        isEligible = (bool)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 9724768)
                    {
                        // A null string passes the cast and still marks ineligibleReason as
                        // specified.
                        ineligibleReason = (string)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch passes every call straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; this class has no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name; the returned ids equal the ProtoMember
        /// numbers and the ids switched on elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ineligibleReason":
                    return 9724768;
                case "isEligible":
                    return 12116257;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        return new XmlManagedMsg.Fdef("isEligible",XmlManagedMsg.PrimitiveType.Bool,12116257U,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 9724768)
                    {
                        return new XmlManagedMsg.Fdef("ineligibleReason",XmlManagedMsg.PrimitiveType.String,9724768U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's two fields, so inherited definitions come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefList = base.getAllFields();
            _fdefList.Add(new XmlManagedMsg.Fdef("ineligibleReason",XmlManagedMsg.PrimitiveType.String,9724768U,false,false));
            _fdefList.Add(new XmlManagedMsg.Fdef("isEligible",XmlManagedMsg.PrimitiveType.Bool,12116257U,false,false));
            return _fdefList;
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property for the requested kind; for a
        /// known field, an unlisted kind returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12116257L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9724768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9724768L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class declaration, and null for any
        /// other kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028516190L);
                case XmlManagedMsg.AttributeEnum.OrgSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceJobEligibility") { Namespace="" , IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
