/*
 * Holds a message of five fields: a name, a GUID, a region, a list of AmazonVolSnapMapping entries
 * and an AmazonConnectParam. The message can be written as XML or through the ProtoMember ids.
 * Each property setter also raises a matching public Specified flag, so the generic accessors can
 * tell a value that was never assigned from one that was. The override methods let the
 * XmlManagedMsg layer read, write and describe fields by numeric id or by name. Each of them first
 * buckets the id by its last decimal digit, then matches the exact id, and hands any id it does
 * not own to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must stay equal to the id in getClassDef and in getClassAttribute,
    /// because no code ties the three copies together.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(452535053)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_AmazonMountSnapInfo", Namespace="", IsNullable=false)]
    public class AmazonMountSnapInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmName; it stays null until something assigns it.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Becomes true the first time vmName's setter runs, even if that assignment was null.
        /// Nothing in this class resets it, but it is a public field, so callers can clear it
        /// directly.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMapField;
        
        public bool volSnapMapFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new AmazonConnectParam in place of
        /// null.
        /// </summary>
        private AmazonConnectParam connectParamsField;
        
        public bool connectParamsFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still marks the field as specified, so isvmNameSet then reports true
            // while vmName is null.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter throws away any assignment, so to change
        /// the flag either set vmName or write vmNameFieldSpecified directly.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.AmazonVolSnapMapping")]
        [ProtoMember(6978783)]
        public System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMap {
            get {
                return this.volSnapMapField;
            }
            // As with the other setters, this flags the list as specified whatever reference it is
            // given, including null.
            set {
                this.volSnapMapField = value;
                this.volSnapMapFieldSpecified = true;
            }
        }

        public bool isvolSnapMapSet
        {
            get
            {
                return this.volSnapMapFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16549648)]
        public AmazonConnectParam connectParams {
            get {
                return this.connectParamsField;
            }
            set {
                this.connectParamsField = value;
                this.connectParamsFieldSpecified = true;
            }
        }

        public bool isconnectParamsSet
        {
            get
            {
                return this.connectParamsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 452535053 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonMountSnapInfo", "VirtualServerMsg", 452535053);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was specified. The switch buckets
        /// ids by their last digit: 8440290 % 10 = 0, 6978783 % 10 = 3, 4728564 % 10 = 4, and both
        /// 16549648 and 8250848 end in 8, so case 8 has to check both. If an id has a matching
        /// digit but no exact match, it breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = (string)vmName;
                        return vmNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        // A null list returns a new empty list and false, even when
                        // volSnapMapFieldSpecified is true. A caller therefore never receives a
                        // null list from this accessor.
                        if (volSnapMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.AmazonVolSnapMapping>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<VirtualServerMsg.AmazonVolSnapMapping>)volSnapMap;
                        return volSnapMapFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Strings are passed through as they are, so a field that was set to null
                        // comes back as null with true.
                        fieldValue = (string)region;
                        return regionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        // Same rule as for the list: a null connectParams gives a fresh
                        // AmazonConnectParam and false, whatever the flag says.
                        if (connectParams == null)
                        {
                            fieldValue = new AmazonConnectParam();
                            return false;
                        }
                        fieldValue = (AmazonConnectParam)connectParams;
                        return connectParamsFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = (string)vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                    
            }
            // Ids this class does not declare, such as fields of ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each assignment also raises that field's
        /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type.
        /// Every field here is a reference type, so null passes the cast and is stored as null but
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        volSnapMap = (System.Collections.Generic.List<VirtualServerMsg.AmazonVolSnapMapping>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        connectParams = (VirtualServerMsg.AmazonConnectParam)fieldValue;
                        return;
                    }
                    else if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty element for the volSnapMap list. Unlike most of the lookups, any
        /// other id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6978783)
                    {
                        return new AmazonVolSnapMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so this always returns null and the base class is never
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match on the property name is exact and case-sensitive, and unknown names go to the
        /// base class. These ids must agree with the ProtoMember attributes and with the id
        /// switches in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default : ;
                    break;
                case "vmName" : 
                    return 8440290;
                case "volSnapMap" : 
                    return 6978783;
                case "connectParams" : 
                    return 16549648;
                case "region" : 
                    return 4728564;
                case "vmGuid" : 
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the field's name, primitive type and id. The fourth argument is true
        /// only for volSnapMap, the one list field. An unknown id falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                default : ;
                    break;
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PtString, 8440290u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        return new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.PtObject, 6978783u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PtString, 4728564u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        return new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.PtObject, 16549648u, false, false);
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PtString, 8250848u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class's fields. The order differs from the
        /// order of declaration: the three strings first, then the list, then the object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add (new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PtString, 8440290u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PtString, 4728564u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PtString, 8250848u, false, false));
            fields.Add (new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.PtObject, 6978783u, true, false));
            fields.Add (new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.PtObject, 16549648u, false, false));
            return fields;
        }

        /// <summary>
        /// On each call, builds a fresh copy of the attribute that the property declares for the
        /// kind asked for. If the field does not declare that kind, the result is null and the base
        /// class is not asked. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                default : ;
                    break;
                case 0:
                    if (fieldId == 8440290)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8440290u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6978783)
                    {
                        // volSnapMap is the only field with a ListAttribute, and that attribute
                        // names its element type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonVolSnapMapping");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)6978783u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)4728564u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16549648)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)16549648u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            // connectParams uses an XmlElement with no explicit name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    else if (fieldId == 8250848)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember((ulong)8250848u);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass((ulong)452535053u);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo") { Namespace = "", IsNullable = false };
            }
            else {
                return null;
            }
        }
    }
}
