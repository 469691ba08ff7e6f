/*
 * Carries three optional nested SharePoint_DBInfo values for the user profile, sync and social
 * parts, and records for each one whether it has been assigned. Property setters store the value
 * and raise a matching flag. The overrides expose the same three fields by integer id for generic
 * code: getFieldValue and setFieldValue read and write them, and the remaining methods report
 * names, definitions and attributes. Ids not handled here go on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    /// <summary>
    /// The root name and the id 1701721566 are repeated in getClassAttribute and getClassDef, and
    /// all three places have to stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1701721566)]
    public class SharePoint_UserProfileInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The three backing fields share one type and are assigned only by their property setters
        /// in this class.
        /// </summary>
        private SharePoint_DBInfo sharePointProfileInfoField;

        private SharePoint_DBInfo sharePointSyncInfoField;

        private SharePoint_DBInfo sharePointSocialInfoField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7836742)]
        public SharePoint_DBInfo sharePointProfileInfo
        {
            get
            {
                return this.sharePointProfileInfoField;
            }
            set
            {
                this.sharePointProfileInfoField = value;
                // Raised on any assignment, null included, so it records that a value was given,
                // not that one is present.
                this.sharePointProfileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is read-only in effect, because the empty setter discards writes, and the flag is
        /// never lowered once raised.
        /// </summary>
        public Boolean issharePointProfileInfoSet
        {
            get { return sharePointProfileInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8075770)]
        public SharePoint_DBInfo sharePointSyncInfo
        {
            get
            {
                return this.sharePointSyncInfoField;
            }
            set
            {
                this.sharePointSyncInfoField = value;
                this.sharePointSyncInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sharePointSyncInfo has been assigned; writes are ignored.
        /// </summary>
        public Boolean issharePointSyncInfoSet
        {
            get { return sharePointSyncInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7060876)]
        public SharePoint_DBInfo sharePointSocialInfo
        {
            get
            {
                return this.sharePointSocialInfoField;
            }
            set
            {
                this.sharePointSocialInfoField = value;
                this.sharePointSocialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sharePointSocialInfo has been assigned; writes are ignored.
        /// </summary>
        public Boolean issharePointSocialInfoSet
        {
            get { return sharePointSocialInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All three flags start false, so a new object reports every field as unset.
        /// </summary>
        private bool sharePointProfileInfoFieldSpecified = false;

        private bool sharePointSyncInfoFieldSpecified = false;

        private bool sharePointSocialInfoFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("SharePoint_UserProfileInfo", "IdxMetadataMsg", 1701721566);
        }
        /// <summary>
        /// Each field here has a distinct last digit: 8075770 % 10 is 0, 7836742 % 10 is 2 and
        /// 7060876 % 10 is 6, so one exact check per branch picks the field. The return value is
        /// the field's flag, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8075770)
                    {
                        // A null field yields a new empty SharePoint_DBInfo rather than null, and
                        // false even if null was assigned explicitly.
                        if (this.sharePointSyncInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointSyncInfo;
                        return this.sharePointSyncInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7836742)
                    {
                        if (this.sharePointProfileInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointProfileInfo;
                        return this.sharePointProfileInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7060876)
                    {
                        if (this.sharePointSocialInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointSocialInfo;
                        return this.sharePointSocialInfoFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, including ones with a matching last digit but a different
            // full value, is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write also raises the flag. A value that is not
        /// a SharePoint_DBInfo makes the cast throw InvalidCastException, while null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8075770)
                    {
                        this.sharePointSyncInfo = ((SharePoint_DBInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7836742)
                    {
                        this.sharePointProfileInfo = ((SharePoint_DBInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7060876)
                    {
                        this.sharePointSocialInfo = ((SharePoint_DBInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared here, so the entry is always passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int keyTypeIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never defers to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names match case-sensitively, and unknown names fall through to the base class. These
        /// ids must agree with the other overrides and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sharePointProfileInfo":
                    return 7836742;
                case "sharePointSyncInfo":
                    return 8075770;
                case "sharePointSocialInfo":
                    return 7060876;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; all three fields are reported as
        /// TP_OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8075770)
                    {
                        return new Fdef("sharePointSyncInfo", PrimitiveType.TP_OBJECT, 8075770, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7836742)
                    {
                        return new Fdef("sharePointProfileInfo", PrimitiveType.TP_OBJECT, 7836742, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7060876)
                    {
                        return new Fdef("sharePointSocialInfo", PrimitiveType.TP_OBJECT, 7060876, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base class list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> appField = base.getAllFields();
            appField.Add(new Fdef("sharePointProfileInfo", PrimitiveType.TP_OBJECT, 7836742, false, false));
            appField.Add(new Fdef("sharePointSyncInfo", PrimitiveType.TP_OBJECT, 8075770, false, false));
            appField.Add(new Fdef("sharePointSocialInfo", PrimitiveType.TP_OBJECT, 7060876, false, false));
            return appField;
        }

        /// <summary>
        /// For a known field, only xmlElement and protomember produce an attribute; any other name
        /// gives null instead of the base class answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8075770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protomember: return (new ProtoMember(8075770)); 
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7836742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protomember: return (new ProtoMember(7836742)); 
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7060876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protomember: return (new ProtoMember(7060876)); 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted names give null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(1701721566);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
