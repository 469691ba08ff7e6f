/*
 * Holds the reply that carries NFS cache information: an optional NFSCacheInformation value and an
 * optional error result, each with a flag recording whether it was assigned. The XmlManagedMsg
 * overrides expose the two fields by numeric id and by name for reading, writing and describing,
 * and pass unknown ids or names on to ProcessingInfoBase. Each lookup branches on fieldId % 10
 * before comparing the full id, so 9958023 falls in case 3 and 12898824 in case 4. The ids and the
 * class id 510350719 are repeated in the attributes, the accessors and getAllFields, and every
 * copy must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_GetNFSCacheInformationResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510350719)]
    public partial class GetNFSCacheInformationResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for nfsCache. nfsCacheFieldSpecified turns true on any assignment through
        /// the property, null included.
        /// </summary>
        private NFSCacheInformation nfsCacheField;

        private bool nfsCacheFieldSpecified;

        /// <summary>
        /// error shares id 12898824 with the other reply classes, but its description messageId in
        /// this class is 36316758.
        /// </summary>
        private AppMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316759L)]
        [global::XmlManagedMsg.ProtoMember(9958023)]
        public NFSCacheInformation nfsCache
        {
            get
            {
                return this.nfsCacheField;
            }
            set
            {
                this.nfsCacheField = value;
                this.nfsCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nfsCache has been assigned. Its setter does nothing, so the flag can be
        /// raised only through nfsCache's setter and is never cleared by this class.
        /// </summary>
        public bool isnfsCacheSet
        {
            get
            {
                return this.nfsCacheFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316758L)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so iserrorSet follows only assignments to error.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetNFSCacheInformationResp", "AppMsg", 510350719);
        }

        /// <summary>
        /// Outputs the field through fieldValue and returns whether it counts as present. A null
        /// field produces a new, empty object of the field's type and false. A non-null one
        /// produces itself and its flag. Ids not matched here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // The last digit of 9958023 is 3, and the full comparison guards against other
                    // ids with that digit, which fall through to the base class.
                    if ((fieldId == 9958023))
                    {
                        if ((this.nfsCache == null))
                        {
                            fieldValue = new NFSCacheInformation();
                            return false;
                        }

                        fieldValue = this.nfsCache;
                        return this.nfsCacheFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the untyped value to the field's type, so a mismatched type throws
        /// InvalidCastException. Null passes the cast, and because the write goes through the
        /// property, it still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9958023))
                    {
                        this.nfsCache = ((NFSCacheInformation)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this and the two map-instance methods below return
        /// null for every id without consulting the base class.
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
        /// Exact, case-sensitive name matching; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("nfsCache"):
                    return 9958023;
                case ("error"):
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9958023))
                    {
                        return new global::XmlManagedMsg.Fdef("nfsCache", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(9958023)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(12898824)), false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nfsCache and then error after the inherited definitions, so callers that walk
        /// this list see base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("nfsCache", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(9958023)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(12898824)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a matched id, an unhandled
        /// attribute name returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9958023))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316759 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(9958023);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Neither field declares an element name, so the returned
                            // XmlElementAttribute sets only the unqualified form, and the element
                            // takes the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316758 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Other names, including
        /// StoredProcedureAttribute, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(510350719);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
