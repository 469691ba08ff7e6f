/*
 * Holds a request with five optional parts (cluster, name, filters, plan and content) that can be
 * reached both as properties carrying XML serialization attributes and through overrides keyed by
 * numeric field ids. Each property setter records that its part was given, and the id-based
 * methods read and write through those same properties, so both paths share one set of values and
 * flags. The id-based methods branch on the id's last digit, then compare the full id, and pass
 * ids they don't own to ProcessingInfoBase. Several overrides rebuild, as objects, the attributes
 * and ids declared on the class and properties, so both must change together.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg {

    /// <summary>
    /// The XML root name and the ProtoClass number are repeated in getClassDef and
    /// getClassAttribute; changing one without the others leaves the id-based description out of
    /// step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationGroupRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023506884L)]
    public class CreateApplicationGroupRequest : CVModelsMsg.ProcessingInfoBase {

        /// <summary>
        /// Each part pairs a backing field with a Specified flag. The flag starts false and becomes
        /// true on the first assignment through the property, including an assignment of null.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        private CVModelsMsg.IdName clusterField;
        private bool clusterFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private CVModelsMsg.KubernetesApplicationGroupFilters filtersField;
        private bool filtersFieldSpecified;

        private CVModelsMsg.IdName planField;
        private bool planFieldSpecified;

        private CVModelsMsg.KubernetesApplicationGroupContent contentField;
        private bool contentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public CVModelsMsg.IdName cluster {
            get {
                return this.clusterField;
            }

            set {
                this.clusterField = value;
                // Because the flag is set here rather than by callers, setFieldValue, which
                // assigns through this property, also marks the part as given.
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isclusterSet has no effect and the flag changes
        /// only through the cluster setter. The other is...Set properties follow the same rule.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// name is serialized as an XML attribute rather than an element, and getFieldAttribute
        /// mirrors this by answering xmlAttribute, not xmlElement, for id 3373707.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specify new name to rename an Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }

            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public CVModelsMsg.KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }

            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CVModelsMsg.IdName plan {
            get {
                return this.planField;
            }

            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }

        // Item describing the content for Application Group
        [XmlManagedMsg.TextAttribute(text = "Item describing the content for Application Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public CVModelsMsg.KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }

            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }


        /// IProtoBuf - class
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here matches the ProtoClass value declared on the class, so the
            // two must be kept equal.
            return new XmlManagedMsg.Cdef("CreateApplicationGroupRequest", "CVModelsMsg", 2023506884);
        }

        /// IProtoBuf - getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 selects the ids that share a last digit, and each case then compares
            // the full id: 12006521 ends in 1, 1090555 in 5, 3373707 and 3443497 both in 7, and
            // 16454138 in 8. An id such as 11 reaches case 1, fails the full comparison, breaks,
            // and is handled by the base class.
            switch (fieldId%10) {
                case 1: // content
                    if (fieldId!=12006521) break;
                    // When content is null the caller gets a fresh empty instance and false, even
                    // if content was explicitly set to null and its flag is true. Otherwise the
                    // result is the flag itself.
                    if (content==null) { fieldValue=new CVModelsMsg.KubernetesApplicationGroupContent(); return false;} else fieldValue = content;
                    return contentFieldSpecified;
                case 5: // filters
                    if (fieldId!=1090555) break;
                    if (filters==null) { fieldValue=new CVModelsMsg.KubernetesApplicationGroupFilters(); return false;} else fieldValue = filters;
                    return filtersFieldSpecified;
                case 7: // name, plan
                    if (fieldId==3373707) { 
                        // Unlike the struct parts, name is handed back as it is, possibly null,
                        // and only its flag decides the result.
                        fieldValue = name; 
                        return nameFieldSpecified;
                    }
                    if (fieldId!=3443497) break;
                    if (plan==null) { fieldValue=new CVModelsMsg.IdName(); return false;} else fieldValue = plan;
                    return planFieldSpecified;
                case 8: // cluster
                    if (fieldId!=16454138) break;
                    if (cluster==null) { fieldValue=new CVModelsMsg.IdName(); return false;} else fieldValue = cluster;
                    return clusterFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// IProtoBuf - setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same dispatch as getFieldValue, but a mismatched id jumps with goto
            // default, so the base class gets the chance to set it.
            switch (fieldId%10) {
                case 1: // content
                    if (fieldId!=12006521) goto default;
                    // The cast throws InvalidCastException if fieldValue holds another type. A
                    // null passes the cast and, through the property setter, still marks the part
                    // as specified.
                    content = (CVModelsMsg.KubernetesApplicationGroupContent) fieldValue;
                    break;
                case 5: // filters
                    if (fieldId!=1090555) goto default;
                    filters = (CVModelsMsg.KubernetesApplicationGroupFilters) fieldValue;
                    break;
                case 7: // name, plan
                    if (fieldId==3373707) {
                        name = (string) fieldValue;
                        break;
                    }
                    if (fieldId!=3443497) goto default;
                    plan = (CVModelsMsg.IdName) fieldValue;
                    break;
                case 8: // cluster
                    if (fieldId!=16454138) goto default;
                    cluster = (CVModelsMsg.IdName) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// IProtoBuf - addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the five parts is a map, so every id, including this class's own ids, goes
            // to the base class.
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// IProtoBuf - getElementInstance
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike most overrides here, never consults the base
            // class.
            switch(fieldId%10) {
                default:
                return null;
            }
        }

        /// IProtoBuf - getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for any id without asking the base class.
            switch(fieldId%10) {
                default:
                return null;
            }
        }
        
        /// IProtoBuf - getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any id without asking the base class, matching the two methods
            // above.
            switch(fieldId%10) {
                default:
                return null;
            }
        }
        
        /// IProtoBuf - getNameToFieldId
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so "Name" or "CLUSTER" falls through
            // to the base class.
            switch(fieldName) {
                case "cluster": return 16454138;
                case "name": return 3373707;
                case "filters": return 1090555;
                case "plan": return 3443497;
                case "content": return 12006521;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// IProtoBuf - getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Only name is described as STRING; the other four parts are STRUCT, matching the
            // null-to-new-instance handling they get in getFieldValue.
            switch (fieldId%10) {
                case 1: // content
                    if (fieldId!=12006521) break;
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRUCT, 12006521, false, false);
                case 5: // filters
                    if (fieldId!=1090555) break;
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRUCT, 1090555, false, false);
                case 7: // name, plan
                    if (fieldId==3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    if (fieldId!=3443497) break;
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRUCT, 3443497, false, false);
                case 8: // cluster
                    if (fieldId!=16454138) break;
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRUCT, 16454138, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// IProtoBuf - getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and these five are appended in the order name,
            // cluster, filters, plan, content. This differs from the declaration order, so callers
            // that rely on list position see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds = base.getAllFields();
            mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRUCT, 16454138, false, false));
            mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRUCT, 1090555, false, false));
            mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRUCT, 3443497, false, false));
            mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRUCT, 12006521, false, false));
            return mProtoBufToXmlSchemaGenNameSpaceGlobalVarFlds;
        }

        /// IProtoBuf - getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id owned here, only the attributes actually declared on the matching property
            // are returned. Any other attribute name yields null without reaching the base class,
            // and only ids not owned here go to the base.
            switch(fieldId%10) {
                case 1: 
                if (fieldId != 12006521) break;
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Item describing the content for Application Group"};
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12006521);
                    default:
                        break;
                }
                return null;
                case 5: 
                if (fieldId != 1090555) break;
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1090555);
                    default:
                        break;
                }
                return null;
                case 7: 
                // name answers text, xmlAttribute and protoMember and returns null for anything
                // else, including xmlElement.
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute{text="Specify new name to rename an Application Group"};
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        default:
                            return null;
                    }
                }
                // plan carries no text attribute, so asking for text with this id returns null
                // rather than a description.
                if (fieldId != 3443497) break;
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3443497);
                    default:
                        break;
                }
                return null;
                case 8: 
                // cluster, like filters and plan, reports only xmlElement and protoMember.
                if (fieldId != 16454138) break;
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16454138);
                    default:
                        break;
                }
                return null;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// IProtoBuf - getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the four attributes declared on the class; any other kind gives null
            // without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2023506884L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationGroupRequest"){ Namespace = "", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
