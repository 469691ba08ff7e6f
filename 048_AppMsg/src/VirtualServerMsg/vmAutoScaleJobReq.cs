/*
 * Defines a request message with a uint jobId and a bool fetchUsingProvisionedClientId. Both are
 * written as XML attributes and carry ProtoMember numbers, and both are reachable through the
 * id-based accessors of ProcessingInfoBase. Each accessor first switches on the id's last digit
 * (633272 gives 2, 10894416 gives 6), then on the exact id, and sends anything unmatched to the
 * base class. Both fields are value types, so they can never be null. Their defaults, 0 and false,
 * look exactly like sent values, which is why each setter also raises a Specified flag and
 * getFieldValue returns that flag. The metadata methods restate the declaration attributes and
 * must stay in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using VirtualServerMsg.EnumSpace;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_vmAutoScaleJobReq", Namespace = "", IsNullable = false)]
    [ProtoClass(448807077)]
    public class vmAutoScaleJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned; only jobIdFieldSpecified tells whether that 0 was actually set.
        /// </summary>
        private uint jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered in this class.
        /// </summary>
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Holds false until assigned; its companion flag tells an explicit false from "not sent".
        /// </summary>
        private bool fetchUsingProvisionedClientIdField;

        /// <summary>
        /// Raised by the fetchUsingProvisionedClientId setter, whatever value it is given.
        /// </summary>
        public bool fetchUsingProvisionedClientIdFieldSpecified;
        [XmlAttribute]
        [ProtoMember(633272)]
        public uint jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId was assigned. For example, jobId 0 with this false means the id
        /// was never provided.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(10894416)]
        public bool fetchUsingProvisionedClientId
        {
            get { return this.fetchUsingProvisionedClientIdField; }
            set
            {
                this.fetchUsingProvisionedClientIdField = value;
                this.fetchUsingProvisionedClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether fetchUsingProvisionedClientId was assigned, which the bool value alone
        /// cannot show.
        /// </summary>
        public bool isfetchUsingProvisionedClientIdSet
        {
            get
            {
                return fetchUsingProvisionedClientIdFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // The class id 448807077 matches the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("vmAutoScaleJobReq", "VirtualServerMsg", 448807077);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: id 10894416 gives 10894416 % 10 = 6, so it enters the
            // fetchUsingProvisionedClientId bucket and then matches the exact id.
            switch (fieldId % 10)
            {
                case (int)Field.jobId:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                // The uint is boxed into fieldValue. The return value is the
                                // Specified flag, not whether the id was recognized, so an unset
                                // jobId returns 0 and false.
                                fieldValue = jobId;
                                return this.jobIdFieldSpecified;
                        }
                        break;
                    }
                case (int)Field.fetchUsingProvisionedClientId:
                    {
                        switch (fieldId)
                        {
                            case 10894416: //fetchUsingProvisionedClientId
                                // Returns false in both value and result when the field was never
                                // set; an explicit false returns false and true.
                                fieldValue = fetchUsingProvisionedClientId;
                                return this.fetchUsingProvisionedClientIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not matched in either bucket are resolved by the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)Field.jobId:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                // Unboxing needs a boxed uint exactly: a boxed int or long throws
                                // InvalidCastException even when the number fits. Assigning
                                // through the property marks jobId as specified.
                                jobId = (uint)fieldValue;
                                return;
                        }
                        break;
                    }
                case (int)Field.fetchUsingProvisionedClientId:
                    {
                        switch (fieldId)
                        {
                            case 10894416: //fetchUsingProvisionedClientId
                                // Needs a boxed bool; null or any other type throws instead of
                                // leaving the field unset.
                                fetchUsingProvisionedClientId = (bool)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            // Unmatched ids are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so the empty switch passes every call to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so there is no element type to create and the result is
            // always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field here is a map; getMapValueInstance below is the same.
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
            // Maps a property name to its id; unknown names are resolved by the base.
            switch (fieldName)
            {
                case "jobId":
                    {
                        return 633272; //jobId
                    }
                case "fetchUsingProvisionedClientId":
                    {
                        return 10894416; //fetchUsingProvisionedClientId
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)Field.jobId:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                // Uint32Type matches the uint property. Scalar fields pass false
                                // as the fourth argument, while the list fields in these classes
                                // pass true.
                                return new Fdef("jobId", PrimitiveType.Uint32Type, 633272, false, false);
                        }
                        break;
                    }
                case (int)Field.fetchUsingProvisionedClientId:
                    {
                        switch (fieldId)
                        {
                            case 10894416: //fetchUsingProvisionedClientId
                                // BoolType here must match the bool property, or generic readers
                                // would convert the value wrongly.
                                return new Fdef("fetchUsingProvisionedClientId", PrimitiveType.BoolType, 10894416, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then jobId and fetchUsingProvisionedClientId in
            // declaration order.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("jobId", PrimitiveType.Uint32Type, 633272, false, false));//jobId
            fdefList.Add(new Fdef("fetchUsingProvisionedClientId", PrimitiveType.BoolType, 10894416, false, false));//fetchUsingProvisionedClientId
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)Field.jobId:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                // Only the two attribute kinds declared on jobId are answered; any
                                // other kind returns null without reaching the base.
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(633272);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case (int)Field.fetchUsingProvisionedClientId:
                    {
                        switch (fieldId)
                        {
                            case 10894416: //fetchUsingProvisionedClientId
                                // Answers the same two kinds for the flag, and every other kind
                                // returns null.
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10894416);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
            }
            // Ids not owned here ask the base for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes on the declaration; any other kind yields
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(448807077);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_vmAutoScaleJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        //Class fields
        enum Field
        {
            /// <summary>
            /// Each value is the last digit of its field id: 633272 ends in 2 and 10894416 ends in
            /// 6.
            /// </summary>
            jobId = 2,
            fetchUsingProvisionedClientId = 6,
        };
        
    }
}
