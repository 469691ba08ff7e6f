/*
 * Carries a single list of CredentialRecordInfo objects under credentialRecordInfo and serializes
 * as XML under the root App_UpdateCredentialRecordReq. The list has the same name, field id
 * 13973590 and element type as the list in AddCredentialRecordReq, but a different localmsg id and
 * class id. The list setter raises a Specified flag that iscredentialRecordInfoSet reads back. The
 * overrides reach the field by name or id, and most other ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(518066253L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReq", Namespace = "", IsNullable = false)]
    public class UpdateCredentialRecordReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// Raised by the setter on any assignment, including null, and never cleared by the code
        /// shown.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317744L)]
        [XmlManagedMsg.ProtoMember(13973590L)]
        public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                // The flag is set after the store, so an empty or null list still counts as set.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the credentialRecordInfo property raises this
        /// flag.
        /// </summary>
        public bool iscredentialRecordInfoSet
        {
            get
            {
                return this.credentialRecordInfoFieldSpecified;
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
            // The id 518066253 must match the ProtoClass id on the class and in getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateCredentialRecordReq", "AppMsg", 518066253);
            return cdef;
        }

        /// <summary>
        ///  Get the value for a particular Field. Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13973590 % 10 is 0, so ids with any other last digit go directly to the base class.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // A null list is reported as unset and a new empty list is returned, so
                    // callers never see null; this also applies when null was assigned through the
                    // property.
                    if (credentialRecordInfo == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = credentialRecordInfo;
                    return credentialRecordInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Set the value for a particular Field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // Assigns through the property so the flag is raised; a value that is not a
                    // List of CredentialRecordInfo throws InvalidCastException.
                    credentialRecordInfo = ((System.Collections.Generic.List<CredentialRecordInfo>)(fieldValue));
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
            // No map fields are declared, so the base class handles every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Get the new instance corresponding to elements of a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only id 13973590 yields a new CredentialRecordInfo for one list element; every other
            // id gets null without consulting the base class.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    return new CredentialRecordInfo();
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
            // No map fields exist, so no id yields a key or value instance.
            int mid = fieldId % 10;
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
            if (fieldName == "credentialRecordInfo")
            {
                return 13973590;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  Get the definition of a Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // Must stay identical to the entry built in getAllFields.
                    return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13973590u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get the list of field definitions for this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then credentialRecordInfo.
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            XmlManagedMsg.Fdef field = null;
                field = new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13973590u, true, false);
                retval.Add(field);
            return retval;
        }

        /// <summary>
        ///  Get the Attribute instance for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // Mirrors the four attributes on the property, with localmsg id 36317744
                    // rather than the 36317742 used by AddCredentialRecordReq; other kinds return
                    // null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localmsg:
                            XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 36317744L;
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.listattr:
                            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            return attr2;
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(13973590L);
                            return attr3;
                        case XmlManagedMsg.AttributeEnum.xmlelementattr:
                            System.Xml.Serialization.XmlElementAttribute attr4 = new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo");
                            attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr4;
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
            // Mirrors the class declaration's four attributes; any other kind returns null without
            // asking the base class.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protocontract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.protoclass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(518066253L);
                return attr2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // Root name and settings match the XmlRoot declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReq");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                return attr4;
            }
            return null;
        }
    }
}
