/*
 * Describes a Sybase database cluster by the id of its primary node, a list of DBClusterNode
 * entries, and a ListOperationType value aliased from DraveMex that accompanies the node list.
 * These are exposed as XML members and through the id-based accessor methods overridden from
 * ProcessingInfoBase. Each setter also raises a private Specified flag, which getFieldValue
 * returns with the value. Id lookups branch first on the last decimal digit and then on the exact
 * id, and anything unmatched goes to the base class. The nodes list is the only field here with an
 * element type, and getElementInstance hands out a new DBClusterNode for it.
 */
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)505639256)]
    public class SybaseClusterInstance : ProcessingInfoBase {
        
        /// <summary>
        /// A long defaults to 0, so primaryNodeIdFieldSpecified is what separates an unset id from
        /// an assigned id of 0.
        /// </summary>
        private long primaryNodeIdField;

        private bool primaryNodeIdFieldSpecified;

        /// <summary>
        /// May be null until assigned; the getter returns the list itself, so adding to or removing
        /// from it does not touch nodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;

        private bool nodesFieldSpecified;

        /// <summary>
        /// As a value type, this holds the enum's default until assigned, and its flag records
        /// whether an assignment happened.
        /// </summary>
        private ListOperationType dbClusterNodesOperationTypeField;

        private bool dbClusterNodesOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)15478623) ]
        public long primaryNodeId {
            get {
                return this.primaryNodeIdField;
            }
            set {
                this.primaryNodeIdField = value;
                this.primaryNodeIdFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeIdSet {
            get {
                return this.primaryNodeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each DBClusterNode as its own repeated
        /// nodes element without a wrapping element; ListAttribute carries the element type name
        /// AppMsg.DBClusterNode, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode")]
        [XmlManagedMsg.ProtoMember((uint)4330161) ]
        public System.Collections.Generic.List<DBClusterNode> nodes
            {
                get
                {
                return this.nodesField;
                }
                set
                {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports only whether nodes was assigned; the setter ignores its value.
            /// </summary>
            public bool isnodesSet {
                get {
                    return this.nodesFieldSpecified;
                }
                set {
                }
            }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)5329612) ]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseClusterInstance", "AppMsg", 505639256);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                    case 4330161:
                         // A null list yields a new empty list and false, so callers can enumerate
                         // the result without a null check; the new list is not stored on the
                         // instance.
                         if (this.nodes == null) {
                                fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                                return false;
                         }
                         fieldValue = this.nodes;
                         return this.nodesFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    case 5329612:
                         // Boxed enum value; it is the default member, paired with false, when
                         // never assigned.
                         fieldValue = this.dbClusterNodesOperationType;
                         return this.dbClusterNodesOperationTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 15478623:
                         // Returned boxed as a long; 15478623 % 10 is 3, the only id in that
                         // bucket here.
                         fieldValue = this.primaryNodeId;
                         return this.primaryNodeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                    case 4330161:
                         // The list reference is stored as given, not copied, so later changes by
                         // the caller show up in this instance; null is accepted and marks the
                         // field as set.
                         this.nodes = (System.Collections.Generic.List<DBClusterNode>) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    case 5329612:
                         this.dbClusterNodesOperationType = (ListOperationType) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 15478623:
                         // fieldValue must be a boxed long: a boxed int, for example, throws
                         // InvalidCastException on this unboxing, and null throws
                         // NullReferenceException.
                         this.primaryNodeId = (long) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }

            // This class has no map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                    // Supplies a new, empty DBClusterNode on each call for the nodes list; any
                    // other id, including other ids ending in 1, gets null, and the base class is
                    // not consulted.
                    case 4330161:
                         return new DBClusterNode();
                    default:
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            // This class has no map fields, so null is returned for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "primaryNodeId":
                    return 15478623;
                case "nodes":
                    return 4330161;
                case "dbClusterNodesOperationType":
                    return 5329612;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4330161:
                            // nodes is the only field here whose fourth Fdef argument is true,
                            // matching its List type, and its elements are typed ET_OBJECT.
                            return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ET_OBJECT, 4330161, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5329612:
                            // The enum field passes true as the fifth argument, as
                            // serviceMeshVendor does in its own class.
                            return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.ET_ENUM, 5329612, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15478623:
                            // primaryNodeId is typed ET_I64, matching its C# long.
                            return new XmlManagedMsg.Fdef("primaryNodeId", XmlManagedMsg.PrimitiveType.ET_I64, 15478623, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList =  base.getAllFields();
            // The order here (primaryNodeId, dbClusterNodesOperationType, nodes) differs from the
            // property declaration order, and base fields come first.
            fdList.Add(  new XmlManagedMsg.Fdef("primaryNodeId", XmlManagedMsg.PrimitiveType.ET_I64, 15478623, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.ET_ENUM, 5329612, false, true)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ET_OBJECT, 4330161, true, false)) ;
            return fdList;
        }

        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4330161:
                        {
                        switch(attributeName)
                        {
                            // The list field answers for three attribute kinds, including a
                            // ListAttribute with the same element type name as on the property.
                            case XmlManagedMsg.AttributeEnum.ATTRIB_LIST_ATTRIBUTE :
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)4330161);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ELEMENT_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                                break;
                        }
                        // An attribute kind that nodes does not carry returns null instead of
                        // falling back to the base class.
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5329612:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)5329612);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15478623:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)15478623);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Only ids not declared here are resolved by the base class.
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName  )
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CONTRACT_ATTRIBUTE :
                return new XmlManagedMsg.ProtoContract();
                    
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CLASS_ATTRIBUTE :
                return new XmlManagedMsg.ProtoClass((uint)505639256);
            case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZABLE_ATTRIBUTE :
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ROOT_ATTRIBUTE :
                // Mirrors the XmlRoot attribute on the class; unlisted kinds return null without
                // consulting the base class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance"){Namespace = "", IsNullable = false};
            default:
                    break;
            }
            return null;
        }
    }
}
