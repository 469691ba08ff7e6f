/*
 * Defines a request message that adds one optional integer, testClientId, to ProcessingInfoBase.
 * The integer is exposed both through serializer attributes and through accessor overrides keyed
 * by field id. The property setter records that the value was assigned, and getFieldValue returns
 * that record, so a caller can tell an explicit 0 from an absent value. Each id-keyed override
 * first branches on the id's last digit, then compares the full id, and hands any unmatched id to
 * the base class.
 */
using System;
using System.Collections.Generic;
using AppMsg;

#pragma warning disable

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519923453)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq", Namespace = "", IsNullable = false)]
    public class CSFailoverAddTestNodeInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value. It stays 0 until assigned, so without the flag below a default 0 looks
        /// the same as an assigned 0.
        /// </summary>
        private int testClientIdField;
        /// <summary>
        /// Becomes true on the first assignment through testClientId, and no code here sets it back
        /// to false.
        /// </summary>
        private bool testClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12135672)]
        public int testClientId
        {
            get
            {
                return this.testClientIdField;
            }
            set
            {
                this.testClientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0. A
                // setFieldValue call with a boxed 0 therefore still counts as present.
                this.testClientIdFieldSpecified = true;
            }
        }
        public bool istestClientIdSet
        {
            get { return this.testClientIdFieldSpecified; }
            // Assignments to this property are discarded. The flag can only change through the
            // testClientId setter.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "AppMsg", 519923453);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison: 12135672 % 10 is 2,
            // so only case 2 can match it. A negative id gives a negative remainder in C#, matches
            // no case and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        fieldValue = this.testClientId;
                        // Returns the presence flag, not a constant true. An unset field therefore
                        // comes back as fieldValue 0 with false.
                        return testClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // The unboxing cast accepts only a boxed int; a boxed long or short, or
                        // null, throws instead of converting. Assigning through the property also
                        // raises the presence flag.
                        this.testClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the empty switch sends every id straight to the
            // base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id returns null here, and the base class is not consulted, unlike in
        /// addMapEntryInField.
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
                // Names are compared with case-sensitive string equality. Any other name,
                // including null, falls through to the base lookup.
                case "testClientId":
                    return 12135672;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // Mirrors the entry added in getAllFields and the ProtoMember attribute on
                        // the property. Keep the name, type and id identical in all three places.
                        return new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12135672, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first and this class's single field is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> qFields = base.getAllFields();
            qFields.Add(new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12135672, false, false));
            return qFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // Only the two attribute kinds applied to testClientId are answered. Any
                        // other kind returns null for this id instead of deferring to the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(12135672);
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
            // Rebuilds the class-level attributes at run time, creating a new instance on every
            // call. Kinds not listed return null without calling the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassT:
                    return new XmlManagedMsg.ProtoClass(519923453);
                case XmlManagedMsg.AttributeEnum.SerializableT:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootT:
                    // Must stay in step with the XmlRootAttribute on the class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }
}
