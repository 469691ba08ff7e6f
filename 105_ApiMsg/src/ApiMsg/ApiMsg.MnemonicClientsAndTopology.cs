/*
 * Defines four message classes built on ProcessingInfoBase: a request holding a topology id and a
 * mnemonic id, a response holding a list of client ids, a record pairing a client group id with a
 * wildcard-proxy flag, and a container holding an optional GenericResp error and a list of those
 * records. Each class keeps a backing field plus a Specified flag per member, and only the public
 * property setters raise that flag. Every override offers a metadata API keyed by numeric field
 * id: name-to-id lookup, value get and set, field definitions and attribute reconstruction. Each
 * field-id dispatcher first switches on the id's last decimal digit and then compares the whole
 * id. Any id a class does not claim is passed to ProcessingInfoBase, except in the element,
 * map-instance and class-attribute lookups, which answer null themselves.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with two int attributes; its metadata overrides answer only for ids 14871530
    /// and 3410301 and send every other id to ProcessingInfoBase, except where a method returns
    /// null directly.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984288389)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetClientsForMnemonicReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values default to 0, so the value alone cannot tell an explicit 0 from a field
        /// that was never assigned; the Specified flags below make that distinction.
        /// </summary>
        private int topologyIdField;
        private int mnemonicIdField;
        /// <summary>
        /// Both flags start false and become true only through the property setters; nothing in
        /// this class ever sets them back to false.
        /// </summary>
        private bool topologyIdFieldSpecified = false;
        private bool mnemonicIdFieldSpecified = false;

        /// <summary>
        /// The setter always raises the Specified flag, even when the value assigned is 0 or equals
        /// the current value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14871530)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716081)]
        public int topologyId
        {
            get
            {
                return this.topologyIdField;
            }
            set
            {
                this.topologyIdField = value;
                this.topologyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so assigning to this property compiles but changes
        /// nothing; the flag rises only by assigning topologyId.
        /// </summary>
        public bool istopologyIdSet
        {
            get
            {
                return this.topologyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Works like topologyId: every assignment, including one made by setFieldValue, marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3410301)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716082)]
        public int mnemonicId
        {
            get
            {
                return this.mnemonicIdField;
            }
            set
            {
                this.mnemonicIdField = value;
                this.mnemonicIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istopologyIdSet, assignments here are ignored and the getter just reports whether
        /// mnemonicId was ever assigned.
        /// </summary>
        public bool ismnemonicIdSet
        {
            get
            {
                return this.mnemonicIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Cdef name is the bare class name, while the XML root name carries an "Api_" prefix;
        /// the numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForMnemonicReq", "ApiMsg", 1984288389);
        }


        /// <summary>
        /// Writes the current value into fieldValue even when the field was never set, so a caller
        /// gets 0 together with false; the return value is the Specified flag, not a success marker
        /// for the lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search: 14871530 % 10 = 0 and 3410301 % 10 = 1. An
            // unrelated id with the same last digit, such as 9057711 (remainder 1), fails the
            // equality test and falls through to the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base.
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 0:
                    if (fieldId == 14871530)
                    {
                        fieldValue = topologyId;
                        return topologyIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3410301)
                    {
                        fieldValue = mnemonicId;
                        return mnemonicIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so the Specified flag rises as a side effect. The
        /// unboxing cast requires a boxed int: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 0:
                    if (fieldId == 14871530)
                    {
                        topologyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3410301)
                    {
                        mnemonicId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every entry is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list of objects, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// No map fields exist, so both map instance lookups return null for any id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Field-name to field-id map. 
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; a name such as "TopologyId" does not match and
            // goes to the base class.
            switch (fieldName)
            {
                case "topologyId":
                    return 14871530;
                case "mnemonicId":
                    return 3410301;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Both ints use type code 1 and false flags, and these
        /// entries must stay identical to those added in getAllFields so both lookups describe the
        /// same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 0:
                    if (fieldId == 14871530)
                    {
                        return new Fdef("topologyId", (PrimitiveType)(1), 14871530, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3410301)
                    {
                        return new Fdef("mnemonicId", (PrimitiveType)(1), 3410301, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Calls the base first so inherited fields come before this class's fields, then
            // appends the two fields in declaration order to the list the base returned.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("topologyId", (PrimitiveType)(1), 14871530, false, false));
            fieldList.Add(new Fdef("mnemonicId", (PrimitiveType)(1), 3410301, false, false));
            return fieldList;
        }
        
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Once the id matches, an
        /// attribute name the property does not carry returns null without asking the base class;
        /// only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 0:
                    if (fieldId == 14871530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlLocaleMsg:
                                // The message id is the same one given in the LocaleMsgAttribute
                                // on the topologyId property.
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 39716081;
                                return lma;
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(14871530);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3410301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlLocaleMsg:
                                // The message id here comes from the LocaleMsgAttribute on
                                // mnemonicId and differs from the topologyId one by one.
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId = 39716082;
                                return lma;
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(3410301);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name yields null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClass:
                    return new ProtoClass(1984288389);
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with an empty namespace and IsNullable false, matching the
                    // XmlRootAttribute declared on the class.
                    XmlRootAttribute xra = new XmlRootAttribute("Api_GetClientsForMnemonicReq");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with a single int list serialized as repeated "clientIds" elements; because
    /// the field is a reference type, getFieldValue also handles the null case.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987377865)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetClientsForMnemonicResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null and is not allocated by the class, so readers of clientIds must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdsField;
        
        private bool clientIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8491757)]
        [ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716083)]
        public System.Collections.Generic.List<int> clientIds
        {
            get
            {
                return this.clientIdsField;
            }
            // Assigning null still marks the field as specified; getFieldValue then still reports
            // false, because it checks for null before it reads the flag.
            set
            {
                this.clientIdsField = value;
                this.clientIdsFieldSpecified = true;
            }
        }
        
        public bool isclientIdsSet
        {
            get
            {
                return this.clientIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForMnemonicResp", "ApiMsg", 1987377865);
        }


        /// <summary>
        /// The id 8491757 gives 8491757 % 10 = 7, so only case 7 is checked before the exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 7:
                    if (fieldId == 8491757)
                    {
                        // When the list is null, the caller gets a new empty list and false. That
                        // list is not stored in clientIds, so items added to it reach the message
                        // only if it is passed back through setFieldValue.
                        if (clientIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            // Return false to indicate that new instance was instantiated. 
                            return false;
                        }
                        else
                        {
                            fieldValue = clientIds;
                            return clientIdsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 7:
                    if (fieldId == 8491757)
                    {
                        // A reference cast lets null through, leaving clientIds null but flagged
                        // as specified; a list of another element type, such as List<long>, throws
                        // InvalidCastException.
                        clientIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// The list holds ints, so there is no element object to create; this returns null even for
        /// 8491757, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Field-name to field-id map. 
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientIds":
                    return 8491757;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for this list field; the scalar fields of the
        /// other classes pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 7:
                    if (fieldId == 8491757)
                    {
                        return new Fdef("clientIds", (PrimitiveType)(1), 8491757, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // Appended after the inherited fields, with the same Fdef values that getFieldDef
            // returns for 8491757.
            fieldList.Add(new Fdef("clientIds", (PrimitiveType)(1), 8491757, true, false));
            return fieldList;
        }
        
        
        /// <summary>
        /// For 8491757 the XmlElement result carries the "clientIds" name with unqualified form,
        /// and XmlList returns ListAttribute("int"), both as declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 7:
                    if (fieldId == 8491757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("clientIds");
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.XmlList:
                                return new ListAttribute("int");
                            case AttributeEnum.XmlLocaleMsg:
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                // This message id matches the LocaleMsgAttribute on clientIds; any
                                // attribute name not handled in this switch returns null.
                                lma.messageId = 39716083;
                                return lma;
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(8491757);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same pattern as the request class, with this class's ProtoClass id and its own
        /// "Api_"-prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClass:
                    return new ProtoClass(1987377865);
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xra = new XmlRootAttribute("Api_GetClientsForMnemonicResp");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Record with a bool and an int, both written as XML attributes. It carries no
    /// LocaleMsgAttribute, and it is the element type of the props list in
    /// GetTopologyRelevantPropsForAllClientGroups.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990218656)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TopologyRelevantCGProps : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults are false and 0; as in the other classes, the paired Specified flags show
        /// whether either was really assigned.
        /// </summary>
        private bool useWildcardProxyField;
        private int clientGroupIdField;
        private bool useWildcardProxyFieldSpecified = false;
        private bool clientGroupIdFieldSpecified = false;

        /// <summary>
        /// The setter raises useWildcardProxyFieldSpecified on every assignment, including an
        /// assignment of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424685)]
        public bool useWildcardProxy
        {
            get
            {
                return this.useWildcardProxyField;
            }
            set
            {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this flag can be raised only by assigning
        /// useWildcardProxy.
        /// </summary>
        public bool isuseWildcardProxySet
        {
            get
            {
                return this.useWildcardProxyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Every assignment to clientGroupId, including one from setFieldValue, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("TopologyRelevantCGProps", "ApiMsg", 1990218656);
        }


        /// <summary>
        /// The cases follow the remainders rather than declaration order: 9057711 % 10 = 1 and
        /// 14424685 % 10 = 5. Unspecified fields still hand back their default value with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14424685)
                    {
                        fieldValue = useWildcardProxy;
                        return useWildcardProxyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The bool unboxing cast throws InvalidCastException for a boxed int such as 1 and
        /// NullReferenceException for null; the int field follows the same rule.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        clientGroupId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14424685)
                    {
                        useWildcardProxy = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// With no list fields, this and both map instance lookups below return null for any id and
        /// never reach the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Field-name to field-id map. 
        public override int getNameToFieldId(String fieldName)
        {
            // Names must match exactly and case-sensitively; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "useWildcardProxy":
                    return 14424685;
                case "clientGroupId":
                    return 9057711;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The bool field uses type code 11 and the int uses code 1; these must match the entries
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        return new Fdef("clientGroupId", (PrimitiveType)(1), 9057711, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14424685)
                    {
                        return new Fdef("useWildcardProxy", (PrimitiveType)(11), 14424685, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends useWildcardProxy before clientGroupId, which is declaration order, even though
        /// the switches above test clientGroupId first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("useWildcardProxy", (PrimitiveType)(11), 14424685, false, false));
            fieldList.Add(new Fdef("clientGroupId", (PrimitiveType)(1), 9057711, false, false));
            return fieldList;
        }
        
        
        /// <summary>
        /// Neither property declares a LocaleMsgAttribute, so for these two ids an XmlLocaleMsg
        /// query returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(9057711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14424685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(14424685);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes with this class's id and the root name
        /// "Api_TopologyRelevantCGProps"; all other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClass:
                    return new ProtoClass(1990218656);
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xra = new XmlRootAttribute("Api_TopologyRelevantCGProps");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding an optional GenericResp error and a list of TopologyRelevantCGProps records;
    /// it is the only class here whose getElementInstance creates objects.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983606629)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetTopologyRelevantPropsForAllClientGroups : ProcessingInfoBase
    {
        /// <summary>
        /// Both references start as null; neither the error object nor the list is created until
        /// something assigns it.
        /// </summary>
        private GenericResp errorField;
        private System.Collections.Generic.List<TopologyRelevantCGProps> propsField;
        private bool errorFieldSpecified = false;
        private bool propsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, but getFieldValue reports false
            // while the value is null.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6277488)]
        [ListAttribute("ApiMsg.TopologyRelevantCGProps")]
        public System.Collections.Generic.List<TopologyRelevantCGProps> props
        {
            get
            {
                return this.propsField;
            }
            // As with clientIds, assigning null here leaves props null yet marked as specified.
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetTopologyRelevantPropsForAllClientGroups", "ApiMsg", 1983606629);
        }


        /// <summary>
        /// 12898824 % 10 = 4 selects error and 6277488 % 10 = 8 selects props. Both reference
        /// fields use the same null branch as clientIds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new, empty GenericResp and false; that object is
                        // not stored in the error field.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            // Return false to indicate that new instance was instantiated. 
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        // A null list yields a new empty list and false; items added to it do not
                        // reach this message unless it is passed back through setFieldValue.
                        if (props == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TopologyRelevantCGProps>();
                            // Return false to indicate that new instance was instantiated. 
                            return false;
                        }
                        else
                        {
                            fieldValue = props;
                            return propsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Both are reference casts, so null is accepted and stored, while an object of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        props = (System.Collections.Generic.List<TopologyRelevantCGProps>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// For 6277488 each call returns a new TopologyRelevantCGProps with both Specified flags
        /// false; it is not added to props. Every other id, including the error field 12898824,
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        return new TopologyRelevantCGProps();
                    }
                    break;
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Field-name to field-id map. 
        public override int getNameToFieldId(String fieldName)
        {
            // Only the exact names "error" and "props" are claimed here; everything else is looked
            // up by the base class.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "props":
                    return 6277488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields use type code 13; the list flag is true only for props, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", (PrimitiveType)(13), 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        return new Fdef("props", (PrimitiveType)(13), 6277488, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The error field is appended before props, after everything the base class lists.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("error", (PrimitiveType)(13), 12898824, false, false));
            fieldList.Add(new Fdef("props", (PrimitiveType)(13), 6277488, true, false));
            return fieldList;
        }
        
        
        /// <summary>
        /// The error element carries no explicit name, while props is named "props" and also
        /// answers XmlList with its element type name; other attribute names return null for these
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int peerFieldIndex = fieldId % 10;
            switch (peerFieldIndex)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("props");
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.XmlList:
                                return new ListAttribute("ApiMsg.TopologyRelevantCGProps");
                            case AttributeEnum.XmlProtoMember:
                                return new ProtoMember(6277488);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the class-level attributes; the root name keeps the "Api_" prefix, and any other
        /// attribute name gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClass:
                    return new ProtoClass(1983606629);
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xra = new XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
            }
            return null;
        }
    }
}
