/*
 * Holds a request carrying a list of integer peer clients, an integer operation type and an
 * unsigned 64-bit timestamp. Each field is optional and tracked by a private specified flag that
 * its setter raises. The list is declared as repeated XML elements and the two scalars as XML
 * attributes. The overrides let generic code read, write, name and describe these fields by
 * numeric id. They route each id by its last digit and exact value and pass anything unknown to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217295438L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HACClusterReq", Namespace="", IsNullable=false)]
    public class HACClusterReq : ProcessingInfoBase {
        private System.Collections.Generic.List<int> peerClientsField;
        
        private int operationTypeField;
        
        private ulong timestampField;
        
        [System.Xml.Serialization.XmlElementAttribute("peerClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835344L)]
        [XmlManagedMsg.ProtoMember(13744710L)]
        public System.Collections.Generic.List<int> peerClients {
            // Returns the held list itself, not a copy. A caller that adds to it changes this
            // message without going through the setter, and the specified flag stays as it was.
            get {
                return this.peerClientsField;
            }

            // Only replacing the whole list raises the flag. An unassigned peerClients stays null.
            set {
                this.peerClientsField = value;
                this.peerClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so only the peerClients setter can raise this flag.
        /// </summary>
        public bool ispeerClientsSet {
            get {
                return this.peerClientsFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835343L)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public int operationType {
            get {
                return this.operationTypeField;
            }

            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. An unset operationType still reads as 0, so this flag is
        /// what distinguishes an assigned 0.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Unlike the other two fields, timestamp carries no LocaleMsgAttribute, and
        /// getFieldAttribute reflects that absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public ulong timestamp {
            get {
                return this.timestampField;
            }

            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, and the flag is raised only by the timestamp setter.
        /// </summary>
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }

            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HACClusterReq", "EvveTix", 217295438);
        }

        /// <summary>
        /// For peerClients, a null list is reported as a new empty list with false, and that list
        /// is not kept. The scalars always write their current value, 0 when unset, and return
        /// their flag. Example: 13744710 % 10 = 0 selects peerClients, 8113473 gives 3 and 4794646
        /// gives 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13744710) {
                    if ((object)this.peerClients == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = this.peerClients;
                        return this.peerClientsFieldSpecified;
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 4794646) {
                    fieldValue = this.timestamp;
                    return this.timestampFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly. A boxed int or long passed for timestamp throws
        /// InvalidCastException rather than widening, and the peerClients value must be a
        /// List&lt;int&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13744710) {
                    this.peerClients = (System.Collections.Generic.List<int>)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 8113473) {
                    this.operationType = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 4794646) {
                    this.timestamp = (ulong)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the list field peerClients, and does not consult
        /// the base class. The two methods below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matches on the property names. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "peerClients": {
                return 13744710;
            }
            case "operationType": {
                return 8113473;
            }
            case "timestamp": {
                return 4794646;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// peerClients is the only Fdef built with true as its fourth argument, matching the one
        /// List-typed field. timestamp is the only one described as TYPE_UINT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13744710) {
                    return new XmlManagedMsg.Fdef("peerClients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13744710, true, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8113473, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 4794646) {
                    return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4794646, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order here differs from declaration order. operationType and timestamp follow the
        /// inherited fields, and peerClients comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8113473, false, false));
            list.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4794646, false, false));
            list.Add(new XmlManagedMsg.Fdef("peerClients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13744710, true, false));
            return list;
        }

        /// <summary>
        /// peerClients answers XMLELEMENT and LIST, while the two scalars answer XMLATTRIBUTE. For
        /// timestamp, asking for LOCALEMSG returns null because that attribute is not declared on
        /// it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13744710) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("peerClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LIST: {
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835344L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(13744710L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 8113473) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835343L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(8113473L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 4794646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(4794646L);
                    }
                    default: {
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
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                return new XmlManagedMsg.ProtoClass(217295438L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HACClusterReq"){Namespace="", IsNullable=false};
            }
            }
            return null;
        }

        /// <summary>
        /// The flags start false, so a fresh request reports all three fields as unset, even though
        /// operationType and timestamp read as 0.
        /// </summary>
        private bool peerClientsFieldSpecified = false;

        private bool operationTypeFieldSpecified = false;

        private bool timestampFieldSpecified = false;
    }
}
