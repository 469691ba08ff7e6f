/*
 * Describes a database endpoint message with a port string, a host string and a node type, each
 * paired with a flag that records whether the value was ever assigned. Callers reach the fields
 * through the typed properties or by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Every id-keyed method first switches on the id modulo 10, then compares the full id,
 * and passes any id it does not own to ProcessingInfoBase. getFieldAttribute and getClassAttribute
 * rebuild at run time the same attributes written on the declarations, so the two must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503659539 is the same number that getClassDef and getClassAttribute
    /// return, so changing one means changing all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503659539)]
    [XmlRoot("App_DBEndPoint", Namespace="", IsNullable=false)]
    public class DBEndPoint : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for port; the Specified flag below is what tells an unset port apart from
        /// one explicitly set to null.
        /// </summary>
        private string portField;
        
        /// <summary>
        /// Becomes true on the first assignment through port or setFieldValue, and no member of
        /// this class clears it, so it stays true even after null is assigned.
        /// </summary>
        private bool portFieldSpecified;
        
        private string hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, which is why nodeTypeFieldSpecified is
        /// needed to tell a real choice from that default.
        /// </summary>
        private DBClusterNodeType nodeTypeField;
        
        private bool nodeTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public string port {
            get {
                return portField;
            }
            // Every assignment, including null, marks the field as specified.
            set {
                portField = value;
                portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice read-only: the setter body is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3208616)]
        public string host {
            get {
                return hostField;
            }
            set {
                hostField = value;
                hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15786076)]
        public DBClusterNodeType nodeType {
            get {
                return nodeTypeField;
            }
            set {
                nodeTypeField = value;
                nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return nodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBEndPoint", "AppMsg", 503659539);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first: port 3446913 gives 3, while host 3208616 and
            // nodeType 15786076 both give 6, so case 6 needs a full-id check for each of them.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        fieldValue = this.port;
                        // The result reports whether port was ever assigned, not whether it is
                        // non-null; fieldValue is filled either way.
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3208616))
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if ((fieldId == 15786076))
                    {
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here fall through to the base, including ids whose last digit matches
            // but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so the Specified flag is set as well; a fieldValue of
        /// an incompatible type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // A null fieldValue is accepted here and stores null while still marking
                        // port as set.
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3208616))
                    {
                        this.host = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15786076))
                    {
                        this.nodeType = ((DBClusterNodeType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so the empty switch always passes straight through to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, since none of these fields is a list
        /// that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "port":
                    return 3446913;
                case "host":
                    return 3208616;
                case "nodeType":
                    return 15786076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef must match the entry added for the same field in getAllFields; nodeType is the
        /// only ENUM here and the only one with a true last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STRING, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3208616))
                    {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                    }
                    if ((fieldId == 15786076))
                    {
                        return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.ENUM, 15786076, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's three fields in declaration order.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            //
            // Building Fdef for port.
            // 
            lst.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STRING, 3446913, false, false));
            //
            // Building Fdef for host.
            // 
            lst.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            //
            // Building Fdef for nodeType.
            // 
            lst.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.ENUM, 15786076, false, true));
            return lst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For a field owned here, an attribute kind the property does not carry
                        // yields null rather than the base's answer.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3208616))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3208616);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15786076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15786076);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. It does not consult the base, and any
        /// other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503659539);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false match the XmlRoot on the class
                    // declaration.
                    XmlRootAttribute attr = new XmlRootAttribute("App_DBEndPoint");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
