/*
 * Holds a serializable message that forms a tree: scalar flags, names, a tag name and value, an
 * enum type, and a list of child nodes of this same class. Each value has a private flag that its
 * setter raises, so readers can tell an explicit false, zero or null from a field never assigned.
 * XmlSerializer writes the scalars as attributes and each child as a nested children element under
 * the App_CloudSpannerBackupObject root. The overrides expose every field by numeric id or name.
 * Id lookups switch on the id's last decimal digit and then test full ids in turn. The value,
 * definition, name and field attribute lookups hand ids they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using Base = XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject", Namespace="", IsNullable=false)]
    [Base.ProtoContract()]
    [Base.ProtoClass(506172413)]
    public class CloudSpannerBackupObject : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool defaults to false, so isInstance alone cannot tell an explicit false from an
        /// unset value; the companion flag carries that distinction. The same pairing holds for
        /// negation and allOrAnyChildren.
        /// </summary>
        private bool isInstanceField;
        
        private bool isInstanceFieldSpecified;
        
        private bool negationField;
        
        private bool negationFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Each child is a full CloudSpannerBackupObject with its own children, so the tree can
        /// nest to any depth.
        /// </summary>
        private List<CloudSpannerBackupObject> childrenField;
        
        private bool childrenFieldSpecified;
        
        private string tagValueField;
        
        private bool tagValueFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private bool allOrAnyChildrenField;
        
        private bool allOrAnyChildrenFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;
        
        /// <summary>
        /// Holds default(DbObjType) until assigned; typeFieldSpecified records whether a value was
        /// actually set.
        /// </summary>
        private DbObjType typeField;
        
        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(13515743)]
        public bool isInstance
        {
            get
            {
                return this.isInstanceField;
            }
            set
            {
                this.isInstanceField = value;
                // Setting false still raises the flag, which is how an explicit false is kept
                // apart from the default.
                this.isInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored. This flag and every other is Set flag in the class change
        /// only through the matching value property's setter.
        /// </summary>
        public bool isisInstanceSet
        {
            get
            {
                return this.isInstanceFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(15141733)]
        public bool negation
        {
            get
            {
                return this.negationField;
            }
            set
            {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        
        public bool isnegationSet
        {
            get
            {
                return this.negationFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Without a wrapper element, each child becomes a children element directly inside this
        /// node. The ListAttribute string must match the one rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Base.ListAttribute("AppMsg.CloudSpannerBackupObject")]
        [Base.ProtoMember(15359487)]
        public List<CloudSpannerBackupObject> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                // A null assignment still raises the flag, but getFieldValue reports a null list
                // as unset.
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(15831543)]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(11457031)]
        public bool allOrAnyChildren
        {
            get
            {
                return this.allOrAnyChildrenField;
            }
            set
            {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        public bool isallOrAnyChildrenSet
        {
            get
            {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(11096389)]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum as an attribute holding the member's name rather than its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(3575610)]
        public DbObjType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The id must match the ProtoClass value on the class declaration.
        /// </summary>
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudSpannerBackupObject", "AppMsg", 506172413);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit, so a case can hold more than one field. For example,
            // 13515743, 15141733 and 15831543 all end in 3, while 340160 and 3575610 end in 0. An
            // id ending in 3 that matches none of them breaks out of the switch and reaches the
            // base class.
            switch (fieldId%10) {
                case 0: {
                    if (340160 == fieldId) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (3575610 == fieldId) {
                        // The enum is boxed into fieldValue, and the flag says whether it was ever
                        // assigned or is just the default.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (11457031 == fieldId) {
                        fieldValue = allOrAnyChildren;
                        return allOrAnyChildrenFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (13515743 == fieldId) {
                        // Bool values come back boxed even when never set; only the returned flag
                        // shows whether false was explicit.
                        fieldValue = isInstance;
                        return isInstanceFieldSpecified;
                    }
                    if (15141733 == fieldId) {
                        fieldValue = negation;
                        return negationFieldSpecified;
                    }
                    if (15831543 == fieldId) {
                        fieldValue = tagValue;
                        return tagValueFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (15359487 == fieldId) {
                        // A null children list is replaced by a fresh empty list and false, so
                        // callers can iterate without a null check. Example: after children =
                        // null, the flag is true, but this branch still returns false.
                        if ((this.children == null)) {
                            fieldValue = new List<CloudSpannerBackupObject>();
                            return false;
                        }
                        fieldValue = children;
                        return childrenFieldSpecified;
                    }
                    if (3050537 == fieldId) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (11096389 == fieldId) {
                        fieldValue = tagName;
                        return tagNameFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the public setter so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (340160 == fieldId) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if (3575610 == fieldId) {
                        // Unboxing requires fieldValue to hold a DbObjType. A null value throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException.
                        this.type = ((DbObjType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (11457031 == fieldId) {
                        // The bool unboxing casts here and in case 3 throw on null, unlike the
                        // string fields, which accept null and still mark the field as set.
                        this.allOrAnyChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (13515743 == fieldId) {
                        this.isInstance = ((bool)(fieldValue));
                        return;
                    }
                    if (15141733 == fieldId) {
                        this.negation = ((bool)(fieldValue));
                        return;
                    }
                    if (15831543 == fieldId) {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (15359487 == fieldId) {
                        // The list reference is stored as given, not copied, so the caller and
                        // this message share it.
                        this.children = ((List<CloudSpannerBackupObject>)(fieldValue));
                        return;
                    }
                    if (3050537 == fieldId) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (11096389 == fieldId) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands out a new, empty CloudSpannerBackupObject when an element is needed for the
        /// children list. Every other id yields null, including ids the base class defines, because
        /// the default case does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 7: {
                    if (15359487 == fieldId) {
                        return new CloudSpannerBackupObject();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for every id, since the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Each returned id must equal
        /// that property's ProtoMember value and the ids tested in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isInstance": {
                    return 13515743;
                }
                case "negation": {
                    return 15141733;
                }
                case "instanceName": {
                    return 340160;
                }
                case "children": {
                    return 15359487;
                }
                case "tagValue": {
                    return 15831543;
                }
                case "dbName": {
                    return 3050537;
                }
                case "allOrAnyChildren": {
                    return 11457031;
                }
                case "tagName": {
                    return 11096389;
                }
                case "type": {
                    return 3575610;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Base.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0: {
                    if (340160 == fieldId) {
                        return new Base.Fdef("instanceName", Base.PrimitiveType.String, 340160, false, false);
                    }
                    if (3575610 == fieldId) {
                        // type is the only field with the Enum primitive type and a true fifth
                        // argument.
                        return new Base.Fdef("type", Base.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                }
                case 1: {
                    if (11457031 == fieldId) {
                        return new Base.Fdef("allOrAnyChildren", Base.PrimitiveType.Bool, 11457031, false, false);
                    }
                    break;
                }
                case 3: {
                    if (13515743 == fieldId) {
                        return new Base.Fdef("isInstance", Base.PrimitiveType.Bool, 13515743, false, false);
                    }
                    if (15141733 == fieldId) {
                        return new Base.Fdef("negation", Base.PrimitiveType.Bool, 15141733, false, false);
                    }
                    if (15831543 == fieldId) {
                        return new Base.Fdef("tagValue", Base.PrimitiveType.String, 15831543, false, false);
                    }
                    break;
                }
                case 7: {
                    if (15359487 == fieldId) {
                        // children is the only field here with the Message type and a true fourth
                        // argument, matching its list of nested messages.
                        return new Base.Fdef("children", Base.PrimitiveType.Message, 15359487, true, false);
                    }
                    if (3050537 == fieldId) {
                        return new Base.Fdef("dbName", Base.PrimitiveType.String, 3050537, false, false);
                    }
                    break;
                }
                case 9: {
                    if (11096389 == fieldId) {
                        return new Base.Fdef("tagName", Base.PrimitiveType.String, 11096389, false, false);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Base.Fdef> getAllFields()
        {
            // Appends this class's fields after the base class's, with children added last rather
            // than in declaration order. Each Fdef must stay identical to the one getFieldDef
            // returns for the same id.
            List<Base.Fdef> result = base.getAllFields();
            result.Add(new Base.Fdef("isInstance", Base.PrimitiveType.Bool, 13515743, false, false));
            result.Add(new Base.Fdef("negation", Base.PrimitiveType.Bool, 15141733, false, false));
            result.Add(new Base.Fdef("instanceName", Base.PrimitiveType.String, 340160, false, false));
            result.Add(new Base.Fdef("tagValue", Base.PrimitiveType.String, 15831543, false, false));
            result.Add(new Base.Fdef("dbName", Base.PrimitiveType.String, 3050537, false, false));
            result.Add(new Base.Fdef("allOrAnyChildren", Base.PrimitiveType.Bool, 11457031, false, false));
            result.Add(new Base.Fdef("tagName", Base.PrimitiveType.String, 11096389, false, false));
            result.Add(new Base.Fdef("type", Base.PrimitiveType.Enum, 3575610, false, true));
            result.Add(new Base.Fdef("children", Base.PrimitiveType.Message, 15359487, true, false));
            return result;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property. For a known id,
        /// an attribute kind that the property lacks yields null instead of falling through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (340160 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(340160);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (3575610 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(3575610);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (11457031 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(11457031);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (13515743 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(13515743);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (15141733 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(15141733);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (15831543 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(15831543);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (15359487 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(15359487);
                            // The element type string must match the ListAttribute on the children
                            // property.
                            case Base.AttributeEnum.List: return new Base.ListAttribute("AppMsg.CloudSpannerBackupObject");
                            case Base.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    if (3050537 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(3050537);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (11096389 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(11096389);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind yields null and does not reach the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.ProtoClass: return new Base.ProtoClass(506172413);
                case Base.AttributeEnum.ProtoContract: return new Base.ProtoContract();
                case Base.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
