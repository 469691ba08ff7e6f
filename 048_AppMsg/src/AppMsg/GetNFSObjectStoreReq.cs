/*
 * Describes a request carrying one optional field, indexServer, a ClientEntity, together with a
 * flag that records whether it was assigned. The XmlManagedMsg overrides let callers read, write
 * and describe that field by id 4251317 or by the name "indexServer" and defer every other id or
 * name to ProcessingInfoBase. Lookups branch on fieldId % 10, which is 7 for this id, and then
 * compare the full id. The field id and the class id 519893601 are each repeated across the
 * attributes and the overrides, so a change must reach every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_GetNFSObjectStoreReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519893601)]
    public partial class GetNFSObjectStoreReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for indexServer. indexServerFieldSpecified becomes true whenever the
        /// property is assigned, even to null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;

        private bool indexServerFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316764L)]
        [global::XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether indexServer was assigned. The setter is empty, so writes to it are
        /// ignored and the flag cannot be cleared through this class.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetNFSObjectStoreReq", "AppMsg", 519893601);
        }

        /// <summary>
        /// For id 4251317, a null indexServer produces a new, empty ClientEntity in fieldValue and
        /// a return of false. Otherwise the stored entity and its flag are returned. Other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4251317))
                    {
                        if ((this.indexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to ClientEntity, so any other type throws InvalidCastException. Null
        /// passes and, through the property setter, still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4251317))
                    {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
        /// indexServer is not a collection, so this returns null for every id without asking the
        /// base class; the map-instance methods below do the same.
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
        /// Only the exact, case-sensitive name indexServer is handled here; any other name goes to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("indexServer"):
                    return 4251317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4251317))
                    {
                        return new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(4251317)), false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single indexServer definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(4251317)), false, false));
            return fields;
        }

        /// <summary>
        /// For id 4251317, attribute names other than the three handled here return null rather
        /// than reaching the base class. Only other ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 4251317))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316764 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(4251317);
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
        /// Returns the four attributes declared on the class, rebuilt at each call; any other name
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(519893601);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
