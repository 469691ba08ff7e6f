/*
 * Defines a request message with five optional fields that can be read and written through
 * ordinary properties or through numeric field IDs. Every property setter stores its value and
 * raises a matching specified flag, and the ID-based accessors go through those same setters and
 * flags, so both routes agree on which fields were set. Each ID-based override first branches on
 * the ID modulo 10, then compares the exact ID, and hands any ID it does not own to
 * ProcessingInfoBase. The names, IDs and attributes repeated in the metadata methods must stay
 * equal to those declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg = XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2016653728 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay the same for the ID-based metadata to match the attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 2016653728 )]
    [XmlRoot( "CVModels_BrowseCloudConnectionAccountsRequest", Namespace="", IsNullable=false)]
    public class BrowseCloudConnectionAccountsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and it can also hold null after an assignment, so a null value
        /// alone does not show whether the field was set.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        /// <summary>
        /// Becomes true on any assignment through the credentials setter, including an assignment
        /// of null, and nothing in this class sets it back to false.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default until assigned, so the value alone cannot tell an unset field
        /// from one set to the default; cloudTypeFieldSpecified makes that distinction.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        private bool cloudSpecificConfigurationFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List< AccessNodeItem > accessNodesField;
        
        private bool accessNodesFieldSpecified = false;
        
        private CloudConnectionType connectionTypeField;
        
        private bool connectionTypeFieldSpecified = false;
        
        /// <summary>
        /// Credentials for cloud connections
        /// </summary>
        [XmlManagedMsg.Text(text = "Credentials for cloud connections")]
        [XmlManagedMsg.LocaleMsg(messageId=39984329)]
        [XmlManagedMsg.ProtoMember( 3744508 )]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, even of null, marks the field as specified, and getFieldValue
            // reports that flag as its result.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; the setter is empty, so assigning to this property has no
        /// effect and the flag changes only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Cloud type for the connection.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloud type for the connection.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984327)]
        [XmlManagedMsg.ProtoMember( 10075919 )]
        [XmlAttribute()]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            // Assigning the default enum value still marks the field as set, which is how a caller
            // sends that value explicitly.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iscredentialsSet: reading gives the flag and writing is ignored.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Configuration settings specific to the connections cloud type.
        /// </summary>
        [XmlManagedMsg.Text(text = "Configuration settings specific to the connections cloud type.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984331)]
        [XmlManagedMsg.ProtoMember( 6918575 )]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag for cloudSpecificConfiguration; writing is ignored.
        /// </summary>
        public bool iscloudSpecificConfigurationSet {
            get {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// List of servers and server groups to use to access the cloud connection.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of servers and server groups to use to access the cloud connection.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984330)]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.ProtoMember( 8727469 )]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List< AccessNodeItem > accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning an empty list or null still marks accessNodes as specified.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag for accessNodes; writing is ignored.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Type of the cloud connection.
        /// </summary>
        [XmlManagedMsg.Text(text = "Type of the cloud connection.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984328)]
        [XmlManagedMsg.ProtoMember( 11920184 )]
        [XmlAttribute()]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag for connectionType; writing is ignored.
        /// </summary>
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "BrowseCloudConnectionAccountsRequest", "CVModelsMsg", 2016653728 );
        }
        
        /// <summary>
        /// Reads one field by numeric ID into fieldValue and returns whether that field was set.
        /// For the three class-typed fields a null value yields a freshly built empty object and
        /// false, so fieldValue is not left null for them, and that new object is not stored. For
        /// the two enum fields the current value comes back with its flag. Example: on a new
        /// request, ID 6918575 gives 6918575 % 10 = 5, matches case 5, finds
        /// cloudSpecificConfiguration null and returns a new
        /// CloudSpecificCloudConnectionConfiguration with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // The last decimal digit picks a bucket and the exact comparison inside it decides;
            // 10075919 and 8727469 both end in 9, so they share one case and are tested in turn.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 11920184) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6918575) {
                        if (this.cloudSpecificConfiguration == null) {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.cloudSpecificConfiguration;
                        return this.cloudSpecificConfigurationFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    // Second ID in bucket 9; an ID ending in 9 that matches neither breaks out to
                    // the base class.
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List< AccessNodeItem >();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
                }
            }
            // IDs not owned here, such as those of ProcessingInfoBase fields, are resolved by the
            // base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by numeric ID through the public setters, so each write also marks that
        /// field as specified. The value is cast to the field's declared type, so an object of
        /// another type throws InvalidCastException. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 11920184) {
                        this.connectionType = ((CloudConnectionType)fieldValue);
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6918575) {
                        this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)fieldValue);
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        this.credentials = ((CloudConnectionCredentialsInfo)fieldValue);
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        this.cloudType = ((CloudConnectionCloudType)fieldValue);
                        return;
                    }
                    if (fieldId == 8727469) {
                        this.accessNodes = ((System.Collections.Generic.List< AccessNodeItem >)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty AccessNodeItem for ID 8727469, the only list field here, so a
        /// caller can build that list one element at a time. Any other ID returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 8727469) {
                        return new AccessNodeItem();
                    }
                    break;
                }
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this returns null for every ID and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, as with getMapKeyInstance, and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match, and passes
        /// other names to the base class. Each ID returned must equal the ProtoMember value on that
        /// property and the IDs used in the other overrides.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName ) {
            switch (fieldName) {
                case "credentials": {
                    return 3744508;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "cloudSpecificConfiguration": {
                    return 6918575;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "connectionType": {
                    return 11920184;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes one field by name, kind, ID and two flags. The first flag is true only for the
        /// list field accessNodes. The second is true only for the two enum fields, which are also
        /// the two serialized as XML attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 11920184) {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6918575) {
                        return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true);
                    }
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's five definitions, which must match
        /// those in getFieldDef. They are appended enum fields first, then the class fields, then
        /// the list, not in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true));
            ret.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true));
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field ID and
        /// attribute kind. For a known ID, a kind that property does not carry returns null here
        /// and the base class is not asked; only unknown IDs reach the base. The two enum fields
        /// answer XmlAttributeAttribute and the others XmlElementAttribute, matching how each
        /// property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 11920184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Type of the cloud connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984328};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11920184);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6918575) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Configuration settings specific to the connections cloud type."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984331};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6918575);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Credentials for cloud connections"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984329};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3744508);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Cloud type for the connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984327};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10075919);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="List of servers and server groups to use to access the cloud connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Only the list field passes an explicit element name, matching
                                // the XmlElement declaration on the accessNodes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984330};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8727469);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass( 2016653728 );
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsRequest"){Namespace="",IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        }
    }
