/*
 * Defines a request identified by three integers, clientId, appType and subClientId, each written
 * by XmlSerializer as an XML attribute and each paired with a presence flag. A setter stores the
 * value and raises its flag, and getFieldValue returns the value with that flag, so an unset field
 * reads as 0 with false. Each id-based method branches on the id's last digit, checks the full id,
 * and leaves unknown ids to ProcessingInfoBase. The three ids end in 6, 1 and 2, so no two fields
 * share a case. The clientId id matches the one used by DistributedClientApplicationLogs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
namespace AppMsg {

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(514175405)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq", Namespace = "", IsNullable = false)]
    public class GetAssociatedAccessNodesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stored clientId; it defaults to 0, which cannot be told apart from an explicit 0 without
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Stored appType; it is 0 until assigned, and appTypeFieldSpecified records whether it was
        /// assigned.
        /// </summary>
        private int appTypeField;
        private bool appTypeFieldSpecified;

        /// <summary>
        /// Stored subClientId; it is 0 until assigned, and subClientIdFieldSpecified records
        /// whether it was assigned.
        /// </summary>
        private int subClientIdField;
        private bool subClientIdFieldSpecified;

        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // This setter is the only place the flag becomes true, and nothing in this class
                // lowers it again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value.
        /// </summary>
        public bool isclientIdSet 
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appType was assigned; writes to this property have no effect.
        /// </summary>
        public bool isappTypeSet 
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subClientId was assigned; writes to this property have no effect.
        /// </summary>
        public bool issubClientIdSet 
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and the class id
            // also used by ProtoClass.
            return (new XmlManagedMsg.Cdef("GetAssociatedAccessNodesReq", "AppMsg", 514175405));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Worked cases: 11371771 % 10 is 1 for appType, 8329382 % 10 is 2 for subClientId, and
            // 2438726 % 10 is 6 for clientId. An id such as 11 also reaches case 1, but it fails
            // the exact compare and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.appType
                    {
                        // The int is boxed into fieldValue; an unassigned appType returns 0 with
                        // false.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 8329382) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.subClientId
                    {
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.clientId
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.appType
                    {

                        // Unboxing needs a boxed int: null throws NullReferenceException and any
                        // other type throws InvalidCastException before the setter runs, so the
                        // flag stays as it was.
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 8329382) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.subClientId
                    {

                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.clientId
                    {

                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those of ProcessingInfoBase, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of a type used in list for the specified fieldId, null if there is no list field with this fieldId */
        public override System.Object getElementInstance(int fieldId)
        {
            // There are no list fields, so every id gets null without the base class being asked.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /** returns an instance of a type used as key in map for the specified fieldId, null if there is no map field with this fieldId */
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, so "ClientId" would not match here and would go to the
            // base class.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726; // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.clientId
                case "appType":
                    return 11371771; // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.appType
                case "subClientId":
                    return 8329382; // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.subClientId
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.appType
                    {
                        return new Fdef("appType", PrimitiveType.UINT32, 11371771, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 8329382) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.subClientId
                    {
                        return new Fdef("subClientId", PrimitiveType.UINT32, 8329382, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.clientId
                    {
                        return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();

            // Fields are appended after the base fields in declaration order, which differs from
            // the digit order the switches use.
            allFieldsList.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));// AppMsg.GetAssociatedAccessNodesReq.clientId
            allFieldsList.Add(new Fdef("appType", PrimitiveType.UINT32, 11371771, false, false));// AppMsg.GetAssociatedAccessNodesReq.appType
            allFieldsList.Add(new Fdef("subClientId", PrimitiveType.UINT32, 8329382, false, false));// AppMsg.GetAssociatedAccessNodesReq.subClientId
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 11371771) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.appType
                    {
                        // Each of the three fields answers only to ProtoMember and
                        // XmlAttributeAttribute; any other attribute name returns null rather than
                        // falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11371771)); // field id: AppMsg.GetAssociatedAccessNodesReq.appType

                            case AttributeEnum.XmlAttributeAttribute:
                                return ( new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;

                case 2: 
                    if (fieldId == 8329382) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.subClientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(8329382)); // field id: AppMsg.GetAssociatedAccessNodesReq.subClientId

                            case AttributeEnum.XmlAttributeAttribute:
                                return ( new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;

                case 6: 
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.GetAssociatedAccessNodesReq.clientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2438726)); // field id: AppMsg.GetAssociatedAccessNodesReq.clientId

                            case AttributeEnum.XmlAttributeAttribute:
                                return ( new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes; the ProtoClass id equals the one
            // getClassDef uses, and other names yield null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514175405); // classId: AppMsg.GetAssociatedAccessNodesReq

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetAssociatedAccessNodesReq"){ Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
