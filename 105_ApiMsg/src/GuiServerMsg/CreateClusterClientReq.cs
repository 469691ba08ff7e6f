/*
 * Wraps a single ClientSetup object as a request message and makes it reachable both through
 * XML-serialization attributes and through the XmlManagedMsg id-based accessors. Setting clients
 * turns on a public Specified flag, so callers can tell an assignment from the null default.
 * Lookups by id switch on the id's last digit, compare the exact id 4949512, and pass anything
 * else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GuiServerMsg {
    /// <summary>
    /// The ProtoClass id 654144821 and the root name are repeated in getClassDef and
    /// getClassAttribute and must be kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(654144821L)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq", Namespace="", IsNullable=false)]
    public class CreateClusterClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unstored ClientSetup when it is
        /// null.
        /// </summary>
        private FenraRix.ClientSetup clientsField;

		public bool clientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4949512)]
        public FenraRix.ClientSetup clients {
            get {
                return this.clientsField;
            }
            // The flag turns on for any assignment, null included.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards any assigned value; the flag follows only the clients setter
        /// or a direct write to clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///gets classDef for this class
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateClusterClientReq","GuiServerMsg", 654144821);
        }

        /// <summary>
        /// 4949512 % 10 = 2, so only case 2 can match. The method returns the Specified flag and
        /// passes the value out through the ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==4949512){ // clients with order 2
                        // A null clients value gives the caller a fresh ClientSetup and false,
                        // even when the flag is true because null was assigned.
                        if (clients == null) {
                            fieldValue = new FenraRix.ClientSetup();
                            return false;
                        }
                        
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==4949512){ // clients with order 2
                        // The cast requires a ClientSetup or null; any other type throws
                        // InvalidCastException, and null is accepted and marks the field set.
                        this.clients = (FenraRix.ClientSetup)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int order = fieldId % 10;
            switch (order) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// gets an instance to be used for element in container with this fieldId
        /// returns null if field is not a container type or element is primitive type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // clients is not a list, so every id, including those of base fields, returns null
            // without asking the base class.
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// returns null if field is not a List<> (valuetype
        /// or the value type for the map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Exact, case-sensitive match on the property name; other names go to the base class.
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///gets fieldDef from fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Describes clients as a single class-typed field, with both flags false.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 4949512) { //clients with order 2
                        return new Fdef("clients", PrimitiveType.CLASS, 4949512, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// returns all the fieldDefs in a list
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // Appends the single definition after those of the base class.
           System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
           
           fdefList.Add(new Fdef("clients", PrimitiveType.CLASS, 4949512, false, false));
           return fdefList;
        }
        
            /// <summary>
            /// returns the specific attribute 
            /// or null if that attribute does not exist for this field
            /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For clients, an attribute kind other than XmlElement or ProtoMember returns null
            // rather than asking the base class.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 4949512) { // clients with order 2
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(4949512);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns the specific attribute 
        /// or null if that attribute does not exist for this field
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // New instances of the class-level attributes; unknown kinds return null without
            // asking the base class.
            switch (attributeName) {
                case AttributeEnum.ClassProtoContractAttribute: {
                    return new ProtoContract();
                }
                case AttributeEnum.ClassProtoClassAttribute: {
                    return new ProtoClass(654144821);
                }
                case AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ClassXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq") { Namespace = "", IsNullable = false, };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
