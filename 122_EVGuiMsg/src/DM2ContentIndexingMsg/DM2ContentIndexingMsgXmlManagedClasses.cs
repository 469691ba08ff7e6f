/*
 * Defines a request and a response message whose fields can be read and written by number as well
 * as by property. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default one. Every
 * numeric lookup first narrows the candidates by fieldId % 10, then compares the full id, and
 * hands any id it does not recognise to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same ids, names and types, so a field added
 * to one of them has to be added to all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Request with three optional fields, a data source type, a browse type and a browse item. A
    /// field counts as set only once its property setter has run or its public Specified flag has
    /// been written directly.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(239053577)]
    public class EDiscoveryBrowseReq : ProcessingInfoBase
    {
        public EDiscoveryBrowseReq()
        {
        }
        /// <summary>
        /// Written as an XML attribute. Any assignment, including the enum's default value, marks
        /// the field as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3131679)]
        [LocaleMsg(messageId = 2013270295)]
        public SEDSType datasourceType
        {
            get { return this.datasourceTypeField; }
            set { this.datasourceTypeField = value;
    this.datasourceTypeFieldSpecified = true;
    }
        }
        /// <summary>
        /// Reports the Specified flag. The setter throws away what it is given, so the field can
        /// only be cleared by writing datasourceTypeFieldSpecified itself.
        /// </summary>
        public bool isdatasourceTypeSet
        {
            get { return this.datasourceTypeFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Child element with an unqualified name. Assigning null still sets
        /// browseItemFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3031229)]
        [LocaleMsg(messageId = 2013270294)]
        public EDiscoveryBrowseDetailInput browseItem
        {
            get { return this.browseItemField; }
            set { this.browseItemField = value;
    this.browseItemFieldSpecified = true;
    }
        }
        public bool isbrowseItemSet
        {
            get { return this.browseItemFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Same pattern as datasourceType: an XML attribute whose setter marks the field as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3364068)]
        [LocaleMsg(messageId = 2013270296)]
        public EDiscoveryBrowseType browseType
        {
            get { return this.browseTypeField; }
            set { this.browseTypeField = value;
    this.browseTypeFieldSpecified = true;
    }
        }
        public bool isbrowseTypeSet
        {
            get { return this.browseTypeFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// The numeric class id here must match the one in the ProtoClass attribute and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseReq", "DM2ContentIndexingMsg", 239053577);
        }
        /// <summary>
        /// Worked dispatch: 3364068 % 10 is 8, while 3131679 % 10 and 3031229 % 10 are both 9, so
        /// two fields share case 9 and are told apart by the exact comparison. For an enum field
        /// the current value, which may be the default, is written even when the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10){
                case 8:
                    if (fieldId == 3364068)
                    {
                        fieldValue = this.browseType;
                        return this.browseTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3131679)
                    {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    if (fieldId == 3031229)
                    {
                        // A null browseItem comes back as a new empty instance together with
                        // false, whatever the flag says. Callers therefore never receive null, and
                        // a null assigned through the setter reads as unset.
                        if (this.browseItem == null)
                        {
                            fieldValue = new EDiscoveryBrowseDetailInput();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseItem;
                            return this.browseItemFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that none of the cases claim, such as fields inherited from the base, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw, and a null value for either enum field throws when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10){
                case 8:
                    if (fieldId == 3364068)
                    {
                        this.browseType = (EDiscoveryBrowseType)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3131679)
                    {
                        this.datasourceType = (SEDSType)(fieldValue);
                        return;
                    }
                    if (fieldId == 3031229)
                    {
                        // A null value is accepted here and still marks browseItem as specified,
                        // but getFieldValue reports it as unset.
                        this.browseItem = (EDiscoveryBrowseDetailInput)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no repeated fields. This method and the two map-instance methods below
        /// return null for every id and do not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Matching is by exact, case-sensitive property name. Any other name is looked up in the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "datasourceType": return 3131679;
                case "browseItem": return 3031229;
                case "browseType": return 3364068;
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Both enum fields are described as eUINT16 and the browse item as eSTRUCT. The ids and
        /// types must stay the same as those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 8:
                    if (fieldId == 3364068)
                    {
                        return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.eUINT16, 3364068, false,true);
                    }
                    break;
                case 9:
                    if (fieldId == 3131679)
                    {
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eUINT16, 3131679, false,true);
                    }
                    if (fieldId == 3031229)
                    {
                        return new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.eSTRUCT, 3031229, false,false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the base's list and appends this class's fields, so inherited fields come
        /// first. The order here puts browseType before browseItem, which differs from the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eUINT16, 3131679, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.eUINT16, 3364068, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.eSTRUCT, 3031229, false, false));
            return (retVal);
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a known field for a kind it
        /// does not carry, such as XmlElement on an attribute field, returns null without
        /// consulting the base. LocaleMsg is not among the kinds handled.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 8:
                    if (fieldId == 3364068)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new ProtoMember(3364068);
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId == 3131679)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new ProtoMember(3131679);
                        }
                        return (null);
                    }
                    if (fieldId == 3031229)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                // Sets the unqualified form so the rebuilt attribute matches the
                                // declaration on browseItem.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new ProtoMember(3031229);
                        }
                        return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Covers only the class-level kinds declared above. Any other kind returns null, and the
        /// base is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new ProtoClass(239053577);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Backing storage. The enum fields start at their zero value and browseItemField starts as
        /// null.
        /// </summary>
        private SEDSType datasourceTypeField;
        private EDiscoveryBrowseDetailInput browseItemField;
        private EDiscoveryBrowseType browseTypeField;
        /// <summary>
        /// These flags are public and start false. Nothing in this class sets them back to false
        /// once a setter has run.
        /// </summary>
        public bool datasourceTypeFieldSpecified = false;
        public bool browseItemFieldSpecified = false;
        public bool browseTypeFieldSpecified = false;
    }
    /// <summary>
    /// Response carrying an item detail element and an error element. Each has a Specified flag
    /// that the same setter pattern raises.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(246789829)]
    public class EDiscoveryBrowseResp : ProcessingInfoBase
    {
        public EDiscoveryBrowseResp()
        {
        }
        /// <summary>
        /// Child element with an unqualified name. Assigning any value, null included, marks the
        /// field as specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13542724)]
        [LocaleMsg(messageId = 2013270298)]
        public EDiscoveryBrowseDetaiInfo itemDetail
        {
            get { return this.itemDetailField; }
            set { this.itemDetailField = value;
    this.itemDetailFieldSpecified = true;
    }
        }
        /// <summary>
        /// Exposes itemDetailFieldSpecified. The setter ignores what it is given.
        /// </summary>
        public bool isitemDetailSet
        {
            get { return this.itemDetailFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Same pattern as itemDetail, with its own ProtoMember id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId = 2013270297)]
        public Error error
        {
            get { return this.errorField; }
            set { this.errorField = value;
    this.errorFieldSpecified = true;
    }
        }
        /// <summary>
        /// Exposes errorFieldSpecified. As with the other is…Set properties, the setter does
        /// nothing.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// The id here must stay the same as the one in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseResp", "DM2ContentIndexingMsg", 246789829);
        }
        /// <summary>
        /// 13542724 % 10 and 12898824 % 10 are both 4, so both fields fall under one case and are
        /// separated by the exact id comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 13542724)
                    {
                        // A null itemDetail comes back as a new empty EDiscoveryBrowseDetaiInfo
                        // together with false, so callers always get an object.
                        if (this.itemDetail == null)
                        {
                            fieldValue = new EDiscoveryBrowseDetaiInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemDetail;
                            return this.itemDetailFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error is handled the same way, with an empty Error and false.
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException, while null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 13542724)
                    {
                        this.itemDetail = (EDiscoveryBrowseDetaiInfo)(fieldValue);
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (Error)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no repeated fields. This method and the next two return null for every id
        /// without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly. Anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "itemDetail": return 13542724;
                case "error": return 12898824;
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Both fields are described as eSTRUCT. The ids must match the ProtoMember ids on the
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 13542724)
                    {
                        return new XmlManagedMsg.Fdef("itemDetail", XmlManagedMsg.PrimitiveType.eSTRUCT, 13542724, false,false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eSTRUCT, 12898824, false,false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Inherited fields come first, followed by itemDetail and then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("itemDetail", XmlManagedMsg.PrimitiveType.eSTRUCT, 13542724, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eSTRUCT, 12898824, false, false));
            return (retVal);
        }
        /// <summary>
        /// Only the XmlElement and ProtoMember kinds are rebuilt for these fields. Any other kind
        /// asked of a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 13542724)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new ProtoMember(13542724);
                        }
                        return (null);
                    }
                    if (fieldId == 12898824)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new ProtoMember(12898824);
                        }
                        return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns null for any kind not listed, without falling back to the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new ProtoClass(246789829);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Both start as null, which getFieldValue reports as unset no matter what the flags say.
        /// </summary>
        private EDiscoveryBrowseDetaiInfo itemDetailField;
        private Error errorField;
        public bool itemDetailFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
