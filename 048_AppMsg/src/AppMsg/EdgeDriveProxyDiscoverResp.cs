/*
 * Defines a response message carrying one optional list of MemberServerEntity records plus a flag
 * recording whether the list was assigned. The list is exposed both as a typed property and
 * through the id-based accessors keyed by 2065814. As a repeated message field, it gets a blank
 * MemberServerEntity from getElementInstance, and getFieldValue substitutes an empty list when it
 * is null. Any id or name that does not match is handled by ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516610746L)]
    [Serializable()]
    [XmlRootAttribute("App_EdgeDriveProxyDiscoverResp", Namespace = "", IsNullable = false)]
    public class EdgeDriveProxyDiscoverResp : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the caller's list reference itself, so later additions to that list
        /// show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<MemberServerEntity> memberServersField;

        private bool memberServersFieldSpecified;

        /// <summary>
        /// Each list item is written as its own memberServers element; the ListAttribute and
        /// LocaleMsgAttribute values are repeated in getFieldAttribute.
        /// </summary>
        [XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311842)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public System.Collections.Generic.List<MemberServerEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so the flag becomes true only through memberServers and
        /// is never cleared.
        /// </summary>
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverResp", "AppMsg", 516610746);
        }

        /// <summary>
        /// 2065814 % 10 is 4, the only case here. A null list returns a new empty list and false,
        /// so callers can iterate the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        if (this.memberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MemberServerEntity>();
                            return false;
                        }
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // The cast accepts null, which stores null and still marks the field set;
                        // getFieldValue will then report it as unset.
                        this.memberServers = (System.Collections.Generic.List<MemberServerEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh MemberServerEntity for field 2065814 and null for any other id, without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new MemberServerEntity();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "memberServers")
            {
                return 2065814;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, for the list field, whereas each non-list Fdef in
        /// these files passes false; this descriptor must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Message, 2065814, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Message, 2065814, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the four attribute kinds the property declares; any other kind for this id
        /// returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2065814L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311842 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516610746L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_EdgeDriveProxyDiscoverResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
