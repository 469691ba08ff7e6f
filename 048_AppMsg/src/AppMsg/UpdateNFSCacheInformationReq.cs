/*
 * Describes a request that carries one optional NFSCacheInformation value, nfsCache, with a flag
 * recording whether it was assigned. The XmlManagedMsg overrides read, write and describe that
 * field by id 9958023 or by the name "nfsCache" and pass every other id or name to
 * ProcessingInfoBase. The id is the same one GetNFSCacheInformationResp uses for its nfsCache
 * field, but the description messageId here is 36316760. Lookups test fieldId % 10, which is 3,
 * before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_UpdateNFSCacheInformationReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507036290)]
    public partial class UpdateNFSCacheInformationReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for nfsCache. The flag beside it turns true on any assignment through the
        /// property, null included.
        /// </summary>
        private NFSCacheInformation nfsCacheField;

        private bool nfsCacheFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316760L)]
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
        /// Reports whether nfsCache has been assigned. Its empty setter ignores writes, so the flag
        /// is raised only by nfsCache's setter and never lowered here.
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

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateNFSCacheInformationReq", "AppMsg", 507036290);
        }

        /// <summary>
        /// For id 9958023, a null nfsCache yields a new, empty NFSCacheInformation and false, so
        /// fieldValue is never left null for this id. A stored value yields itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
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
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to NFSCacheInformation, so a wrong type throws InvalidCastException. A
        /// null value is accepted and marks the field as specified through the property.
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
        /// The single field is not a list or map, so this and the map-instance methods return null
        /// for every id and do not consult the base class.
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
        /// Case-sensitive match on nfsCache only; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("nfsCache"):
                    return 9958023;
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
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the nfsCache definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("nfsCache", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(9958023)), false, false));
            return fields;
        }

        /// <summary>
        /// For id 9958023, an attribute name not handled here returns null instead of going to the
        /// base class.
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
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316760 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(9958023);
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
        /// Returns the four class-level attributes; StoredProcedureAttribute and any other name
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(507036290);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
