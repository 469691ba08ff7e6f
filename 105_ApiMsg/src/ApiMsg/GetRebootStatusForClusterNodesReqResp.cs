/*
 * Defines a message that carries one cluster entity and a list of per-node reboot status records,
 * for the framework behind ProcessingInfoBase to read and write by numeric field id. Each property
 * setter stores its value and raises a matching Specified flag, and getFieldValue later reports
 * that flag as whether the field was set. The id-based methods branch on fieldId % 10, then
 * confirm the full id, and pass any id that does not match to the base class so inherited fields
 * keep working. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same two fields, so they must stay in step with the property attributes whenever a field is
 * added or renumbered.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class id 1985008603 appears again in getClassDef and getClassAttribute; all three must
    /// carry the same number.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1985008603)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp", Namespace="", IsNullable=false)]
    public class GetRebootStatusForClusterNodesReqResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the cluster setter runs; getFieldValue treats null as unset whatever
        /// the flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clusterField;
        
        private System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesListField;
        
        /// <summary>
        /// Both flags start false and turn true on any assignment through the property setters,
        /// including an assignment of null.
        /// </summary>
        private bool clusterFieldSpecified = false;
        
        private bool clusterNodesListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715965)]
        [ProtoMember(16454138)]
        public CvEntitiesMsg.ClientEntity cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only change through the cluster setter,
        /// and it never checks whether the stored value is null.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusterNodesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.RebootStatusForClusterNodes")]
        [LocaleMsgAttribute(messageId=39715966)]
        [ProtoMember(14556693)]
        public System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesList {
            get {
                return this.clusterNodesListField;
            }
            set {
                this.clusterNodesListField = value;
                this.clusterNodesListFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesListSet {
            get {
                return this.clusterNodesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRebootStatusForClusterNodesReqResp", "ApiMsg", 1985008603);
        }

        /// <summary>
        /// The return value means "field was set", and fieldValue receives either the current value
        /// or an empty placeholder. For example, after cluster = null the flag is true, but the
        /// null check still yields a new ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 14556693 % 10 is 3 and 16454138 % 10 is 8. A new id
            // that ends in a digit already used must get its own full-id check inside the same
            // case.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14556693) {
                        // A null list yields a new empty list so callers never receive null,
                        // together with false to mark the field as absent.
                        if (clusterNodesList == null) {
                            fieldValue = new System.Collections.Generic.List<RebootStatusForClusterNodes>();
                            return false;
                        }
                        else {
                            fieldValue = clusterNodesList;
                            return clusterNodesListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        if (cluster == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = cluster;
                            return clusterFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matched but whose full
            // id did not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A value of the wrong
        /// runtime type throws InvalidCastException, and null is accepted and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14556693) {
                        clusterNodesList = (System.Collections.Generic.List<RebootStatusForClusterNodes>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        cluster = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id this returns a new, empty RebootStatusForClusterNodes for the caller to
        /// fill as one element. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
                case 3:
                    if (fieldId == 14556693) {
                        return new RebootStatusForClusterNodes();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a value instance to supply.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cluster": {
                    return 16454138;
                }
                case "clusterNodesList": {
                    return 14556693;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed field, clusterNodesList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14556693) {
                        return new Fdef("clusterNodesList", PrimitiveType.Object, ((uint)(fieldId)), true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        return new Fdef("cluster", PrimitiveType.Object, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cluster", PrimitiveType.Object, 16454138, false, false));
            allFields.Add(new Fdef("clusterNodesList", PrimitiveType.Object, 14556693, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one declared on the property. For a known id,
        /// asking for an attribute the property does not carry returns null without consulting the
        /// base, so AttributeEnum.list for cluster gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14556693) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Names the element explicitly, matching the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("clusterNodesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("ApiMsg.RebootStatusForClusterNodes");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715966};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14556693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Without an element name, XmlElementAttribute lets the serializer
                                // use the member name, cluster.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715965};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes and adds a storedProcedure attribute that has no
        /// counterpart on the class declaration. Any other attribute name returns null rather than
        /// going to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(1985008603);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Api_GetRebootStatusForClusterNodesReqResp", Namespace="", IsNullable=false};
                }
                case AttributeEnum.storedProcedure: {
                    return new StoredProcedureAttribute() { name="GetRebootStatusForClusterNodes" };
                }
            }
            return null;
        }
    }
}
