/*
 * Carries a list of CredentialRecordInfo objects and a boolean skipDuplicateCredentialCreation
 * flag, and serializes as XML under the root App_AddCredentialRecordReq with XmlManagedMsg
 * attributes for the Proto mapping. Each field pairs a backing value with a Specified flag, which
 * its property setter raises and an is...Set property reads back. The overridden methods let
 * generic code reach the same fields by numeric id: names map to ids, and ids map to values,
 * definitions and attribute objects. Most ids not handled here go on to ProcessingInfoBase. The
 * ids, names and attribute values in these methods repeat those on the properties, so a change to
 * one must be copied to the others.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(518036917L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq", Namespace = "", IsNullable = false)]
    public class AddCredentialRecordReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list, null until assigned; it is read through the credentialRecordInfo property
        /// by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// Raised by the credentialRecordInfo setter, even when null is assigned, and never cleared
        /// by the code shown; it separates an unset list from one that was assigned.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Stays false until assigned, so the value alone cannot tell an explicit false from an
        /// unset field; the Specified flag below records that.
        /// </summary>
        private bool skipDuplicateCredentialCreationField;

        private bool skipDuplicateCredentialCreationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317742L)]
        [XmlManagedMsg.ProtoMember(13973590L)]
        public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                // The flag is raised after the store on every assignment, so null or an empty list
                // also counts as set.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned through its property; the setter discards its
        /// value, so the flag cannot be cleared or forced from here.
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
        /// Serialized as an XML attribute rather than an element, under Proto id 6945730, the same
        /// id the methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6945730L)]
        public bool skipDuplicateCredentialCreation
        {
            get
            {
                return this.skipDuplicateCredentialCreationField;
            }
            set
            {
                // As with the list, any assignment, including false, marks this field as set.
                this.skipDuplicateCredentialCreationField = value;
                this.skipDuplicateCredentialCreationFieldSpecified = true;
            }
        }

        public bool isskipDuplicateCredentialCreationSet
        {
            get
            {
                return this.skipDuplicateCredentialCreationFieldSpecified;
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
            // The id 518036917 matches the ProtoClass id on the class and in getClassAttribute;
            // Cdef receives it as an int, ProtoClass as a long.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddCredentialRecordReq", "AppMsg", 518036917);
            return cdef;
        }

        /// <summary>
        ///  Get the value for a particular Field. Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids here end in 0 (13973590 % 10 and 6945730 % 10 are both 0), so an id with
            // any other last digit skips the comparisons and goes straight to the base class.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // A null list is reported as unset and replaced by a new empty list, so the
                    // caller always gets a non-null value; this check comes before the flag, so a
                    // list assigned as null still returns false.
                    if (credentialRecordInfo == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = credentialRecordInfo;
                    return credentialRecordInfoFieldSpecified;
                }
                if (fieldId == 6945730)
                {
                    // The bool is handed back even when unset, as false, so callers must use the
                    // returned flag to tell an explicit false from a missing value.
                    fieldValue = skipDuplicateCredentialCreation;
                    return skipDuplicateCredentialCreationFieldSpecified;
                }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Set the value for a particular Field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit filter as getFieldValue, since both ids end in 0.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13973590)
                {
                    // Assigns through the property so the Specified flag is raised; null is stored
                    // and still marks the field set, and any object that is not a List of
                    // CredentialRecordInfo throws InvalidCastException.
                    credentialRecordInfo = ((System.Collections.Generic.List<CredentialRecordInfo>)(fieldValue));
                    return;
                }
                if (fieldId == 6945730)
                {
                    // Unboxes to bool, so a null fieldValue throws NullReferenceException and a
                    // boxed value of another type throws InvalidCastException.
                    skipDuplicateCredentialCreation = ((bool)(fieldValue));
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
            // No map fields are declared here, so every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Get the new instance corresponding to elements of a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has element instances: id 13973590 gets a new
            // CredentialRecordInfo to fill with one parsed element, while every other id,
            // including the bool field's 6945730, gets null without the base class being asked.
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
            int mid = fieldId % 10;
            // No map fields exist in this class, so no id produces a key instance here.
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to value in the collection.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mid = fieldId % 10;
            // Likewise, no id produces a map value instance.
            return null;
        }

        /// <summary>
        ///  Get the Id of the field corresponding to name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; unknown names fall
            // through to the base class.
            switch(fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                case "skipDuplicateCredentialCreation":
                    return 6945730;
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
                    // Built anew on each call with the same arguments as the matching entry in
                    // getAllFields; the list field is a MESSAGE built with true as fourth
                    // argument, the bool field a BOOL built with false.
                    return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13973590u, true, false);
                }
                if (fieldId == 6945730)
                {
                    return new XmlManagedMsg.Fdef("skipDuplicateCredentialCreation", XmlManagedMsg.PrimitiveType.BOOL, 6945730u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get the list of field definitions for this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited definitions come first, followed by
            // skipDuplicateCredentialCreation and then credentialRecordInfo.
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            XmlManagedMsg.Fdef field = null;
                field = new XmlManagedMsg.Fdef("skipDuplicateCredentialCreation", XmlManagedMsg.PrimitiveType.BOOL, 6945730u, false, false);
                retval.Add(field);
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
                    // Returns a new object mirroring one attribute on the credentialRecordInfo
                    // property, such as messageId 36317742 for localmsg; any attribute kind not
                    // declared there yields null rather than the base result.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localmsg:
                            XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 36317742L;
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
                if (fieldId == 6945730)
                {
                    // The bool field answers only protomember and xmlattr, the two attributes on
                    // its property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr1 = new XmlManagedMsg.ProtoMember(6945730L);
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.xmlattr:
                            System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr2;
                    }
                    return null;
                }
            }
            // Unknown ids are handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get the Attribute instance for the ManagedType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protocontract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.protoclass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(518036917L);
                return attr2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // Namespace and IsNullable are set to match the XmlRoot declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                return attr4;
            }
            return null;
        }
    }
}
