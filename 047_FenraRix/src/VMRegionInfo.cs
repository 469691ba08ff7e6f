/*
 * Holds two optional values, an int and a string, and makes them readable, writable and
 * describable by numeric field id for generic message code. Setters raise per-field Specified
 * flags that getFieldValue returns, which matters most for the int, since 0 is both its default
 * and a legal value. The id-based methods branch on the last decimal digit, confirm the exact id,
 * and fall back to ProcessingInfoBase. The metadata methods restate what the attributes declare,
 * so edits to attributes and methods must go together.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// Class id 144675801 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClassAttribute(144675801L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class VMRegionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns alongside false until a value is assigned.
        /// </summary>
        private int HyperVisorTypeField;
        
        private string DataCenterNameField;

        /// <summary>
        /// Both flags start false, and only the property setters raise them; nothing here resets
        /// them.
        /// </summary>
        private bool HyperVisorTypeFieldSpecified = false;

        private bool DataCenterNameFieldSpecified = false;

        [XmlManagedMsg.ProtoMemberAttribute(9682673)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int HyperVisorType {
            get {
                return this.HyperVisorTypeField;
            }
            set {
                this.HyperVisorTypeField = value;
                // Without this flag, an explicit 0 and a value never set would look the same.
                this.HyperVisorTypeFieldSpecified = true;
            }
        }
        
        public bool isHyperVisorTypeSet {
            get { return this.HyperVisorTypeFieldSpecified; }
            // The setter discards its value, so isHyperVisorTypeSet can only become true by
            // assigning HyperVisorType.
            set {}
        }
        
        /// <summary>
        /// The long literal 13046762L is the same id that the int switches below compare against.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(13046762L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataCenterName {
            get {
                return this.DataCenterNameField;
            }
            set {
                this.DataCenterNameField = value;
                // Assigning null or an empty string still marks DataCenterName as supplied.
                this.DataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isDataCenterNameSet {
            get { return this.DataCenterNameFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("VMRegionInfo", "FenraRix", 144675801);
        }

        /// <summary>
        /// Dispatch example: 13046762 % 10 is 2 and selects DataCenterName, while 9682673 % 10 is 3
        /// and selects HyperVisorType. Other ids reach the base, including ids that share those
        /// digits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId%10)  {
                case 2:
                    {
                        if (fieldId == 13046762) 
                        {
                            fieldValue = this.DataCenterName;
                            return this.DataCenterNameFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9682673) 
                        {
                            // The int is boxed into fieldValue, so readers must unbox it as int.
                            fieldValue = this.HyperVisorType;
                            return this.HyperVisorTypeFieldSpecified;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Falling through to the base means an id unknown to this class is handled however
            // ProcessingInfoBase decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the flags are raised. The casts throw
        /// InvalidCastException for a value of the wrong runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10)  {
                case 2:
                    {
                        if (fieldId == 13046762) 
                        {
                            this.DataCenterName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9682673) 
                        {
                            // Only a boxed int unboxes here: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.HyperVisorType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Unmatched ids are forwarded to the base setter, even ids ending in 2 or 3.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base; the two map-instance methods below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName)  {
                case "HyperVisorType":
                    return 9682673;
                case "DataCenterName":
                    return 13046762;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// HyperVisorType is described as I32 and DataCenterName as STRING, each with both trailing
        /// flags false, and a new Fdef is created per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    {
                        if (fieldId == 13046762) 
                        {
                            return new XmlManagedMsg.Fdef("DataCenterName", XmlManagedMsg.PrimitiveType.STRING, 13046762, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9682673) 
                        {
                            return new XmlManagedMsg.Fdef("HyperVisorType", XmlManagedMsg.PrimitiveType.I32, 9682673, false, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends HyperVisorType and then DataCenterName after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("HyperVisorType", XmlManagedMsg.PrimitiveType.I32, 9682673, false, false));
            result.Add(new XmlManagedMsg.Fdef("DataCenterName", XmlManagedMsg.PrimitiveType.STRING, 13046762, false, false));
            return result;
        }

        /// <summary>
        /// Returns new attribute objects matching the property declarations. For a known id, any
        /// kind other than XML_ATTRIBUTE_ATTRIB or PROTOMEMBER_ATTRIB yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    {
                        if (fieldId == 13046762) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(13046762L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9682673) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(9682673L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIB: 
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIB: 
                    {
                        return new ProtoClass(144675801);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: 
                    {
                        // The root element name, empty namespace and IsNullable false mirror the
                        // XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
