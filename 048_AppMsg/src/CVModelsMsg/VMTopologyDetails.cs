/*
 * Describes a VM topology as two optional lists, server groups as IdName entries and network
 * gateways as GatewayConnectionInfo entries, shaped for XmlSerializer and the XmlManagedMsg
 * field-id protocol. Each list has a Specified flag that its setter raises and nothing here
 * clears. The generic accessors route a field id by its last decimal digit and then by exact match
 * to one of the two lists, and they pass other ids to ProcessingInfoBase. Names, ids and
 * attributes are repeated across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The class id in ProtoClass must match the ones in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2026833180)]
    [XmlRootAttribute("CVModels_VMTopologyDetails", Namespace="", IsNullable=false)]
    public class VMTopologyDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; each entry is written as its own serverGroups element.
        /// </summary>
        private List<IdName> serverGroupsField;
        
        private bool serverGroupsFieldSpecified;
        
        private List<GatewayConnectionInfo> networkGatewayField;
        
        private bool networkGatewayFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember((uint)4667127)]
        public List<IdName> serverGroups {
            get {
                return this.serverGroupsField;
            }
            // Marks the list as specified even when null is assigned.
            set {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsSet {
            get { 
                return this.serverGroupsFieldSpecified; 
            }
            // Assignments are ignored; only the serverGroups setter changes this flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkGateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GatewayConnectionInfo")]
        [XmlManagedMsg.ProtoMember((uint)3036214)]
        public List<GatewayConnectionInfo> networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get { 
                return this.networkGatewayFieldSpecified; 
            }
            // Ignored like isserverGroupsSet; only the networkGateway setter changes the flag.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VMTopologyDetails", "CVModelsMsg", 2026833180);
            return cDef;
        }
        
        /// <summary>
        /// 3036214 % 10 = 4 and 4667127 % 10 = 7 choose the cases, and the exact compare confirms
        /// the id. A null list returns a new empty list and false, and the placeholder is not
        /// stored. Otherwise the list itself is returned with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((3036214 == fieldId)) {
                        if ((null == networkGateway)) {
                            fieldValue = new List<GatewayConnectionInfo>();
                            return false;        
                        }
                        fieldValue = networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    break;
                case 7:
                    if ((4667127 == fieldId)) {
                        if ((null == serverGroups)) {
                            fieldValue = new List<IdName>();
                            return false;        
                        }
                        fieldValue = serverGroups;
                        return this.serverGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. The value must be
        /// exactly the list type named in the cast, or InvalidCastException is thrown; null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((3036214 == fieldId)) {
                        networkGateway = ((List<GatewayConnectionInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((4667127 == fieldId)) {
                        serverGroups = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the element type for each list, a GatewayConnectionInfo for networkGateway and an
        /// IdName for serverGroups. Any other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
                case 4:
                    if ((3036214 == fieldId)) {
                        return new GatewayConnectionInfo();
                    }
                    break;
                case 7:
                    if ((4667127 == fieldId)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no id yields a key instance, and getMapValueInstance below
        /// returns null for every id as well.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that uses the ProtoMember ids; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "serverGroups":
                    return (int)(4667127);
                case "networkGateway":
                    return (int)(3036214);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors use objectType with the fourth argument true, matching the two
        /// List-typed properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((3036214 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.objectType, 3036214, true, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if ((4667127 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.objectType, 4667127, true, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds serverGroups and then networkGateway after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.objectType, 4667127, true, false));
            fields.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.objectType, 3036214, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh copies of each list's ListAttribute, ProtoMember and XmlElement. Other
        /// attribute kinds give null for these two ids, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((3036214 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.GatewayConnectionInfo");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)3036214);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkGateway") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((4667127 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)4667127);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass((uint)2026833180);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
