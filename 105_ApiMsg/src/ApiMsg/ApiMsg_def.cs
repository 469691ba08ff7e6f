#pragma warning disable 1591
namespace ApiMsg {

    /// <summary>
    /// Name-value pair used as an element of the header list of InvokeLDAPRestAPI; both parts are
    /// strings serialized as XML attributes, of an Api_Headers root when standalone or of each
    /// header element when nested.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990199142)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Headers", Namespace="", IsNullable=false)]
    public class Headers : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of headerName, null until assigned; the paired flag at the end of the
        /// class records whether the setter ever ran.
        /// </summary>
        private string headerNameField;
        private string headerValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14402232)]
        public string headerName {
            get {
                return this.headerNameField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.headerNameField = value;
                this.headerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether headerName was ever assigned; the setter body is empty, so writing this
        /// property has no effect and cannot reset the flag.
        /// </summary>
        public bool isheaderNameSet {
            get {
                return this.headerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(872164)]
        public string headerValue {
            get {
                return this.headerValueField;
            }
            // Same rule as headerName: every assignment, even of null, raises the specified flag.
            set {
                this.headerValueField = value;
                this.headerValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to it is silently ignored.
        /// </summary>
        public bool isheaderValueSet {
            get {
                return this.headerValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace and the same
        /// class id used in the ProtoClass attribute, so these must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Headers", "ApiMsg", 1990199142);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so false
        /// with null means never set, while true with null means set to null. Example: 14402232 %
        /// 10 is 2, so that id reaches case 2 and matches; an id such as 14402242 also reaches case
        /// 2 but fails the exact test and goes on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10) {
            case 2:
                if (fieldId == 14402232) {
                    fieldValue = headerName;
                    return headerNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 872164) {
                    fieldValue = headerValue;
                    return headerValueFieldSpecified;
                }
                break;
                    }
            // Ids this class does not own are left to ProcessingInfoBase to resolve.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts the untyped value to string and assigns it through the property, so the specified
        /// flag is raised just as for a direct assignment; a value of another type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId%10) {
            case 2:
                if (fieldId == 14402232) {
                    this.headerName=((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 872164) {
                    this.headerValue=((string)(fieldValue));
                    return;
                }
                break;
                    }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// Neither field is a map, so no id is handled here and every call is passed on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { 
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Element factory for list fields; this class has none, so it returns null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to create and the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, as there is no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names in getFieldDef; the
        /// match is case-sensitive and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
            case "headerName": return 14402232;
            case "headerValue": return 872164;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field name, the string primitive type, the id and
        /// two flags that are false here; the same values are repeated in getAllFields and must
        /// stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId%10) {
            case 2:
                if (fieldId == 14402232) {
                    return new XmlManagedMsg.Fdef("headerName", XmlManagedMsg.PrimitiveType.StringType, 14402232, false, false);
                }
                break;
            case 4:
                if (fieldId == 872164) {
                    return new XmlManagedMsg.Fdef("headerValue", XmlManagedMsg.PrimitiveType.StringType, 872164, false, false);
                }
                break;
                    }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two descriptors, so
        /// inherited entries come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("headerName", XmlManagedMsg.PrimitiveType.StringType, 14402232, false, false));
            fl.Add(new XmlManagedMsg.Fdef("headerValue", XmlManagedMsg.PrimitiveType.StringType, 872164, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. Both fields
        /// answer XmlAttribute and ProtoMember; any other kind gives null for an owned id, while an
        /// id that is not owned goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {

            case 2:
                if (fieldId == 14402232) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14402232);
                    default: return null;
                    } }
                break;
            case 4:
                if (fieldId == 872164) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(872164);
                    default: return null;
                    } }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. The XmlRoot copy keeps the
        /// Api_Headers name, the empty namespace and IsNullable false so that it matches the
        /// declaration; other kinds return null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1990199142);

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_Headers"){Namespace="", IsNullable=false};

            default: return null;
            }
        }
        /// <summary>
        /// Specified flags start false and are raised only by the property setters; getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool headerNameFieldSpecified = false;
        private bool headerValueFieldSpecified = false;
    }

    /// <summary>
    /// Record of one call: the target endpoint, a list of client names, request and response
    /// payloads as strings, header pairs and an error of type GenericResp. Strings map to XML
    /// attributes of the Api_InvokeLDAPRestAPI element, the lists to repeated child elements named
    /// clientName and header, and error to a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980566631)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI", Namespace="", IsNullable=false)]
    public class InvokeLDAPRestAPI : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start null; the lists are not created until assigned, so code reading
        /// clientName or header directly must expect null.
        /// </summary>
        private string endPointField;
        private System.Collections.Generic.List<string> clientNameField;
        private string requestPayloadField;
        private string responsePayloadField;
        private System.Collections.Generic.List<Headers> headerField;
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(273781)]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }

        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11732214)]
        public System.Collections.Generic.List<string> clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Stores the caller's list reference itself. Later Add or Remove calls on that
                // list change this message without touching the specified flag.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7952383)]
        public string requestPayload {
            get {
                return this.requestPayloadField;
            }
            set {
                // As with the other string properties, assigning null still counts as set.
                this.requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }

        public bool isrequestPayloadSet {
            get {
                return this.requestPayloadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7031309)]
        public string responsePayload {
            get {
                return this.responsePayloadField;
            }
            set {
                this.responsePayloadField = value;
                this.responsePayloadFieldSpecified = true;
            }
        }

        public bool isresponsePayloadSet {
            get {
                return this.responsePayloadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.Headers")]
        [XmlManagedMsg.ProtoMember(3465869)]
        public System.Collections.Generic.List<Headers> header {
            get {
                return this.headerField;
            }
            set {
                // Keeps the given list of Headers by reference; assigning an empty list still
                // marks the field as specified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, the XmlElement attribute uses the property name error for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter matches the other is*Set properties: assignments are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InvokeLDAPRestAPI", "ApiMsg", 1980566631);
        }

        /// <summary>
        /// Several ids share a final digit: case 4 holds clientName (11732214) and error
        /// (12898824), and case 9 holds responsePayload (7031309) and header (3465869). The exact
        /// comparison inside each case tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10) {
            case 1:
                if (fieldId == 273781) {
                    fieldValue = endPoint;
                    return endPointFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7952383) {
                    fieldValue = requestPayload;
                    return requestPayloadFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    // A null list or message is reported as a new empty instance together with
                    // false, so callers that iterate or inspect the value never get null; the new
                    // instance is not stored in the field.
                    if(clientName==null) { fieldValue=new System.Collections.Generic.List<string>(); return false;}
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                if (fieldId == 12898824) {
                    if(error==null) { fieldValue=new GenericResp(); return false;}
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7031309) {
                    fieldValue = responsePayload;
                    return responsePayloadFieldSpecified;
                }
                if (fieldId == 3465869) {
                    // Same substitution for the header list: a fresh empty List of Headers when
                    // unset, with false.
                    if(header==null) { fieldValue=new System.Collections.Generic.List<Headers>(); return false;}
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                break;
            // No field of this class has an id ending in 2, so this case only falls through to the
            // base class.
            case 2:
                break;
                    }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Lists are assigned by reference after a cast, so the value must be a List of the exact
        /// element type; any other collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId%10) {
            case 1:
                if (fieldId == 273781) {
                    this.endPoint=((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 7952383) {
                    this.requestPayload=((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    this.clientName=((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 12898824) {
                    this.error=((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 7031309) {
                    this.responsePayload=((string)(fieldValue));
                    return;
                }
                if (fieldId == 3465869) {
                    this.header=((System.Collections.Generic.List<Headers>)(fieldValue));
                    return;
                }
                break;
            case 2:
                break;
                    }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { 
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element while a list is being filled. For header (3465869 % 10 is 9) it
        /// returns a new Headers. clientName holds strings and gets null, as does any other id, and
        /// the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
            case 9:
                if (fieldId == 3465869) { return new Headers(); }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
            default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of getFieldDef names, case-sensitive; the six names here must match the property
        /// names exactly, with unknown names passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
            case "endPoint": return 273781;
            case "clientName": return 11732214;
            case "requestPayload": return 7952383;
            case "responsePayload": return 7031309;
            case "header": return 3465869;
            case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true exactly for the two List fields, clientName and
        /// header; error and header use MessageType, while the other four fields use StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId%10) {
            case 1:
                if (fieldId == 273781) {
                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.StringType, 273781, false, false);
                }
                break;
            case 3:
                if (fieldId == 7952383) {
                    return new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.StringType, 7952383, false, false);
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, true, false);
                }
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
                }
                break;
            case 9:
                if (fieldId == 7031309) {
                    return new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.StringType, 7031309, false, false);
                }
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, true, false);
                }
                break;
            case 2:
                break;
                    }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends in a fixed order after the base entries: the three string attributes, then the
        /// two lists, then error. This order differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.StringType, 273781, false, false));
            fl.Add(new XmlManagedMsg.Fdef("requestPayload", XmlManagedMsg.PrimitiveType.StringType, 7952383, false, false));
            fl.Add(new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.StringType, 7031309, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, true, false));
            fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, true, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// Each owned field answers only the attribute kinds declared on its property: the strings
        /// give XmlAttribute and ProtoMember; the lists give XmlElement, List and ProtoMember;
        /// error gives XmlElement and ProtoMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {

            case 1:
                if (fieldId == 273781) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(273781);
                    default: return null;
                    } }
                break;
            case 3:
                if (fieldId == 7952383) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7952383);
                    default: return null;
                    } }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clientName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11732214);
                    default: return null;
                    } }
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is passed here, mirroring the unnamed XmlElement
                        // declaration on error.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    default: return null;
                    } }
                break;
            case 9:
                if (fieldId == 7031309) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7031309);
                    default: return null;
                    } }
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("header"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.Headers");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);
                    default: return null;
                    } }
                break;
            case 2:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the class id 1980566631 and root name
        /// Api_InvokeLDAPRestAPI; these must match the declaration and getClassDef, and unknown
        /// kinds yield null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1980566631);

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI"){Namespace="", IsNullable=false};

            default: return null;
            }
        }
        /// <summary>
        /// One flag per property, all false at construction and raised only through the setters,
        /// including calls routed via setFieldValue.
        /// </summary>
        private bool endPointFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool requestPayloadFieldSpecified = false;
        private bool responsePayloadFieldSpecified = false;
        private bool headerFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}
#pragma warning restore 1591
