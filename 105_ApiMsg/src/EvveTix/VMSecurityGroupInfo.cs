/*
 * Holds a security group's name, id, system-created marker, a single resource entity, a list of
 * resource entities and a list of tags, on a message type derived from ProcessingInfoBase. Each
 * property setter raises a private Specified flag, which the is...Set properties and getFieldValue
 * report, so an assigned value can be told apart from a default one. The id-based overrides take
 * the field id modulo 10 to choose a switch branch, test the exact ids within that branch, and
 * delegate unmatched ids to ProcessingInfoBase. getElementInstance supplies empty items for the
 * two list fields, and getFieldDef and getAllFields describe which fields are MESSAGE types and
 * which are lists.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(210395766L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    public class VMSecurityGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Its assignment is tracked by groupNameFieldSpecified.
        /// </summary>
        private string groupNameField;

        /// <summary>
        /// Nested message of type IdaMsg.ResourceEntity, serialized as a child element rather than
        /// an attribute.
        /// </summary>
        private IdaMsg.ResourceEntity resourceEntityField;

        /// <summary>
        /// A bool, so it reads false both when never assigned and when assigned false. Only
        /// systemCreatedFieldSpecified tells these two cases apart.
        /// </summary>
        private bool systemCreatedField;

        private string groupIdField;

        /// <summary>
        /// List of IdaMsg.ResourceEntity, written as repeated "resourceEntities" elements. It stays
        /// null until it is assigned, because no initializer creates it.
        /// </summary>
        private List<IdaMsg.ResourceEntity> resourceEntitiesField;

        private List<IdaMsg.ResourceTag> tagsField;

        /// <summary>
        /// Assigning through this setter, even with null, marks the field as set. Nothing in this
        /// class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834809)]
        [ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether groupName has been assigned since construction. The setter is empty, so
        /// assigning to this property is ignored. The other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isgroupNameSet { 
            get {
                return this.groupNameFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Has no explicit element name, so XmlSerializer uses the property name as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6476177)]
        public IdaMsg.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet { 
            get {
                return this.resourceEntityFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Assigning false still raises systemCreatedFieldSpecified, so an explicit false can be
        /// told apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet { 
            get {
                return this.systemCreatedFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834808)]
        [ProtoMember(8215546)]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet { 
            get {
                return this.groupIdFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// ListAttribute records the element type name, which getFieldAttribute hands back on
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceEntity")]
        [ProtoMember(16024047)]
        public List<IdaMsg.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet { 
            get {
                return this.resourceEntitiesFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Has the same list shape as resourceEntities, but with IdaMsg.ResourceTag items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceTag")]
        [ProtoMember(3552281)]
        public List<IdaMsg.ResourceTag> tags {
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

#region Generated Code
 
        /// <summary>
        /// Every flag starts false and is raised only by its property setter. Writing a backing
        /// field directly would leave the flag false.
        /// </summary>
        private bool groupNameFieldSpecified = false;

        private bool resourceEntityFieldSpecified = false;

        private bool systemCreatedFieldSpecified = false;

        private bool groupIdFieldSpecified = false;


        private bool resourceEntitiesFieldSpecified = false;


        private bool tagsFieldSpecified = false;


        /// <summary>
        /// The numeric class id matches the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSecurityGroupInfo","EvveTix",210395766);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports through the return value whether the
        /// field was assigned. For the three reference-typed message fields, a null value is
        /// replaced by a new empty instance and the method returns false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The branches by last digit are: 3552281 goes to 1, 8215546 to 6, and 9997738 to 8.
            // 6476177, 4039097 and 16024047 all end in 7, so case 7 tests them one after another.
            // An unmatched id in any branch breaks out and goes to the base class.
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 1: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 3552281) {
                        // For example, after tags = null the flag is true, but this branch returns
                        // an empty new list and false. The caller receives a fresh list that is
                        // not attached to this object, so adding items to it does not change tags.
                        if ( tags == null ) {
                            fieldValue = new List<IdaMsg.ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                } 
                // Three ids share this branch. Each if returns as soon as it matches, so their
                // order does not change the result.
                case 7: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6476177) {
                        if ( resourceEntity == null ) {
                            fieldValue = new IdaMsg.ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 4039097) {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 16024047) {
                        // As with tags, a null list yields a detached empty list and false, even
                        // after an explicit assignment of null.
                        if ( resourceEntities == null ) {
                            fieldValue = new List<IdaMsg.ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    break;
                } 
                case 8: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 9997738) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
                } 
            } 
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Routes by id in the same way as getFieldValue and assigns through the property setters,
        /// so the matching Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 1: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 3552281) {
                        this.tags = (List<IdaMsg.ResourceTag>)fieldValue;
                        return;
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 8215546) {
                        this.groupId = (string)fieldValue;
                        return;
                    }
                    break;
                } 
                case 7: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6476177) {
                        this.resourceEntity = (IdaMsg.ResourceEntity)fieldValue;
                        return;
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 4039097) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a non-bool, so this field, unlike the
                        // reference-typed ones, cannot be assigned null here.
                        this.systemCreated = (bool)fieldValue;
                        return;
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 16024047) {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show up in resourceEntities.
                        this.resourceEntities = (List<IdaMsg.ResourceEntity>)fieldValue;
                        return;
                    }
                    break;
                } 
                case 8: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 9997738) {
                        this.groupName = (string)fieldValue;
                        return;
                    }
                    break;
                } 
            } 
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// The switch has no cases, because this class declares no map fields. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Supplies a new empty item for the two list fields: a ResourceTag for id 3552281 and a
        /// ResourceEntity for id 16024047. Any other id, including the single resourceEntity field
        /// 6476177, yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 1: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 3552281) {
                        return new IdaMsg.ResourceTag();
                    }
                    break;
                } 
                case 7: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 16024047) {
                        return new IdaMsg.ResourceEntity();
                    }
                    break;
                } 
            } 
            return null;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to its id, for example "tags" to 3552281. Other
        /// names go to the base class. The match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "groupName": {
                    return 9997738;
                }
                case "resourceEntity": {
                    return 6476177;
                }
                case "systemCreated": {
                    return 4039097;
                }
                case "groupId": {
                    return 8215546;
                }
                case "resourceEntities": {
                    return 16024047;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// The fourth Fdef argument is true only for tags and resourceEntities, the two List
        /// properties. resourceEntity, tags and resourceEntities are typed MESSAGE, and
        /// systemCreated is BOOL.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 1: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.MESSAGE , 3552281 ,true ,false );    
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 8215546) {
                        return new Fdef("groupId", PrimitiveType.STRING , 8215546 ,false ,false );    
                    }
                    break;
                } 
                case 7: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6476177) {
                        return new Fdef("resourceEntity", PrimitiveType.MESSAGE , 6476177 ,false ,false );    
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 4039097) {
                        return new Fdef("systemCreated", PrimitiveType.BOOL , 4039097 ,false ,false );    
                    }
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 16024047) {
                        return new Fdef("resourceEntities", PrimitiveType.MESSAGE , 16024047 ,true ,false );    
                    }
                    break;
                } 
                case 8: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 9997738) {
                        return new Fdef("groupName", PrimitiveType.STRING , 9997738 ,false ,false );    
                    }
                    break;
                } 
            } 
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after the inherited ones, in this order: groupName,
        /// systemCreated, groupId, resourceEntity, resourceEntities, tags. This order differs from
        /// the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("groupName", PrimitiveType.STRING , 9997738 ,false ,false ));
            fields.Add(new Fdef("systemCreated", PrimitiveType.BOOL , 4039097 ,false ,false ));
            fields.Add(new Fdef("groupId", PrimitiveType.STRING , 8215546 ,false ,false ));
            fields.Add(new Fdef("resourceEntity", PrimitiveType.MESSAGE , 6476177 ,false ,false ));
            fields.Add(new Fdef("resourceEntities", PrimitiveType.MESSAGE , 16024047 ,true ,false ));
            fields.Add(new Fdef("tags", PrimitiveType.MESSAGE , 3552281 ,true ,false ));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Once the id is
        /// matched, an attribute kind that the field does not carry returns null and is not passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 1: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            }
                            case AttributeEnum.List: 
                            {
                                return new ListAttribute("IdaMsg.ResourceTag");
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(3552281);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: 
                            {
                                return new LocaleMsgAttribute() {
                                                messageId = 1744834808L
                                            };
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(8215546);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
                // None of the three fields in this branch has a LocaleMsg attribute, so asking for
                // LocaleMsg on any of them returns null.
                case 7: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 6476177) {
                        // Because the XmlElement copy here has no name, it matches the unnamed
                        // declaration on the resourceEntity property.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(6476177);
                            }
                            default: 
                                return null;
                        }
                    }
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 4039097) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(4039097);
                            }
                            default: 
                                return null;
                        }
                    }
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 16024047) {
                        // The XmlElement copy carries the explicit name "resourceEntities", and
                        // ListAttribute carries the item type name, as on the property
                        // declaration.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            }
                            case AttributeEnum.List: 
                            {
                                return new ListAttribute("IdaMsg.ResourceEntity");
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(16024047);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
                case 8: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 9997738) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: 
                            {
                                return new LocaleMsgAttribute() {
                                                messageId = 1744834809L
                                            };
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(9997738);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
            } 
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot element
        /// name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: 
                {
                    return new ProtoClass(210395766L);
                }
                case AttributeEnum.Serializable: 
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo") {
                                    Namespace="", IsNullable=false
                                };
                }
            }
            // Any other attribute kind yields null.
            return null;
        }
#endregion
    }
}
