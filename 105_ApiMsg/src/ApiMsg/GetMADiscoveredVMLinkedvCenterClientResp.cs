/*
 * Holds a response carrying a single unsigned 64-bit vCenterClientId and exposes it to a field-id
 * based serializer through ProcessingInfoBase overrides. The setter stores the value and raises a
 * specified flag, which getFieldValue returns alongside the value. Id lookups switch on fieldId %
 * 10 (here 4786129 % 10 = 9), then check the full id and pass anything else to the base class. The
 * class has no list or map fields, so the element and map factory methods return null for every
 * id.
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
    /// The ProtoClass number also appears in getClassDef and getClassAttribute and must stay the
    /// same in all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993710180)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp", Namespace = "", IsNullable = false)]
    public class GetMADiscoveredVMLinkedvCenterClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. A ulong cannot be null, so isvCenterClientIdSet is the only way to tell
        /// an unset id from a real 0.
        /// </summary>
        private ulong vCenterClientIdField;
        #region vCenter_Client_Id

        /// <summary>
        /// Serialized as an XML attribute named after the property, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4786129)]
        public ulong vCenterClientId
        {
            get
            {
                return this.vCenterClientIdField;
            }
            set
            {
                this.vCenterClientIdField = value;
                this.vCenterClientIdFieldSpecified = true;
            }
        }
        private bool vCenterClientIdFieldSpecified=false;
  
        public bool isvCenterClientIdSet
        {
            get { return vCenterClientIdFieldSpecified; }
            // Assigning is ignored; only the vCenterClientId setter raises the flag.
            set { }
        }
        #endregion

  
        public override Cdef getClassDef()
        {
            return new Cdef("GetMADiscoveredVMLinkedvCenterClientResp", "ApiMsg", 1993710180);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4786129)
                    {
                        // No null check is needed here: an unset field yields 0 and returns false.
                        fieldValue = vCenterClientId;
                        return vCenterClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4786129)
                    {
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        vCenterClientId = (ulong)fieldValue;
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
            switch (fieldName)
            {
                case "vCenterClientId":
                    return 4786129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4786129)
                    {
                        // The field is declared with PrimitiveType.Integer. Its false fourth
                        // argument matches the other single-value fields in these classes.
                        return new Fdef("vCenterClientId", PrimitiveType.Integer, 4786129, false, false);;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's one field.
            System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
            allFields.Add(new Fdef("vCenterClientId", PrimitiveType.Integer, 4786129, false, false));
            return allFields;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4786129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                 // Mirrors the XmlAttribute on the property, so the field is
                                 // written as an attribute rather than an element.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(4786129);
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
            // Mirrors the class attributes; other kinds return null without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                     return new ProtoContract();
                case AttributeEnum.ProtoClass :
                     return new ProtoClass(1993710180);
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
