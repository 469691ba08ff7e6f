/*
 * Defines a message carrying an optional list of DBVersionInfo records, using the same set-flag
 * and numeric-id scheme as the other message classes. The list field is declared as a list in
 * three ways: through its XML element attribute, a ListAttribute naming the element type, and an
 * Fdef whose first flag is true. getElementInstance supplies new DBVersionInfo objects for that
 * field. A null list is reported as unset, with an empty list substituted.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 1980462740 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980462740L)]
    public class GetDBInstanceVersionsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The flag is set by the property setter even when null is assigned.
        /// </summary>
        private System.Collections.Generic.List<DBVersionInfo> versionInfoField;

        private bool versionInfoFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated versionInfo element with no wrapping element. ListAttribute names the item
        /// type as ApiMsg.DBVersionInfo, and 903590 is the id every switch below uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("versionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DBVersionInfo")]
        [XmlManagedMsg.ProtoMember(903590L)]
        public System.Collections.Generic.List<DBVersionInfo> versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                // Stores the caller's list object itself, so later changes the caller makes to
                // that list show up in this message.
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet
        {
            get
            {
                return this.versionInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1.generated
            return new XmlManagedMsg.Cdef("GetDBInstanceVersionsResp", "ApiMsg", 1980462740);
        }

        /// <summary>
        /// 903590 % 10 = 0 selects case 0. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3.generated
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 903590: // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                {
                                    // A null list returns a new empty list and false. A non-null
                                    // list returns that same list and the flag, so an assigned but
                                    // empty list is reported as set, with zero items.
                                    if (this.versionInfo == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<DBVersionInfo>(); return false;
                                    }
                                    fieldValue = this.versionInfo;
                                    return this.versionInfoFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 4.generated
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 903590: // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                {
                                    // The cast needs a List<DBVersionInfo>. A list of another item
                                    // type throws InvalidCastException, while null is accepted and
                                    // marks the field as set.
                                    this.versionInfo = (System.Collections.Generic.List<DBVersionInfo>)fieldValue;
                                    return;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // 5.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 903590, returns a new DBVersionInfo on each call, with all three of its fields
        /// unset and ready to be filled as a list item. Every other id returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 6.generated
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 903590: return new DBVersionInfo(); // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // 7.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // 8.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // 9.generated
            switch (fieldName)
            {
                // Case-sensitive exact match on the property name; other names go to the base
                // class.
                case "versionInfo": return 903590;// L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // 10.generated
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // The first flag is true here, while the scalar fields in the other
                            // classes pass false. getAllFields adds an identical Fdef, and the two
                            // must stay in step.
                            case 903590: return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.OBJECT, 903590, true, false); // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // 11.generated
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.OBJECT, 903590, true, false)); // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
 
            return fields;
        }

        /// <summary>
        /// Handles three kinds for this field: the XML element name, the list item type and the
        /// ProtoMember id. Any other kind for 903590 returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // 12.generated
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 903590:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlSerializationInfoElement: // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("versionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            }
                                        case XmlManagedMsg.AttributeEnum.List: // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            {
                                                return new XmlManagedMsg.ListAttribute("ApiMsg.DBVersionInfo"); // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            }
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            {
                                                return new XmlManagedMsg.ProtoMember(903590L); // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                            } // L_Api_GetDBInstanceVersionsResp_versionInfo_ApiMsg.DBVersionInfo
                                        default: return null;
                                    }
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declarations above. There is no SP
        /// case, so that kind returns null along with every other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // 13.generated
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(1980462740L);
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfo:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfoRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsResp") { Namespace = "", IsNullable = false };
                    }
                default: break;
            }
            return null;
        }

    }

}
