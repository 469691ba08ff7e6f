/*
 * Describes the reply to an NFS cache update, which carries only an optional error result and a
 * flag recording whether it was assigned. The XmlManagedMsg overrides read, write and describe
 * that field by id 12898824 or by the name "error" and defer other ids and names to
 * ProcessingInfoBase. The same field id is used for error in the other reply classes, but the
 * description messageId here, 36316761, belongs to this class. Lookups check fieldId % 10, which
 * is 4, and then the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_UpdateNFSCacheInformationResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517967468)]
    public partial class UpdateNFSCacheInformationResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for error. errorFieldSpecified becomes true on every assignment through
        /// the property, including null.
        /// </summary>
        private AppMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316761L)]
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
        /// Reports whether error has been assigned. Writes to this property are ignored by its
        /// empty setter, so the flag cannot be cleared through it.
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
            return new global::XmlManagedMsg.Cdef("UpdateNFSCacheInformationResp", "AppMsg", 517967468);
        }

        /// <summary>
        /// For id 12898824, a null error produces a new, empty GenericResp and false. A stored
        /// value produces itself and its flag. Other ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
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
        /// Casts fieldValue to GenericResp, so any other type throws InvalidCastException. Null
        /// passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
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
        /// error is not a collection, so this and the two map-instance methods below return null
        /// for every id without calling the base class.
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
        /// Only the exact, case-sensitive name error is mapped here; everything else goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Appends the error definition after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(12898824)), false, false));
            return fields;
        }

        /// <summary>
        /// For id 12898824, any attribute name other than the three handled here returns null, not
        /// a base-class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316761 };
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
        /// Rebuilds the four attributes declared on the class; any other attribute name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(517967468);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
