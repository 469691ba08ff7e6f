/*
 * Message carrying three optional values, all written as XML attributes: the strings requestId and
 * cacheId and the integer subscriptionId. Each has a flag that records whether it was assigned.
 * Callers reach them through the typed properties or, generically, by numeric id: getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on the id modulo 10 before comparing the full id. Switch cases are ordered by that last digit,
 * while getAllFields lists fields in declaration order. Ids and names this class does not own go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 519439677 must equal the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519439677)]
    [XmlRoot("App_UpdateStatusWebSession", Namespace="", IsNullable=false)]
    public class UpdateStatusWebSession : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; requestIdFieldSpecified separates a value that was never set from
        /// one set to null.
        /// </summary>
        private string requestIdField;
        
        private bool requestIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only subscriptionIdFieldSpecified shows whether 0 was actually
        /// assigned.
        /// </summary>
        private int subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private string cacheIdField;
        
        private bool cacheIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return requestIdField;
            }
            // Every assignment marks requestId as specified, and no member of this class clears
            // the flag afterwards.
            set {
                requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments to this property have no effect.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        public int subscriptionId {
            get {
                return subscriptionIdField;
            }
            set {
                subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3334205)]
        public string cacheId {
            get {
                return cacheIdField;
            }
            set {
                cacheIdField = value;
                cacheIdFieldSpecified = true;
            }
        }
        
        public bool iscacheIdSet {
            get {
                return cacheIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateStatusWebSession", "AppMsg", 519439677);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: requestId 6067210 gives 0, cacheId 3334205 gives 5 and subscriptionId
            // 2395928 gives 8. Each case has one full id to check, so an id such as 10, whose last
            // digit is 0 but whose value differs, falls through to the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3334205))
                    {
                        fieldValue = this.cacheId;
                        return this.cacheIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        // subscriptionId is boxed into fieldValue; the result reports assignment,
                        // not whether the value is non-zero.
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts follow the field types. The strings accept null, while subscriptionId must be
        /// a boxed int: null throws NullReferenceException and any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3334205))
                    {
                        this.cacheId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so this always delegates to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so null is returned for every id without a base call.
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
        /// Exact, case-sensitive names; anything else is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "subscriptionId":
                    return 2395928;
                case "cacheId":
                    return 3334205;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// subscriptionId is the only INT field and the others are STRING; each entry must match
        /// its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3334205))
                    {
                        return new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.STRING, 3334205, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then requestId, subscriptionId and cacheId in declaration order,
            // which differs from the digit-ordered switches elsewhere.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            //
            // Building Fdef for requestId.
            // 
            lst.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false));
            //
            // Building Fdef for subscriptionId.
            // 
            lst.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false));
            //
            // Building Fdef for cacheId.
            // 
            lst.Add(new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.STRING, 3334205, false, false));
            return lst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6067210);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind other than ProtoMember or
                        // XmlAttribute gets null rather than the base's answer.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3334205))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334205);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds yield null and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519439677);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false match the XmlRoot on the
                    // class declaration.
                    XmlRootAttribute attr = new XmlRootAttribute("App_UpdateStatusWebSession");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
