/*
 * Carries a list of GlobalSettingsItem entries as a message derived from ProcessingInfoBase, and
 * exposes that one field through an id-keyed access layer as well as through the property. The
 * property setter stores the list and raises a paired specified flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket a field id by its last decimal
 * digit, then compare it exactly with 2478310, and hand any other id to the base class.
 * getNameToFieldId turns the XML name into that id, and getElementInstance supplies a fresh item
 * for building the list. getAllFields and the attribute methods repeat the metadata declared on
 * the class and property, so both must change together.
 */
using GlobalSettingsItem = DraveMex.GlobalSettingsItem;
namespace CVModelsMsg {
    
    
    /// <summary>
    ///Definition of a GlobalSettingsResponse message operation
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024517479L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse", Namespace="", IsNullable=false)]
    public class GlobalSettingsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it stays null until something is assigned through the globalSettings
        /// setter, which setFieldValue also goes through.
        /// </summary>
        private System.Collections.Generic.List<GlobalSettingsItem> globalSettingsField;
        
        /// <summary>
        /// Raised by every assignment, including an assignment of null; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool globalSettingsFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, each item is written as its own unqualified globalSettings
        /// element with no wrapper; proto id 2478310 must equal the id tested by every id-keyed
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem")]
        [XmlManagedMsg.ProtoMember(2478310L)]
        public System.Collections.Generic.List<GlobalSettingsItem> globalSettings {
            get {
                return this.globalSettingsField;
            }
            set {
                this.globalSettingsField = value;
                this.globalSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned; the setter discards what it is given, so
        /// only the globalSettings setter can change the flag.
        /// </summary>
        public bool isglobalSettingsSet {
            get {
                return this.globalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalSettingsResponse", "CVModelsMsg", 2024517479);
        }
        
        /// <summary>
        /// 2478310 % 10 is 0, so only ids ending in 0 reach the exact test; every other id, and any
        /// unmatched id ending in 0, is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                if ((fieldId == 2478310))
                {
                    // A null list yields a new empty list and false, even when null was assigned
                    // explicitly and the flag is true; a non-null list can only have come through
                    // the setter, so the flag returned in that branch is true.
                    if ((this.globalSettings == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalSettingsItem>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.globalSettings;
                        return this.globalSettingsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                if ((fieldId == 2478310))
                {
                    // The cast accepts only this exact List type and throws InvalidCastException
                    // otherwise; null passes the cast, clears the list and still raises the flag.
                    this.globalSettings = ((System.Collections.Generic.List<GlobalSettingsItem>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so every id is passed on unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for the list field; unlike the other id-keyed methods, unmatched
        /// ids return null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0:
                    if ((fieldId == 2478310))
                    {
                        return new GlobalSettingsItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "globalSettings":
                    return 2478310;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                if ((fieldId == 2478310))
                {
                    // Must stay identical to the entry added in getAllFields; this is the only
                    // field in the document whose fourth Fdef argument is true.
                    return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.TypeObject, 2478310u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's single field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = base.getAllFields();
            elements.Add(new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.TypeObject, 2478310u, true, false));
            return elements;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                if ((fieldId == 2478310))
                {
                    // Each call builds a new attribute equal to the one declared on the property;
                    // any other kind, AttrRequired included, gives null because the property
                    // declares none.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrList:
                            XmlManagedMsg.ListAttribute listAttr_propglobalSettings_0_0 = new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem");
                            return listAttr_propglobalSettings_0_0;
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlAttr_propglobalSettings_1_0 = new System.Xml.Serialization.XmlElementAttribute("globalSettings");
                            xmlAttr_propglobalSettings_1_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlAttr_propglobalSettings_1_0;
                        case XmlManagedMsg.AttributeEnum.AttrProto:
                            XmlManagedMsg.ProtoMember protoAttr_propglobalSettings_2_0 = new XmlManagedMsg.ProtoMember(2478310L);
                            return protoAttr_propglobalSettings_2_0;
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the ProtoClass id 2024517479 must equal the id
            // in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                    XmlManagedMsg.ProtoContract protoAttr_0 = new XmlManagedMsg.ProtoContract();
                    return protoAttr_0;
                case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                    XmlManagedMsg.ProtoClass protoAttr_1 = new XmlManagedMsg.ProtoClass(2024517479L);
                    return protoAttr_1;
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    System.SerializableAttribute SerAttr_2 = new System.SerializableAttribute();
                    return SerAttr_2;
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrRoot_3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse");
                    xmlAttrRoot_3.Namespace = "";
                    xmlAttrRoot_3.IsNullable = false;
                    return xmlAttrRoot_3;
                default:
                    return null;
            }
        }
    }
}
