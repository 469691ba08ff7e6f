/*
 * Carries six optional values for a data set: two nested search-info objects, an LMDataSetType
 * enum, a string, and two lists of CvEntitiesMsg entities. They are exposed both as
 * XML-serializable properties and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Each setter raises a public flag that the matching isXSet property reports,
 * which separates assigned values from defaults. The accessor overrides find a field by the last
 * decimal digit of its id and then by the exact id, passing anything else to the base class. For
 * the two list fields, getElementInstance supplies new items, and getFieldDef and getAllFields
 * give them a true fourth argument.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute, so both must be changed in all places together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1816741783)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet", Namespace="", IsNullable=false)]
    public class LMDataSet : ProcessingInfoBase {
        
        /// <summary>
        /// Both nested objects and both lists start null; getFieldValue turns a null into a new
        /// empty instance and reports the field as unset.
        /// </summary>
        private LMSavedSearchInfo searchInfoField;
        private LMAdhocSearchInfo adHocQueryInfoField;
        /// <summary>
        /// An enum field never holds null, so before any assignment it holds the enum's zero value;
        /// only dataSetTypeFieldSpecified tells whether it was assigned.
        /// </summary>
        private LMDataSetType dataSetTypeField;

        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, and the getter and
        /// getFieldValue return that same instance, so changes made through one are seen through
        /// the others.
        /// </summary>
        private List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPoliciesField;
        
        private string adHocQueryUrlField;

        private List<CvEntitiesMsg.TemplateEntity> monitoringTemplatesField;

        /// <summary>
        /// Each flag starts false and becomes true only through its setter or a direct write;
        /// nothing here lowers a flag again, so writing false to it is the only way to mark a value
        /// unset.
        /// </summary>
        public bool searchInfoFieldSpecified = false;
        public bool adHocQueryInfoFieldSpecified = false;
        public bool dataSetTypeFieldSpecified = false;
        public bool monitoringPoliciesFieldSpecified = false;
        public bool adHocQueryUrlFieldSpecified = false;
        public bool monitoringTemplatesFieldSpecified = false;
        /// <summary>
        /// Leaves all reference fields null, the enum at its zero value and every flag false;
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public LMDataSet() {
        }
        
        /// <summary>
        /// Written as an unqualified child element; id 10627702 ends in 2, so the lookups find it
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public LMSavedSearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet {
            get { return this.searchInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element; id 7938173 ends in 3, so it is found under case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7938173)]
        public LMAdhocSearchInfo adHocQueryInfo {
            get {
                return this.adHocQueryInfoField;
            }
            set {
                this.adHocQueryInfoField = value;
                this.adHocQueryInfoFieldSpecified = true;
            }
        }
        
        public bool isadHocQueryInfoSet {
            get { return this.adHocQueryInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute even though its type is an enum; id 480178 ends in 8, so it
        /// is found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(480178)]
        public LMDataSetType dataSetType {
            get {
                return this.dataSetTypeField;
            }
            set {
                this.dataSetTypeField = value;
                this.dataSetTypeFieldSpecified = true;
            }
        }
        
        public bool isdataSetTypeSet {
            get { return this.dataSetTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each item as its own repeated
        /// monitoringPolicies element with no wrapper, while ListAttribute records the item type
        /// name. Id 3355064 ends in 4, the same last digit as adHocQueryUrl, so both share case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity")]
        [XmlManagedMsg.ProtoMember(3355064)]
        public List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag changes only through the
        /// monitoringPolicies setter or the public field.
        /// </summary>
        public bool ismonitoringPoliciesSet {
            get { return this.monitoringPoliciesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; id 16503744 ends in 4, so it sits beside monitoringPolicies
        /// under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16503744)]
        public string adHocQueryUrl {
            get {
                return this.adHocQueryUrlField;
            }
            set {
                this.adHocQueryUrlField = value;
                this.adHocQueryUrlFieldSpecified = true;
            }
        }

        public bool isadHocQueryUrlSet {
            get { return this.adHocQueryUrlFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized like monitoringPolicies, as repeated unwrapped elements; id 13406161 ends in
        /// 1, so it is found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity")]
        [XmlManagedMsg.ProtoMember(13406161)]
        public List<CvEntitiesMsg.TemplateEntity> monitoringTemplates {
            get {
                return this.monitoringTemplatesField;
            }
            set {
                this.monitoringTemplatesField = value;
                this.monitoringTemplatesFieldSpecified = true;
            }
        }
        
        public bool ismonitoringTemplatesSet {
            get { return this.monitoringTemplatesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same type number as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMDataSet", "ReportPlusMsg", 1816741783);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it counts as set. The
        /// outer switch narrows by fieldId % 10 and the inner switch matches the exact id. For
        /// example, 16503744 % 10 is 4, and of the two ids under case 4 the inner switch picks
        /// adHocQueryUrl. Ids not listed fall through both switches to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    switch(fieldId) {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true. That new list is not stored in this object, so adding items to it
                        // leaves this instance unchanged.
                        case 13406161:{ if (monitoringTemplates==null) {fieldValue = new List<CvEntitiesMsg.TemplateEntity>(); return false;} fieldValue = monitoringTemplates; return this.monitoringTemplatesFieldSpecified;}
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 10627702:{ if (searchInfo==null) {fieldValue = new LMSavedSearchInfo(); return false;} fieldValue = searchInfo; return this.searchInfoFieldSpecified;}
                    }
                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 7938173:{ if (adHocQueryInfo==null) {fieldValue = new LMAdhocSearchInfo(); return false;} fieldValue = adHocQueryInfo; return this.adHocQueryInfoFieldSpecified;}
                    }
                    break;
                }
                case 4:{
                    switch(fieldId) {
                        case 3355064:{ if (monitoringPolicies==null) {fieldValue = new List<CvEntitiesMsg.MonitoringPolicyEntity>(); return false;} fieldValue = monitoringPolicies; return this.monitoringPoliciesFieldSpecified;}
                        // A string field has no null substitute: after adHocQueryUrl = null this
                        // returns null together with true.
                        case 16503744:{ fieldValue = adHocQueryUrl; return this.adHocQueryUrlFieldSpecified;}
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        // Returns the boxed enum, which is never null; before any assignment that
                        // is the zero value, paired with false.
                        case 480178:{ fieldValue = dataSetType; return this.dataSetTypeFieldSpecified;}
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true.
        /// Reference casts let null through and store it, but an object of the wrong type throws
        /// InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    switch(fieldId) {
                        case 13406161:{ monitoringTemplates = (List<CvEntitiesMsg.TemplateEntity>) fieldValue; return;}
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 10627702:{ searchInfo = (LMSavedSearchInfo) fieldValue; return;}
                    }
                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 7938173:{ adHocQueryInfo = (LMAdhocSearchInfo) fieldValue; return;}
                    }
                    break;
                }
                case 4:{
                    switch(fieldId) {
                        // The object must be a List of this exact element type, and it is stored
                        // by reference rather than copied.
                        case 3355064:{ monitoringPolicies = (List<CvEntitiesMsg.MonitoringPolicyEntity>) fieldValue; return;}
                        case 16503744:{ adHocQueryUrl = (string) fieldValue; return;}
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        // The cast unboxes, so a null fieldValue throws NullReferenceException
                        // instead of clearing the field.
                        case 480178:{ dataSetType = (LMDataSetType) fieldValue; return;}
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for the two list fields, and null for every
        /// other id without asking the base class. For example, 3355064 % 10 is 4, the inner case
        /// matches, and a MonitoringPolicyEntity is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:{
                    switch(fieldId) {
                        case 13406161:{ return new CvEntitiesMsg.TemplateEntity();}
                    }
                    break;
                }
                case 4:{
                    switch(fieldId) {
                        case 3355064:{ return new CvEntitiesMsg.MonitoringPolicyEntity();}
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id, with no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unlisted names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchInfo": {
                    return 10627702;
                }
                case "adHocQueryInfo": {
                    return 7938173;
                }
                case "dataSetType": {
                    return 480178;
                }
                case "monitoringPolicies": {
                    return 3355064;
                }
                case "adHocQueryUrl": {
                    return 16503744;
                }
                case "monitoringTemplates": {
                    return 13406161;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// dataSetType, the one field of kind PrimitiveType_Enum. Nested objects and lists are both
        /// PrimitiveType_Class, so the fourth argument is what sets the lists apart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:{
                    switch(fieldId) {
                        case 13406161:{ return new XmlManagedMsg.Fdef("monitoringTemplates", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13406161, true, false); }
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 10627702:{ return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 10627702, false, false); }
                    }
                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 7938173:{ return new XmlManagedMsg.Fdef("adHocQueryInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 7938173, false, false); }
                    }
                    break;
                }
                case 4:{
                    switch(fieldId) {
                        case 3355064:{ return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 3355064, true, false); }
                        case 16503744:{ return new XmlManagedMsg.Fdef("adHocQueryUrl", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16503744, false, false); }
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 480178:{ return new XmlManagedMsg.Fdef("dataSetType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 480178, false, true); }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six fields after the base class's, in an order that differs from
        /// the declaration order and from getNameToFieldId, so a field's position in the list says
        /// nothing about where it is declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("dataSetType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 480178, false, true));
            myList.Add(new XmlManagedMsg.Fdef("adHocQueryUrl", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16503744, false, false));
            myList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 10627702, false, false));
            myList.Add(new XmlManagedMsg.Fdef("adHocQueryInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 7938173, false, false));
            myList.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 3355064, true, false));
            myList.Add(new XmlManagedMsg.Fdef("monitoringTemplates", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13406161, true, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on request: list fields answer three kinds,
        /// the others two. For a known id, an attributeName the property does not carry gives null
        /// without consulting the base class; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:{
                    switch(fieldId) {
                        case 13406161: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlElement: { 
                                    // Carries the explicit element name used on the property,
                                    // unlike the unnamed element attributes returned for
                                    // searchInfo and adHocQueryInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute("monitoringTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                // JavaContainer is answered with the ListAttribute naming the
                                // element type, as declared on the property.
                                case XmlManagedMsg.AttributeEnum.JavaContainer: { 
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(13406161);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 10627702: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlElement: { 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(10627702);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 7938173: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlElement: { 
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(7938173);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    switch(fieldId) {
                        case 3355064: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlElement: { 
                                    return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.JavaContainer: { 
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(3355064);
                                }
                                default:
                                    return null;
                            }
                        }
                        case 16503744: {
                            switch (attributeName) {
                                // adHocQueryUrl and dataSetType are the only fields here declared
                                // as XML attributes, so only they answer CSharpXmlAttribute;
                                // asking them for CSharpXmlElement gives null.
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(16503744);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 480178: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(480178);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes; any other attributeName
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1816741783);
                }
                case XmlManagedMsg.AttributeEnum.CSharpSerializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CSharpXmlRoot: { 
                    // Mirrors the XmlRoot attribute on the class, with the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet") { Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
