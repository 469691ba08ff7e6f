/*
 * Describes a request for mount paths filtered by a StorageDeviceType and an optional pathPrefix
 * string, both serialized as XML attributes. Assigning either property stores it and raises a
 * matching Specified flag. The isSet properties and getFieldValue report that flag, so an
 * unassigned enum can be told apart from one set to its default. Generic code reaches the fields
 * by numeric id: each id method branches on fieldId % 10, confirms the full id and hands unknown
 * ids to ProcessingInfoBase. getClassAttribute also reports a stored procedure name that is not
 * declared as an attribute on the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region class definition
    /// <summary>
    /// ProtoClass number 509123852 is repeated in getClassDef and getClassAttribute; changing it
    /// here means changing it there too.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetMountPathsByDeviceTypeReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509123852)]
    public class GetMountPathsByDeviceTypeReq: ProcessingInfoBase
    {
        #region inner components
        /// <summary>
        /// Holds the enum's default value until assigned, so deviceTypeFieldSpecified is the only
        /// sign that a device type was supplied.
        /// </summary>
        private StorageDeviceType deviceTypeField;
        private System.Boolean deviceTypeFieldSpecified;
        /// <summary>
        /// May hold null; a null assigned through the setter still marks the field as set.
        /// </summary>
        private System.String pathPrefixField;
        private System.Boolean pathPrefixFieldSpecified;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9438896)]
        public StorageDeviceType deviceType
        {
            get { return this.deviceTypeField; }
            set
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so the flag can only be raised through deviceType and is
        /// never lowered in this class.
        /// </summary>
        public System.Boolean isdeviceTypeSet
        {
            //virtual property, used to determine presence of the Enum instance
            get { return this.deviceTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10064663)]
        public System.String pathPrefix
        {
            get { return this.pathPrefixField; }
            set
            {
                this.pathPrefixField = value;
                this.pathPrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to pathPrefix, including null or an empty string.
        /// </summary>
        public System.Boolean ispathPrefixSet
        {
            get { return this.pathPrefixFieldSpecified; }
            set { }
        }


        #endregion

        #region XMLManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("GetMountPathsByDeviceTypeReq", "AppMsg",509123852);
            return aCdef;
        }

        /// <summary>
        /// Branches on the last decimal digit of the id: 10064663 % 10 = 3 selects pathPrefix, and
        /// 9438896 % 10 = 6 selects deviceType. An id such as 13 passes the digit test but fails
        /// the exact compare and goes to the base class. Unlike list or struct fields, a null
        /// pathPrefix is returned as null, and the result is simply the Specified flag.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 3:
                    if (fieldId == 10064663)
                    {
                        fieldValue = pathPrefix;
                        return (pathPrefixFieldSpecified);
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                case 6:
                    if (fieldId == 9438896)
                    {
                        fieldValue = deviceType;
                        return (deviceTypeFieldSpecified);
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
        }

        /// <summary>
        /// Goes through the property setters so the Specified flags are raised. For 9438896
        /// fieldValue must unbox to StorageDeviceType, and a null there throws. For 10064663 it
        /// must be a string or null, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 3:
                    if (fieldId == 10064663)
                    {
                        pathPrefix = (System.String)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                case 6:
                    if (fieldId == 9438896)
                    {
                        deviceType = (StorageDeviceType)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                default:
                     base.setFieldValue(fieldId, fieldValue);
                    break;

            }
        }

        /// <summary>
        /// There are no map fields, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #endregion

        #region XMLManaged methods

        /// <summary>
        /// This method and the next two return null for every id without calling the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive name lookup whose ids equal the ProtoMember numbers on the properties;
        /// unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {

                case "deviceType":
                   return 9438896;
                case "pathPrefix":
                   return 10064663;
                default:
                     return base.getNameToFieldId(fieldName);
             }
        }
        /// <summary>
        /// The last constructor argument is true only for deviceType, the enum field. The same Fdef
        /// values are built again in getAllFields, and the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10064663)
                    {
                        return new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10064663, false, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                case 6:
                    if (fieldId == 9438896)
                    {
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9438896, false, true);
                    }
                    else
                        return base.getFieldDef(fieldId);

                default:
                    return base.getFieldDef(fieldId);

            }
        }
        /// <summary>
        /// Inherited fields come first, then deviceType and pathPrefix in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9438896, false, true));
            listFdef.Add(new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10064663, false, false));
           return listFdef;
        }
        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttribute return an object;
        /// every other kind gives null, including XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10064663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10064663);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                case 6:
                    if (fieldId == 9438896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9438896);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                default:
                    return base.getFieldAttribute(fieldId , attributeName);

            }
        }

        /// <summary>
        /// Besides the four attributes declared on the class, this also answers
        /// StoredProcedureAttribute with the name MMGetMountPathsByDeviceType, which appears
        /// nowhere else in this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509123852);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="MMGetMountPathsByDeviceType"};
            }
            return null;
        }

        #endregion
    }
    #endregion


}
