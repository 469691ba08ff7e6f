/*
 * Request message carrying one optional integer, clientId, with a flag that records whether it was
 * assigned, so an unset id can be told apart from 0. It exposes the field through the typed
 * property and through the numeric-id methods that every ProcessingInfoBase message overrides.
 * Those methods switch on the id modulo 10, compare the full id, and pass unknown ids and names on
 * to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503383139 must equal the ids used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503383139)]
    [XmlRoot("App_GetEntitiesWithBackupDisabledReq", Namespace="", IsNullable=false)]
    public class GetEntitiesWithBackupDisabledReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which is also a legal value, so only clientIdFieldSpecified shows whether
        /// it was set.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return clientIdField;
            }
            // Any assignment, even of 0, marks the field as set.
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can neither be cleared nor forced through this
        /// property.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntitiesWithBackupDisabledReq", "AppMsg", 503383139);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 is 6, the only case handled here.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // The int is boxed into fieldValue; the result says whether it was ever
                        // assigned, not whether it is non-zero.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.clientId = ((int)(fieldValue));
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
        /// No list fields, so null is returned for every id with no base call.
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
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // An INT field definition that must agree with the one added in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then clientId.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            //
            // Building Fdef for clientId.
            // 
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            return lst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks gets null, not the
                        // base's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes from the declaration; other kinds yield null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503383139);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attr = new XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
