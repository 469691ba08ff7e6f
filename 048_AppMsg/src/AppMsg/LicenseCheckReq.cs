/*
 * Defines a request message with three optional int fields, licAppType, clientId and licType, each
 * with a flag recording whether it was assigned. Besides the attributed properties used by XML and
 * proto-style serialization, it overrides ProcessingInfoBase lookups so generic code can read,
 * write and describe each field by numeric id. The lookups dispatch first on the id's last digit
 * and hand unknown ids to the base class. Each id must stay the same in the ProtoMember attributes
 * and in every lookup method.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 513060279 appears here, in getClassDef and in getClassAttribute. getClassAttribute
    /// also repeats the XmlRoot name App_LicenseCheckReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513060279L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckReq", Namespace="", IsNullable=false)]
    public class LicenseCheckReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each int value has a Specified partner. Because an int defaults to 0, only the flag
        /// tells an assigned 0 from a field never set.
        /// </summary>
        private int licAppTypeField;
        
        private bool licAppTypeFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int licTypeField;
        
        private bool licTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314399)]
        [XmlManagedMsg.ProtoMember(505749)]
        public int licAppType {
            get {
                return this.licAppTypeField;
            }
            // Setting the value is the only way the flag becomes true, and no member of this class
            // clears it.
            set {
                this.licAppTypeField = value;
                this.licAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so the flag can be changed only by assigning
        /// licAppType; the same applies to the other two is...Set properties.
        /// </summary>
        public bool islicAppTypeSet {
            get {
                return this.licAppTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314397)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314398)]
        [XmlManagedMsg.ProtoMember(15266528)]
        public int licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }
        
        public bool islicTypeSet {
            get {
                return this.licTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Names the class and namespace with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseCheckReq", "AppMsg", 513060279);
        }
        /// <summary>
        /// Passes back the boxed int value of a field through fieldValue and returns whether the
        /// field was set. Ids in buckets other than 6, 8 and 9, or with a matching digit but a
        /// different full id, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 2438726 ends in 6 for clientId, 15266528 ends in 8
            // for licType and 505749 ends in 9 for licAppType, so each bucket holds one field.
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15266528)
                    {
                        fieldValue = this.licType;
                        return this.licTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 505749)
                    {
                        fieldValue = this.licAppType;
                        return this.licAppTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. Each value must be a
        /// boxed int, because unboxing null, a long or a short as int throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15266528)
                    {
                        this.licType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 505749)
                    {
                        this.licAppType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the call always passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without a base call, as this class has no repeated or map
        /// fields to create; the two methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "clientId" yields 2438726, and
        /// any other spelling is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licAppType":
                    return 505749;
                case "clientId":
                    return 2438726;
                case "licType":
                    return 15266528;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three fields are described as TYPE_INT32 with their id as an unsigned value, and the
        /// two trailing arguments are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15266528)
                    {
                        return new XmlManagedMsg.Fdef("licType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15266528u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 505749)
                    {
                        return new XmlManagedMsg.Fdef("licAppType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 505749u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then licAppType, clientId and licType in declaration
        /// order. The entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList;
            tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("licAppType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 505749u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("licType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15266528u, false, false));
            return tmpList;
        }
        /// <summary>
        /// Each known id answers LocaleMsg, ProtoMember and XmlAttribute with new copies of its
        /// property attributes. Other kinds for a known id return null, and only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314397};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15266528)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314398};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15266528);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 505749)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314399};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(505749);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for the four listed kinds and null for any other,
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513060279);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_LicenseCheckReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
