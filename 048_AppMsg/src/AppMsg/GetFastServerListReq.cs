/*
 * Carries a single optional int, cloudId, plus a flag that records whether it was assigned. The
 * value is exposed both as a property and through id-based methods that pass every other id to
 * ProcessingInfoBase. cloudId's id 10956336 ends in 6, so the fieldId % 10 switches handle only
 * that bucket here.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(513225419)] //AppMsg.GetFastServerListReq
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq", Namespace="", IsNullable=false)]
    public class GetFastServerListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned. cloudIdFieldSpecified tells that default from an assigned 0; it
        /// is set on the first assignment and never cleared.
        /// </summary>
        private int cloudIdField;
        private bool cloudIdFieldSpecified;

        public GetFastServerListReq()
            : base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310273)]
        [ProtoMember(10956336)] //AppMsg.GetFastServerListReq.cloudId
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect; only assigning cloudId raises the flag.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        //**********************Start of Type Specific Implementation's methods**********************

        public override Cdef getClassDef()

        {
            return new Cdef("GetFastServerListReq", "AppMsg", 513225419); //AppMsg.GetFastServerListReq
        }
        /// <summary>
        /// Boxes cloudId into fieldValue and returns the flag, so an unassigned field yields 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case (int)10956336: //AppMsg.GetFastServerListReq.cloudId
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes into cloudId, which also sets the flag. A null value throws
        /// NullReferenceException and a non-int box throws InvalidCastException, so callers must
        /// pass a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case (int)10956336: //AppMsg.GetFastServerListReq.cloudId
                    this.cloudId = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list or map fields exist here, so this factory and the two below return null for
        /// every id without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "cloudId":
                return 10956336;
            }
            return (base.getNameToFieldId(fieldName));
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case (int)10956336:
                    return new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false);
                }
                break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Adds cloudId after the fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false));
            return def;
        }

        /// <summary>
        /// For cloudId, returns a new copy of the matching property attribute, or null for any
        /// other kind. Every other id is resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case (int)10956336:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310273;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(10956336);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Builds new attribute objects on each call. ProtoClass carries the same number as
        /// getClassDef, and an unknown kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.a1500:
                ProtoContract m1500 = new ProtoContract();
                return m1500;
            case AttributeEnum.a1400:
                ProtoClass m1400 = new ProtoClass(513225419);
                return m1400;
            case AttributeEnum.a3400:
                System.SerializableAttribute a2300 = new System.SerializableAttribute();
                return a2300;
            case AttributeEnum.a3500:
                System.Xml.Serialization.XmlRootAttribute a2500 = new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq");
                a2500.Namespace = "";
                a2500.IsNullable = false;
                return a2500;
            default:
                return (null);
            }
        }
        //**********************END of Type Specific Implementation's methods**********************
    }
}
