/*
 * Defines a message type that holds a client entity and an agent instance name, with XML and
 * proto-style serialization attributes. Its reflection overrides let generic code read, write and
 * describe the two fields by numeric id or by name. Each property setter records that its field
 * was assigned, and getFieldValue returns that flag so a caller can tell an unset field from one
 * holding a default. Every id-based method first switches on the id modulo 10, then compares the
 * full id, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using AgentSvc;
using CommonMsg;
using CvEntitiesMsg;
using CvGWExecutor;
using CVNATModeMsg;
using CvStudioMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
    /// changing it here needs the same change in both.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510462476L)]
    [XmlRoot("App_CassandraClientMapEntity", Namespace="", IsNullable=false)]
    public class CassandraClientMapEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for client; when it is null, getFieldValue hands out a fresh empty
        /// ClientEntity and reports the field as unset.
        /// </summary>
        private ClientEntity clientField;
        /// <summary>
        /// Set to true by the client setter, even when the assigned value is null, and never
        /// cleared anywhere in this class.
        /// </summary>
        private bool clientFieldSpecified;
        private string agentInstanceNameField;
        private bool agentInstanceNameFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag can only be raised by assigning client.
        /// </summary>
        public bool isclientSet{get{ return this.clientFieldSpecified;} set{}}
        [XmlAttribute()]
        [ProtoMember(1730661L)]
        public string agentInstanceName
        {
            get
            {
                return this.agentInstanceNameField;
            }
            set
            {
                this.agentInstanceNameField = value;
                this.agentInstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isclientSet, assignments to this property are ignored.
        /// </summary>
        public bool isagentInstanceNameSet{get{ return this.agentInstanceNameFieldSpecified;} set{}}
        /// Class Reflection Info
        public override Cdef getClassDef()
        {
            // Class name, namespace and the same numeric id used in the ProtoClass attribute.
            return new Cdef ("CassandraClientMapEntity", "AppMsg", 510462476);
        }
        /// Method getFieldValue:
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact compare, for example 1730661 %
            // 10 = 1 and 1242059 % 10 = 9; an id with a matching last digit but a different value
            // breaks out and falls through to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1730661)
                    {
                        fieldValue = this.agentInstanceName;
                        // The value is copied out even when never assigned, so an unset field
                        // yields null together with false.
                        return agentInstanceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client is replaced by a new empty ClientEntity so callers never
                        // receive null, and false marks it as absent even if null was assigned
                        // explicitly.
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// Method setFieldValue:
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the cast throws
            // InvalidCastException when fieldValue has another type, and a null value is stored
            // and still marks the field as set.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1730661)
                    {
                        this.agentInstanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// Method addMapEntryInField:
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields declared here, the empty switch passes every call to the base
            // class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// Method getElementInstance:
        public override object getElementInstance(int fieldId)
        {
            // No list or map fields are declared, so this and the two methods below return null
            // for every id and, unlike the other methods, never consult the base class.
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getMapKeyInstance:
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getMapValueInstance:
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getNameToFieldId:
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base class.
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "agentInstanceName":
                    return 1730661;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// Method getFieldDef:
        public override Fdef getFieldDef(int fieldId)
        {
            // The descriptors returned here are identical to the ones getAllFields appends for the
            // same fields.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1730661)
                    {
                        return new Fdef ("agentInstanceName", PrimitiveType.String, 1730661u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef ("client", PrimitiveType.Message, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// Method getAllFields:
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class list comes first, then this class's fields in the order
            // agentInstanceName, client.
            System.Collections.Generic.List<Fdef > fieldList = base.getAllFields();
            fieldList.Add(new Fdef ("agentInstanceName", PrimitiveType.String, 1730661u, false, false)); 
            fieldList.Add(new Fdef ("client", PrimitiveType.Message, 1242059u, false, false)); 
            return fieldList;
        }
        /// Method getFieldAttribute:
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new objects per call; an
            // attribute kind not declared on the matched field yields null rather than a base
            // lookup.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1730661)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1730661L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// Method getClassAttribute:
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes; any other kind returns null
            // without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510462476L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CassandraClientMapEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end of CassandraClientMapEntity
}
