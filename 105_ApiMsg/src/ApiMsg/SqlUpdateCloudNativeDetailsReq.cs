/*
 * Holds a request carrying one GenericEntity named instance and exposes it to a field-id based
 * serializer through ProcessingInfoBase overrides. The setter stores the entity and raises a
 * specified flag, which getFieldValue returns with the value. Id lookups switch on fieldId % 10
 * (here 1479829 % 10 = 9), then compare the full id and pass other ids to the base. With no list
 * or map fields, the element and map factory methods return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvAppMsg;
using CvInstallMsg;
using TypeMsg;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must match in all
    /// three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985906417)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq", Namespace = "", IsNullable = false)]
    public class SqlUpdateCloudNativeDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set; getFieldValue substitutes a new GenericEntity in that case.
        /// </summary>
        private GenericEntity instanceField;
        #region Genericinstance

        /// <summary>
        /// No element name is given, so it serializes as an unqualified element named instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public GenericEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised even when value is null.
                this.instanceFieldSpecified = true;
            }
        }
        private bool instanceFieldSpecified=false;
  
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            // Assigning is ignored; only the instance setter raises the flag.
            set { }
        }
        #endregion

  
        public override Cdef getClassDef()
        {
            return new Cdef("SqlUpdateCloudNativeDetailsReq", "ApiMsg", 1985906417);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        if(this.instance==null)
                        {
                            // A null instance yields a fresh GenericEntity and false. Changes to
                            // that object do not reach this message, because the field stays null.
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                     }
                     // An id ending in 9 other than 1479829 falls through to the base.
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        // Going through the setter raises the flag. A value that is not a
                        // GenericEntity makes the cast throw InvalidCastException, while null is
                        // accepted.
                        instance = (GenericEntity)fieldValue;
                        return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Nothing here is a list, so null comes back for every id without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names go to the base.
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        // The false fourth argument matches the other single-value fields.
                        return new Fdef("instance", PrimitiveType.MsgObject, 1479829, false, false);;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then instance.
            System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
            allFields.Add(new Fdef("instance", PrimitiveType.MsgObject, 1479829, false, false));
            return allFields;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementNodeTag :
                                 // Matches the unnamed XmlElement on the property, so the element
                                 // takes the member name.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(1479829);
                            default :
                                 return null;
                        }
                    }
                    break;
     
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                     return new ProtoContract();
                case AttributeEnum.ProtoClass :
                     return new ProtoClass(1985906417);
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
