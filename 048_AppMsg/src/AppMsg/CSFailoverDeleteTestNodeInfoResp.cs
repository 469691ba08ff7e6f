/*
 * Defines a response message that adds one optional integer, errorCode, to ProcessingInfoBase. Its
 * field name, type and id are the same as in the add-node response, and only the class id and XML
 * root name differ. The property setter raises a presence flag, and the id-keyed overrides read
 * and write through that property and flag. Unmatched ids, and calls about other attribute kinds,
 * fall back to the base class or to null as each override shows.
 */
using System;
using System.Collections.Generic;
using AppMsg;

#pragma warning disable

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504401759)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp", Namespace = "", IsNullable = false)]
    public class CSFailoverDeleteTestNodeInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. Whether a code was actually supplied is tracked separately by the flag
        /// below.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Only the errorCode setter raises this flag; nothing here lowers it again.
        /// </summary>
        private bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised even when the assigned code is 0, so an explicit zero is reported as
                // present.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // Writes are ignored, so the flag can be changed only through errorCode.
            set {}
        }
        /// <summary>
        /// Class id 504401759 must match the ProtoClass attribute and getClassAttribute's return
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoResp", "AppMsg", 504401759);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by last digit first: 10268693 % 10 is 3, so any id ending in
            // another digit skips the comparison and goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        // Returns the stored flag. A never-assigned field yields fieldValue 0 and
                        // false.
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The cast unboxes only an int. A null or a different numeric type throws
                        // InvalidCastException or NullReferenceException before anything is
                        // stored.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so the call always reaches the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name match is case-sensitive, so "ErrorCode" would be passed to the base.
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Must agree with getAllFields and the ProtoMember attribute on errorCode.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // errorCode is appended after all fields the base reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> qFields = base.getAllFields();
            qFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false));
            return qFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // A known id paired with an unlisted attribute kind yields null, not the
                        // base result.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is built on every call; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassT:
                    return new XmlManagedMsg.ProtoClass(504401759);
                case XmlManagedMsg.AttributeEnum.SerializableT:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootT:
                    // Must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }
}
