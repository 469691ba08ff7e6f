/*
 * Carries the tags found for a tag set: tagSetInfo is a single object, while globalTagSetInfo and
 * tags are lists. Each property records in a private Specified flag whether it has been assigned,
 * and the id-based methods read and write the same properties by numeric field id. Those methods
 * switch on fieldId % 10 and then compare the exact id. globalTagSetInfo (8616761) and tags
 * (3552281) both end in 1, so they share one case and are checked one after the other. Ids this
 * class does not own go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020334434L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse", Namespace="", IsNullable=false)]
    public class TagAssociatedEntitiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// A single object, not a list. When it is null, getFieldValue substitutes a new IdNameGUID
        /// and reports false.
        /// </summary>
        private IdNameGUID tagSetInfoField;
        
        private List<IdNameGUIDCommcellInfo> globalTagSetInfoField;
        
        private List<TagAssociationInfo> tagsField;
        
        /// <summary>
        /// Raised by the tagSetInfo setter and never cleared in this class; the other two flags
        /// follow the same rule.
        /// </summary>
        private bool tagSetInfoFieldSpecified = false;
        
        private bool globalTagSetInfoFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5409590L)]
        public IdNameGUID tagSetInfo {
            get {
                return this.tagSetInfoField;
            }
            set {
                // Marks the field as set on any assignment, null included.
                this.tagSetInfoField = value;
                this.tagSetInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so only assigning tagSetInfo can change what this
        /// reports.
        /// </summary>
        public bool istagSetInfoSet {
            get {
                return this.tagSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes declared here are also rebuilt by getFieldAttribute
        /// for id 8616761. The text and message id 39982815 must stay identical in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="Contains aggregated tag set information across multiple CommCells when operating in global " +
            "mode.")]
        [System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982815L)]
        [XmlManagedMsg.ProtoMember(8616761L)]
        public List<IdNameGUIDCommcellInfo> globalTagSetInfo {
            get {
                return this.globalTagSetInfoField;
            }
            set {
                // Like the other setters, this raises the Specified flag even when value is null.
                this.globalTagSetInfoField = value;
                this.globalTagSetInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalTagSetInfoSet {
            get {
                return this.globalTagSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<TagAssociationInfo> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 2020334434 is repeated in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagAssociatedEntitiesResponse", "CVModelsMsg", 2020334434);
        }

        /// <summary>
        /// For a non-null value, returns the field's Specified flag. That flag is always true here,
        /// because the only way to store a value is through its setter. For a null value, writes a
        /// fresh empty object or list into fieldValue and returns false. For example, a new
        /// instance queried with 5409590 yields a new IdNameGUID and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 5409590 gives 0, while 8616761 and 3552281 both give 1.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5409590)) {
                        if ((this.tagSetInfo == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.tagSetInfo;
                        return this.tagSetInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8616761)) {
                        if ((this.globalTagSetInfo == null)) {
                            fieldValue = new List<IdNameGUIDCommcellInfo>();
                            return false;
                        }
                        fieldValue = this.globalTagSetInfo;
                        return this.globalTagSetInfoFieldSpecified;
                    }
                    // Second id in bucket 1, reached only when the globalTagSetInfo compare fails.
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new List<TagAssociationInfo>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
            // Reached for ids outside this class, including any id ending in 0 or 1 that matches
            // none of the three here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the property type and assigns through the property, which raises its
        /// Specified flag. A value of a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5409590)) {
                        this.tagSetInfo = ((IdNameGUID)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 8616761)) {
                        this.globalTagSetInfo = ((List<IdNameGUIDCommcellInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((List<TagAssociationInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two list fields have element types. tagSetInfo ends in 0, has no case here and
        /// falls to the final null. Unknown ids also return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8616761)) {
                        return new IdNameGUIDCommcellInfo();
                    }
                    if ((fieldId == 3552281)) {
                        return new TagAssociationInfo();
                    }
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// With no map fields, key and value instance lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps element names to the ids above. Unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagSetInfo":
                    return 5409590;
                case "globalTagSetInfo":
                    return 8616761;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false for tagSetInfo and true for the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5409590)) {
                        return new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.class_, 5409590, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8616761)) {
                        return new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.class_, 8616761, true, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields, in declaration order, after those returned by
        /// ProcessingInfoBase.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.class_, 5409590, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.class_, 8616761, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new instances matching the attributes on each property, including Text and
        /// LocaleMsg for globalTagSetInfo. An attribute kind the property does not declare returns
        /// null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5409590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                // This XmlElementAttribute has no name, like the one on the
                                // property, so XmlSerializer uses the member name tagSetInfo.
                                return new  System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(5409590);
                            default :
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8616761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = @"Contains aggregated tag set information across multiple CommCells when operating in global mode."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new  XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982815};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(8616761);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute("tags") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new  XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default :
                                return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the same root element name and the same class id as
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2020334434);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new  System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse") 
                        { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
