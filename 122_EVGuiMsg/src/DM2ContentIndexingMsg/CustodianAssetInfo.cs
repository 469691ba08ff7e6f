/*
 * Holds a message body of hold type, all-assets switch, case criteria, a user or group, and a list
 * of galaxy entities, on top of the fields inherited from ProcessingInfoBase. Every property
 * setter stores its value and raises a matching Specified flag, so callers can tell an assigned
 * value from a default. The overrides below form a by-id reflection layer: a field id from
 * getNameToFieldId drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of
 * these first branches on fieldId % 10 and then checks the exact id, so one bucket holds one
 * field. Any id not matched here is passed to the base class.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The number in ProtoClass is also the id returned by getClassDef and getClassAttribute, so
    /// those three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235045264)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo", Namespace = "", IsNullable = false)]
    public class CustodianAssetInfo : DM2ContentIndexingMsg.ProcessingInfoBase
    { 
        /// <summary>
        /// Starts at Custodian_Files, matching the DefaultValueAttribute below, so a reader of an
        /// unset message still gets that value.
        /// </summary>
        private CaseHoldType custodianHoldTypeField = CaseHoldType.Custodian_Files;

        /// <summary>
        /// Stays false until the custodianHoldType setter runs; getFieldValue returns it as the
        /// "was set" result for this field.
        /// </summary>
        public bool custodianHoldTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CaseHoldType.Custodian_Files)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268729)]
        [XmlManagedMsg.ProtoMember(12945575)]
        public CaseHoldType custodianHoldType
        {
            get
            {
                return this.custodianHoldTypeField;
            }
            set
            {
                this.custodianHoldTypeField = value;
                this.custodianHoldTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can be raised only through the property
        /// setter or by writing the public field directly.
        /// </summary>
        public bool iscustodianHoldTypeSet {
            get { return this.custodianHoldTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list in its place and reports
        /// it as unset.
        /// </summary>
        private System.Collections.Generic.List<CaseCriteria> userCaseCriteriaField;
        
        public bool userCaseCriteriaFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("userCaseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268641)]
        [XmlManagedMsg.ProtoMember(7108122)]
        public System.Collections.Generic.List<CaseCriteria> userCaseCriteria
        {
            get
            {
                return this.userCaseCriteriaField;
            }
            set
            {
                this.userCaseCriteriaField = value;
                this.userCaseCriteriaFieldSpecified = true;
            }
        }

        public bool isuserCaseCriteriaSet {
            get { return this.userCaseCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true, in step with its DefaultValueAttribute, so an unset message reads as
        /// covering all assets.
        /// </summary>
        private bool allAssetsField = true;

        public bool allAssetsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268694)]
        [XmlManagedMsg.ProtoMember(8608900)]
        public bool allAssets
        {
            get
            {
                return this.allAssetsField;
            }
            set
            {
                this.allAssetsField = value;
                this.allAssetsFieldSpecified = true;
            }
        }

        public bool isallAssetsSet {
            get { return this.allAssetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Specified flag for galaxyEntity is declared next to this field, but only the
        /// galaxyEntity setter raises it.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userOrGroupField;

        public bool userOrGroupFieldSpecified = false;

        public bool galaxyEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268639)]
        [XmlManagedMsg.ProtoMember(8130577)]
        public CvEntitiesMsg.GenericEntity userOrGroup
        {
            get
            {
                return userOrGroupField;
            }
            set
            {
                userOrGroupField = value;
                userOrGroupFieldSpecified = true;
            }
        }

        public bool isuserOrGroupSet {
            get { return this.userOrGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its Specified flag is galaxyEntityFieldSpecified, declared above.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> galaxyEntityField;

        [System.Xml.Serialization.XmlElementAttribute("galaxyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.TextAttribute(text="CalbeTia Entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268640)]
        [XmlManagedMsg.ProtoMember(7137043)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> galaxyEntity
        {
            get
            {
                return galaxyEntityField;
            }
            set
            {
                galaxyEntityField = value;
                galaxyEntityFieldSpecified = true;
            }
        }

        public bool isgalaxyEntitySet {
            get { return this.galaxyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustodianAssetInfo", "DM2ContentIndexingMsg", 235045264); }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was explicitly set.
        /// Value-typed fields always yield a value, even when unset. Example: a fresh instance
        /// asked for 8608900 gets true with a false result.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            // The remainders of the ids are 0, 2, 3, 5 and 7 (for example 7108122 % 10 = 2), so
            // each case holds exactly one field and the equality check confirms it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8608900) { fieldValue = allAssets; return allAssetsFieldSpecified; }
                    break;
                case 2:
                    // A null list is replaced by a new empty list that is not stored back, so
                    // callers get a non-null object and the result stays false.
                    if (fieldId == 7108122) { if (userCaseCriteria == null) { fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria>(); return false; } else { fieldValue = userCaseCriteria; return userCaseCriteriaFieldSpecified; } }
                    break;
                case 3:
                    if (fieldId == 7137043) { if (galaxyEntity == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; } else { fieldValue = galaxyEntity; return galaxyEntityFieldSpecified; } }
                    break;
                case 5:
                    if (fieldId == 12945575) { fieldValue = custodianHoldType; return custodianHoldTypeFieldSpecified; }
                    break;
                case 7:
                    // The same pattern applies to the single entity: a new GenericEntity stands in
                    // for null and is reported as unset.
                    if (fieldId == 8130577) { if (userOrGroup == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = userOrGroup; return userOrGroupFieldSpecified; } }
                    break;
            }
            // Ids not matched, including ones that share a remainder with a local field, fall
            // through to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the field's Specified
        /// flag, even when the value is null for a reference field.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                    // Unboxing with a direct cast throws InvalidCastException on a wrong type and
                    // NullReferenceException on null.
                    if (fieldId == 8608900) { allAssets = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 7108122) { userCaseCriteria = (System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria>)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 7137043) { galaxyEntity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12945575) { custodianHoldType = (DM2ContentIndexingMsg.CaseHoldType)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 8130577) { userOrGroup = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is handed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 flag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one fresh element for the two list fields so a reader can fill it before
        /// appending it.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10) { 
                case 2:
                    if (fieldId == 7108122) { return new DM2ContentIndexingMsg.CaseCriteria(); }
                    break;
                case 3:
                    if (fieldId == 7137043) { return new CvEntitiesMsg.GenericEntity(); }
                    break;
            }
            // Any other id yields null here without asking the base class.
            return null; 
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id; getMapValueInstance
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            Int32 fieldTagIdx = fieldId % 10;
            return null; 
        }

        public override object getMapValueInstance(Int32 fieldId) 
        {
            Int32 fieldTagIdx = fieldId % 10;
            return null; 
        }

        /// <summary>
        /// Maps the property names to the ids used by every by-id method here. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case "custodianHoldType": return 12945575;
                case "userCaseCriteria": return 7108122;
                case "allAssets": return 8608900;
                case "userOrGroup": return 8130577;
                case "galaxyEntity": return 7137043;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The fourth Fdef argument is true for exactly the two list fields, and the fifth only for
        /// the enum field. These values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8608900) { return new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Boolean, 8608900, false, false); }
                    break;
                case 2:
                    if (fieldId == 7108122) { return new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.ClassDef, 7108122, true, false); }
                    break;
                case 3:
                    if (fieldId == 7137043) { return new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.ClassDef, 7137043, true, false); }
                    break;
                case 5:
                    if (fieldId == 12945575) { return new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.EnumDef, 12945575, false, true); }
                    break;
                case 7:
                    if (fieldId == 8130577) { return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.ClassDef, 8130577, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five fields after the inherited ones,
        /// in a fixed order. The entries repeat getFieldDef, so a change to one needs the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.EnumDef, 12945575, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Boolean, 8608900, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.ClassDef, 7108122, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.ClassDef, 8130577, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.ClassDef, 7137043, true, false));
            return parentFields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. For a known id, an attribute kind not
        /// listed here returns null instead of being looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8608900) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ATTR_DEFAULT: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO: { return new XmlManagedMsg.ProtoMember(8608900); }
                            // For allAssets, a LocaleMsg request returns null here, although the
                            // property itself carries one.
                            default: { return null; }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7108122) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("userCaseCriteria") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST: { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria"); }
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO: { return new XmlManagedMsg.ProtoMember(7108122); }
                            default: { return null; }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7137043) {
                        switch(attributeName) 
                        {
                            // galaxyEntity is the only field here that answers text and
                            // locale-message requests.
                            case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { return new XmlManagedMsg.TextAttribute { text = "CalbeTia Entity" }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("galaxyEntity") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
                            case XmlManagedMsg.AttributeEnum.ATTR_LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013268640 }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO: { return new XmlManagedMsg.ProtoMember(7137043); }
                            default: { return null; }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12945575) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ATTR_DEFAULT: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = CaseHoldType.Custodian_Files }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO: { return new XmlManagedMsg.ProtoMember(12945575); }
                            default: { return null; }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8130577) {
                        switch(attributeName) 
                        {
                            // The attribute has no name, so the element name falls back to the
                            // property name, userOrGroup.
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO: { return new XmlManagedMsg.ProtoMember(8130577); }
                            default: { return null; }
                        }
                    }
                    break;
             }
             // Only ids not matched above reach the base class.
             return base.getFieldAttribute(fieldId, attributeName);
         }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this type, keyed by
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
               case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(235045264); }
               case XmlManagedMsg.AttributeEnum.ATTR_SERLIBLE: { return new System.SerializableAttribute(); }
               case XmlManagedMsg.AttributeEnum.ATTR_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo"){ Namespace = "", IsNullable = false }; }
           }
           // Other kinds return null without consulting the base class.
           return null;
        }

    }
}
