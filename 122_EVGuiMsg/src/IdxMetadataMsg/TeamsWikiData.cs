/*
 * Holds four properties describing a wiki page: its title and its creator's type, name and id.
 * Each property serializes as an XML attribute and has a flag that records whether it was ever
 * assigned. Setters raise the flag, and the is...Set getters and getFieldValue report it. The
 * overrides let a generic layer reach the same fields by numeric id: getNameToFieldId maps names
 * to ids, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Each of them branches on id % 10 and falls back to
 * ProcessingInfoBase for ids not declared here.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This ProtoClass id must match the id used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1697792816L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData", Namespace="", IsNullable=false)]
    public class TeamsWikiData : ProcessingInfoBase {
        
        /// <summary>
        /// Inside this class, every write to a backing field goes through its property, so the
        /// matching flag stays in step.
        /// </summary>
        private string wikiPageTitleField;
        
        private TeamsSourceType wikiPageCreatorTypeField;
        
        private string wikiPageCreatorNameField;
        
        private string wikiPageCreatorIdField;
        
        /// <summary>
        /// The ProtoMember id 16525113 must appear unchanged in every by-id override below. Since
        /// 16525113 % 10 = 3, those overrides test it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16525113L)]
        public string wikiPageTitle {
            get {
                return this.wikiPageTitleField;
            }
            // Any assignment marks the field as set, including null or an empty string, and
            // nothing in this class clears the flag again.
            set {
                this.wikiPageTitleField = value;
                this.wikiPageTitleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool iswikiPageTitleSet {
            get {
                return this.wikiPageTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed, so its Fdef uses PrimitiveType.Enum with a true last argument. Id 5350823
        /// also ends in 3 and shares case 3 with wikiPageTitle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5350823L)]
        public TeamsSourceType wikiPageCreatorType {
            get {
                return this.wikiPageCreatorTypeField;
            }
            set {
                this.wikiPageCreatorTypeField = value;
                this.wikiPageCreatorTypeFieldSpecified = true;
            }
        }
        public bool iswikiPageCreatorTypeSet {
            get {
                return this.wikiPageCreatorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5148920 ends in 0, so it is the only id handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5148920L)]
        public string wikiPageCreatorName {
            get {
                return this.wikiPageCreatorNameField;
            }
            set {
                this.wikiPageCreatorNameField = value;
                this.wikiPageCreatorNameFieldSpecified = true;
            }
        }
        public bool iswikiPageCreatorNameSet {
            get {
                return this.wikiPageCreatorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14146248 ends in 8, so it is the only id handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146248L)]
        public string wikiPageCreatorId {
            get {
                return this.wikiPageCreatorIdField;
            }
            set {
                this.wikiPageCreatorIdField = value;
                this.wikiPageCreatorIdFieldSpecified = true;
            }
        }
        public bool iswikiPageCreatorIdSet {
            get {
                return this.wikiPageCreatorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("TeamsWikiData", "IdxMetadataMsg", 1697792816);
        }

        /// <summary>
        /// Returns the field's flag and passes out its current value, boxed when it is an enum. The
        /// value is written even when the flag is false, so the caller may receive null or the enum
        /// default with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref System.Object fieldValue) { 
            // For example, 16525113 and 5350823 both leave 3 when divided by 10, so case 3
            // compares against each in turn. An id ending in 3 that matches neither one breaks out
            // to the base class.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5148920)) {
                        fieldValue = this.wikiPageCreatorName;
                        return this.wikiPageCreatorNameFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 16525113)) {
                        fieldValue = this.wikiPageTitle;
                        return this.wikiPageTitleFieldSpecified;
                    }
                    if((fieldId == 5350823)) {
                        fieldValue = this.wikiPageCreatorType;
                        return this.wikiPageCreatorTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 14146248)) {
                        fieldValue = this.wikiPageCreatorId;
                        return this.wikiPageCreatorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful write also raises the flag. A null
        /// passed for wikiPageCreatorType throws NullReferenceException when unboxed, while a null
        /// for a string field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5148920)) {
                        this.wikiPageCreatorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 16525113)) {
                        this.wikiPageTitle = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 5350823)) {
                        this.wikiPageCreatorType = ((TeamsSourceType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 14146248)) {
                        this.wikiPageCreatorId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields takes map entries, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; this is also true of
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names; for example, "wikiPageCreatorId" gives
        /// 14146248. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "wikiPageTitle":
                        return 16525113;
                case "wikiPageCreatorType":
                        return 5350823;
                case "wikiPageCreatorName":
                        return 5148920;
                case "wikiPageCreatorId":
                        return 14146248;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The last argument is true only for wikiPageCreatorType,
        /// the single enum field. Its buckets must match those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5148920)) {
                        return new XmlManagedMsg.Fdef("wikiPageCreatorName", XmlManagedMsg.PrimitiveType.String, 5148920, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 16525113)) {
                        return new XmlManagedMsg.Fdef("wikiPageTitle", XmlManagedMsg.PrimitiveType.String, 16525113, false, false);
                    }
                    if((fieldId == 5350823)) {
                        return new XmlManagedMsg.Fdef("wikiPageCreatorType", XmlManagedMsg.PrimitiveType.Enum, 5350823, false, true);
                    }
                    break;
                case 8:
                    if((fieldId == 14146248)) {
                        return new XmlManagedMsg.Fdef("wikiPageCreatorId", XmlManagedMsg.PrimitiveType.String, 14146248, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order after the base class's fields. Each Fdef
        /// must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            var result =  base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("wikiPageTitle", XmlManagedMsg.PrimitiveType.String, 16525113, false, false));
            result.Add(new XmlManagedMsg.Fdef("wikiPageCreatorType", XmlManagedMsg.PrimitiveType.Enum, 5350823, false, true));
            result.Add(new XmlManagedMsg.Fdef("wikiPageCreatorName", XmlManagedMsg.PrimitiveType.String, 5148920, false, false));
            result.Add(new XmlManagedMsg.Fdef("wikiPageCreatorId", XmlManagedMsg.PrimitiveType.String, 14146248, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes declared on the property for a
        /// given id. For an id declared here, any other attribute kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5148920)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5148920);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 16525113)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16525113);
                        }
                        return null;
                    }
                    if((fieldId == 5350823)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5350823);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 14146248)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146248);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1697792816);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false, and within this class only the property setters change it,
        /// always to true.
        /// </summary>
        private bool wikiPageTitleFieldSpecified = false;

        private bool wikiPageCreatorTypeFieldSpecified = false;

        private bool wikiPageCreatorNameFieldSpecified = false;

        private bool wikiPageCreatorIdFieldSpecified = false;
    }
}
