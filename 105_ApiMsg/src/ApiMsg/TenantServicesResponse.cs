/*
 * Carries a list of TenantServices as a message on top of ProcessingInfoBase, exposed both as a
 * typed property and through methods keyed by a numeric field id or a field name. Assigning the
 * property records that the field was specified, and getFieldValue returns that flag so callers
 * can tell an assigned list from an untouched one. Each id-based method first narrows the id by
 * its last decimal digit, then compares it exactly, handles the single services field itself and
 * passes any other id to the base class. The metadata methods repeat the names, ids and attributes
 * declared on the class and property, so they must be changed together with those declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1989578665)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse", Namespace="", IsNullable=false)]
    public class TenantServicesResponse : ProcessingInfoBase
    {
        #region Fields and Properties

        /// <summary>
        /// Starts false and becomes true only through the services setter, which lets getFieldValue
        /// tell an assigned list from one never touched.
        /// </summary>
        private bool servicesFieldSpecified = false;
        private List<TenantServices> servicesField;
        [XmlManagedMsg.ProtoMember(3477598)]
        [XmlManagedMsg.ListAttribute("ApiMsg.TenantServices")]
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TenantServices> services
        {
            get { return this.servicesField; }
            set
            {
                // Assigning null still counts as specified.
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can change only by assigning
        /// services.
        /// </summary>
        public bool isservicesSet { get { return this.servicesFieldSpecified; } set { } }


        #endregion
        #region Cdef (Class Definition), Fdef and Attributes

        /// <summary>
        /// The id here equals the ProtoClass value on the class declaration and in
        /// getClassAttribute, so all three places must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantServicesResponse","ApiMsg",1989578665);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before an exact comparison: 3477598 %
            // 10 is 8, so only case 8 can match it. Every other id goes to the base class,
            // including negative ids, whose C# remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId==3477598))
                    {
                        // A null list yields a new empty list and false, whatever the flag says;
                        // the new list is not stored on this object.
                        if (this.services == null)
                        {
                            fieldValue = new List<ApiMsg.TenantServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId==3477598))
                    {
                        // Assigns through the property so the specified flag is set. A value that
                        // is not a List<TenantServices> throws InvalidCastException, while null is
                        // accepted and stored.
                        this.services = (List<ApiMsg.TenantServices>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new TenantServices instance for each element read into the services list; any
        /// other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId==3477598))
                        return new ApiMsg.TenantServices();
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "services":
                    return 3477598;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8 :
                    // Describes the list as Complex, under the same name and id that
                    // getNameToFieldId and getAllFields use.
                    if ((fieldId == 3477598)) return new Fdef("services", PrimitiveType.Complex, 3477598,true,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new Fdef("services", PrimitiveType.Complex, 3477598,true,false));
            return fieldNames;
        }
        /// <summary>
        /// Mirrors the three attributes declared on the property, with element name services and
        /// unqualified form. When the id matches but another attribute kind is requested, null is
        /// returned instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8 :
                    if ((fieldId == 3477598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("services")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.TenantServices");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3477598);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same root name and class id as the
        /// declarations; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1989578665);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse")
                    {
                        Namespace="",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
