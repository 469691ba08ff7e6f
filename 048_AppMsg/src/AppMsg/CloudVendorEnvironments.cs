/*
 * Carries a single list of CloudEnvironmentInfo objects under environments and serializes as XML
 * under the root App_CloudVendorEnvironments. The environments setter raises a Specified flag that
 * isenvironmentsSet reads back. The overrides expose this one field to generic code by the name
 * environments and the numeric id 4526272, and pass other ids and names to ProcessingInfoBase. The
 * exceptions are getElementInstance, the map instance methods and getClassAttribute, which answer
 * null themselves for anything they do not handle.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(507153693L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments", Namespace = "", IsNullable = false)]
    public class CloudVendorEnvironments : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudEnvironmentInfo> environmentsField;

        /// <summary>
        /// Raised by the environments setter on any assignment, including null, and not cleared by
        /// the code shown.
        /// </summary>
        private bool environmentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("environments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudEnvironmentInfo")]
        [XmlManagedMsg.ProtoMember(4526272L)]
        public System.Collections.Generic.List<CloudEnvironmentInfo> environments
        {
            get
            {
                return this.environmentsField;
            }
            set
            {
                // The flag is set after the store, so null or an empty list also counts as set.
                this.environmentsField = value;
                this.environmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the environments property changes this flag.
        /// </summary>
        public bool isenvironmentsSet
        {
            get
            {
                return this.environmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Get the name and messageId of the ManagedType.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 507153693 must match the ProtoClass id on the class and in getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudVendorEnvironments", "AppMsg", 507153693);
            return cdef;
        }

        /// <summary>
        ///  Get the value for a particular Field. Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4526272 % 10 is 2, so ids with any other last digit skip the comparison and go to
            // the base class.
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4526272)
                {
                    // A null list is reported as unset and a new empty list is returned in its
                    // place; this check runs before the flag, so a list assigned as null still
                    // returns false.
                    if (environments == null)
                    {
                        fieldValue = new List<CloudEnvironmentInfo>();
                        return false;
                    }
                    fieldValue = environments;
                    return environmentsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Set the value for a particular Field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4526272)
                {
                    // Assigns through the property so the flag is raised; a value of another type
                    // throws InvalidCastException.
                    environments = ((System.Collections.Generic.List<CloudEnvironmentInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Add Entry of a Key and Value in a Field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mid = fieldId % 10;
            // No map fields here, so the base class handles every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Get the new instance corresponding to elements of a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For id 4526272 a new CloudEnvironmentInfo is created to receive one list element;
            // every other id gets null without consulting the base class.
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4526272)
                {
                    return new CloudEnvironmentInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to Key in the collection.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mid = fieldId % 10;
            // No map fields exist, so no id yields a key or value instance.
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to value in the collection.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mid = fieldId % 10;
            return null;
        }

        /// <summary>
        ///  Get the Id of the field corresponding to name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; other names go to the base class.
            if (fieldName == "environments")
            {
                return 4526272;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  Get the definition of a Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4526272)
                {
                    // Must stay identical to the entry built in getAllFields.
                    return new XmlManagedMsg.Fdef("environments", XmlManagedMsg.PrimitiveType.MESSAGE, 4526272u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get the list of field definitions for this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, and environments is appended last.
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            XmlManagedMsg.Fdef field = null;
                field = new XmlManagedMsg.Fdef("environments", XmlManagedMsg.PrimitiveType.MESSAGE, 4526272u, true, false);
                retval.Add(field);
            return retval;
        }

        /// <summary>
        ///  Get the Attribute instance for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 4526272)
                {
                    // Mirrors the three attributes on the environments property; any other
                    // attribute kind returns null rather than the base result.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.listattr:
                            XmlManagedMsg.ListAttribute attr1 = new XmlManagedMsg.ListAttribute("AppMsg.CloudEnvironmentInfo");
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr2 = new XmlManagedMsg.ProtoMember(4526272L);
                            return attr2;
                        case XmlManagedMsg.AttributeEnum.xmlelementattr:
                            System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute("environments");
                            attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr3;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get the Attribute instance for the ManagedType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protocontract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.protoclass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(507153693L);
                return attr2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // Root name and settings match the XmlRoot declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                return attr4;
            }
            return null;
        }
    }
}
