/*
 * Defines two serializable message types for an OpenID Connect app setting: OpenIdConnect, holding
 * a name, description, key, type, enabled flag, associations and a nested
 * OpenIdConnectIDPMetaDataResp, and that nested type with a client ID and a discovery URL. Every
 * property setter also raises a private specified flag, so readers can tell an assigned value from
 * a default. Besides the XmlSerializer and proto attributes, each class supports access by field
 * number. getNameToFieldId turns a property name into its id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on, first by the id's last digit and then by exact
 * match. Ids a class does not own are passed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;
    /// <summary>
    /// The root element name and ProtoClass number here must match getClassAttribute and
    /// getClassDef below, which build the same values by hand rather than reading these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018950149)]
    [Serializable]
    public class OpenIdConnect : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class clears it, so assigning null
        /// or false later still counts as set.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        private bool associationsFieldSpecified=false;
        private string nameField;
        private bool nameFieldSpecified=false;
        private string descriptionField;
        private bool descriptionFieldSpecified=false;
        private string appKeyField;
        private bool appKeyFieldSpecified=false;
        private OpenIdConnectIDPMetaDataResp identityProviderMetaDataField;
        private bool identityProviderMetaDataFieldSpecified=false;
        private string typeField;
        private bool typeFieldSpecified=false;
        /// <summary>
        /// A plain bool defaults to false, so enabledFieldSpecified is the only way to tell an
        /// explicit false from a value that was never supplied.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified=false;
        /// <summary>
        /// Written as a child element because it is a class. Unlike the string and bool properties
        /// it carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for those
        /// kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            // Every assignment through the property, including those made by setFieldValue, raises
            // the specified flag, even when value is null.
            set {
                this.associationsField = value;
                associationsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports whether associations was ever assigned. The setter discards its value, so the
        /// flag cannot be written from outside and changes only through the associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// The Text and LocaleMsg values here are repeated by hand in getFieldAttribute, so a
        /// change to either must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text( text="OpenID Connect app name.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isassociationsSet: true once name has been assigned, whatever
        /// the value.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                    ;
            }
        }
        [XmlManagedMsg.Text( text="OpenIdConnect app description")]
        [XmlManagedMsg.LocaleMsg(messageId=39981367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified=true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// Stored exactly as given; nothing in this class checks that the key is unique or
        /// non-empty.
        /// </summary>
        [XmlManagedMsg.Text( text="Unique key for the OpenIdConnect app")]
        [XmlManagedMsg.LocaleMsg(messageId=39981366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                appKeyFieldSpecified=true;
            }
        }
        /// <summary>
        /// Becomes true after appKey has been assigned once, even if the value was null.
        /// </summary>
        public bool isappKeySet {
            get {
                return appKeyFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// Nests an OpenIdConnectIDPMetaDataResp as a child element. That object keeps its own
        /// specified flags, separate from identityProviderMetaDataFieldSpecified here.
        /// </summary>
        [XmlManagedMsg.Text( text="OpenID Connect Identity provider meta data response")]
        [XmlManagedMsg.LocaleMsg(messageId=39981370)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9720126)]
        public OpenIdConnectIDPMetaDataResp identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                identityProviderMetaDataFieldSpecified=true;
            }
        }
        public bool isidentityProviderMetaDataSet {
            get {
                return identityProviderMetaDataFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// The setter stores any string; the required value is stated only in the Text attribute
        /// and is not checked here.
        /// </summary>
        [XmlManagedMsg.Text( text="Must be 'OPENIDCONNECT'")]
        [XmlManagedMsg.LocaleMsg(messageId=39981369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified=true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
                    ;
            }
        }
        [XmlManagedMsg.Text( text="Boolean to indicate whether OpenID Connect is enabled.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981368)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified=true;
            }
        }
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// Describes this type by name, namespace and class number; the number matches ProtoClass
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                     return new Cdef("OpenIdConnect", "CVModelsMsg", 2018950149);}
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag. Ids
        /// are first grouped by their last digit and then matched exactly. For example, 9720126 %
        /// 10 is 6, so it is tested in the same branch as 3507196 and reaches
        /// identityProviderMetaData. Any id not matched, including one whose last digit has no
        /// case, goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object  fieldValue) {
            switch (fieldId % 10) {
                case (0) :
                if(fieldId == 5420050) {
                    // When the value is null, fieldValue receives a fresh empty
                    // OpenIdConnectAssociations and the method returns false. The new instance is
                    // not stored, so associations stays null. Because this check runs before the
                    // flag is read, a field explicitly set to null still returns false.
                    if(this.associations == null)
                        {fieldValue = new OpenIdConnectAssociations(); return false;}
                    fieldValue = this.associations; return associationsFieldSpecified;
                }
                // 3575610 also ends in 0, so type shares this branch with associations.
                if(fieldId == 3575610) {
                    fieldValue = this.type; return typeFieldSpecified;
                }
                break;
                case (2) :
                if(fieldId == 14969982) {
                    fieldValue = this.appKey; return appKeyFieldSpecified;
                }
                break;
                case (6) :
                if(fieldId == 3507196) {
                    fieldValue = this.description; return descriptionFieldSpecified;
                }
                if(fieldId == 9720126) {
                    // As with associations, a null value yields a new, unstored
                    // OpenIdConnectIDPMetaDataResp and false, even if the property was explicitly
                    // assigned null.
                    if(this.identityProviderMetaData == null)
                        {fieldValue = new OpenIdConnectIDPMetaDataResp(); return false;}
                    fieldValue = this.identityProviderMetaData; return identityProviderMetaDataFieldSpecified;
                }
                break;
                case (7) :
                if(fieldId == 3373707) {
                    fieldValue = this.name; return nameFieldSpecified;
                }
                break;
                case (9) :
                if(fieldId == 1018689) {
                    // enabled is boxed into fieldValue. When it was never set, this gives false
                    // together with a false return.
                    fieldValue = enabled; return enabledFieldSpecified;
                }
                break;
                default :
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by field id through the public setters, so every matched write raises the
        /// specified flag. The value is cast directly to the field's type. A value of another type
        /// throws InvalidCastException, and null is accepted for the string and class fields.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0) :
                if(fieldId == 5420050) {
                    this.associations = (OpenIdConnectAssociations)fieldValue; return;
                }
                if(fieldId == 3575610) {
                    this.type = (string)fieldValue; return;
                }
                break;
                case (2) :
                if(fieldId == 14969982) {
                    this.appKey = (string)fieldValue; return;
                }
                break;
                case (6) :
                if(fieldId == 3507196) {
                    this.description = (string)fieldValue; return;
                }
                if(fieldId == 9720126) {
                    this.identityProviderMetaData = (OpenIdConnectIDPMetaDataResp)fieldValue; return;
                }
                break;
                case (7) :
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue; return;
                }
                break;
                case (9) :
                if(fieldId == 1018689) {
                    // Unboxing to Boolean means a null fieldValue throws NullReferenceException
                    // rather than setting false, and a boxed value of another type throws
                    // InvalidCastException.
                    this.enabled = (Boolean)fieldValue; return;
                }
                break;
                default :
                break;
            }
             base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id, whatever its last digit, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// There are no list or map fields here, so this method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. An unlisted name and a
        /// null name both reach the default branch and are resolved by the base class. These ids
        /// must agree with the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("associations") :
                return 5420050;
                case ("name") :
                return 3373707;
                case ("description") :
                return 3507196;
                case ("appKey") :
                return 14969982;
                case ("identityProviderMetaData") :
                return 9720126;
                case ("type") :
                return 3575610;
                case ("enabled") :
                return 1018689;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive kind and id, using the same
        /// last-digit grouping as getFieldValue. Class-typed fields report PrimitiveType.class_ and
        /// the bool reports boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0) :
                if(fieldId == 5420050) {
                    return new Fdef("associations", PrimitiveType.class_, 5420050, false, false);
                }
                if(fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
                break;
                case (2) :
                if(fieldId == 14969982) {
                    return new Fdef("appKey", PrimitiveType.string_, 14969982, false, false);
                }
                break;
                case (6) :
                if(fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                if(fieldId == 9720126) {
                    return new Fdef("identityProviderMetaData", PrimitiveType.class_, 9720126, false, false);
                }
                break;
                case (7) :
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
                case (9) :
                if(fieldId == 1018689) {
                    return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                }
                break;
                default :
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field of this class. The string
        /// and bool fields come first and the two class-typed fields last, so the order differs
        /// from the property declaration order. Each call creates new Fdef objects.
        /// </summary>
        public override List< Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef( "name", PrimitiveType.string_,  3373707, false, false));
            l.Add(new Fdef( "description", PrimitiveType.string_,  3507196, false, false));
            l.Add(new Fdef( "appKey", PrimitiveType.string_,  14969982, false, false));
            l.Add(new Fdef( "type", PrimitiveType.string_,  3575610, false, false));
            l.Add(new Fdef( "enabled", PrimitiveType.boolean_,  1018689, false, false));
            l.Add(new Fdef( "associations", PrimitiveType.class_,  5420050, false, false));
            l.Add(new Fdef( "identityProviderMetaData", PrimitiveType.class_,  9720126, false, false));
            return l;
        }
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the property with the given id and
        /// kind. If that property does not carry the requested kind, the method returns null at
        /// once rather than asking the base class. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0) :
                if(fieldId == 5420050) {
                    // associations declares only XmlElement and ProtoMember, so a request for Text
                    // or LocaleMsg here yields null.
                    switch(attributeName) {
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(5420050);
                    default :
                        return null;
                    }
                }
                if(fieldId == 3575610) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "Must be 'OPENIDCONNECT'"};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981369};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3575610);
                    default :
                        return null;
                    }
                }
                break;
                case (2) :
                if(fieldId == 14969982) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "Unique key for the OpenIdConnect app"};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981366};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(14969982);
                    default :
                        return null;
                    }
                }
                break;
                case (6) :
                if(fieldId == 3507196) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "OpenIdConnect app description"};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981367};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3507196);
                    default :
                        return null;
                    }
                }
                if(fieldId == 9720126) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "OpenID Connect Identity provider meta data response"};
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981370};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(9720126);
                    default :
                        return null;
                    }
                }
                break;
                case (7) :
                if(fieldId == 3373707) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "OpenID Connect app name."};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981365};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3373707);
                    default :
                        return null;
                    }
                }
                break;
                case (9) :
                if(fieldId == 1018689) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "Boolean to indicate whether OpenID Connect is enabled."};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981368};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(1018689);
                    default :
                        return null;
                    }
                }
                break;
                default :
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2018950149);
                case (AttributeEnum.SerializableAttribute):
                    return new  System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect"){ Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
    /// <summary>
    /// The root element name and ProtoClass number must match the values rebuilt in
    /// getClassAttribute and getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021314639)]
    [Serializable]
    public class OpenIdConnectIDPMetaDataResp : ProcessingInfoBase {
        /// <summary>
        /// Same specified-flag pattern as OpenIdConnect: each flag turns true on the first
        /// assignment through its property and then stays true.
        /// </summary>
        private string clientIdField;
        private bool clientIdFieldSpecified=false;
        private string discoveryEndpointUrlField;
        private bool discoveryEndpointUrlFieldSpecified=false;
        [XmlManagedMsg.Text( text="Identity provider client ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39981371)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so the flag follows only the clientId setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
                    ;
            }
        }
        /// <summary>
        /// Stored as a plain string; nothing here checks that it is a well-formed URL.
        /// </summary>
        [XmlManagedMsg.Text( text="Identity provider discovery endpoint URL")]
        [XmlManagedMsg.LocaleMsg(messageId=39981372)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3964874)]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                this.discoveryEndpointUrlField = value;
                discoveryEndpointUrlFieldSpecified=true;
            }
        }
        public bool isdiscoveryEndpointUrlSet {
            get {
                return discoveryEndpointUrlFieldSpecified;
            }
            set {
                    ;
            }
        }
        public override Cdef getClassDef() {
                     return new Cdef("OpenIdConnectIDPMetaDataResp", "CVModelsMsg", 2021314639);}
        /// <summary>
        /// Same lookup as OpenIdConnect.getFieldValue, here for two string fields. 3964874 ends in
        /// 4 and 2438726 ends in 6, so each is the only id in its branch. Neither field gets a
        /// substitute instance, so a null string is returned as null together with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object  fieldValue) {
            switch (fieldId % 10) {
                case (4) :
                if(fieldId == 3964874) {
                    fieldValue = this.discoveryEndpointUrl; return discoveryEndpointUrlFieldSpecified;
                }
                break;
                case (6) :
                if(fieldId == 2438726) {
                    fieldValue = this.clientId; return clientIdFieldSpecified;
                }
                break;
                default :
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string, so null is accepted and marks the field as set, while a non-string
        /// value throws InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4) :
                if(fieldId == 3964874) {
                    this.discoveryEndpointUrl = (string)fieldValue; return;
                }
                break;
                case (6) :
                if(fieldId == 2438726) {
                    this.clientId = (string)fieldValue; return;
                }
                break;
                default :
                break;
            }
             base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// With no list or map fields, this method and the next two return null for every id
        /// without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int c;
            switch  (c = (fieldId % 10)) {
                default :
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("clientId") :
                return 2438726;
                case ("discoveryEndpointUrl") :
                return 3964874;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for either string field, using the same last-digit grouping as
        /// getFieldValue; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (4) :
                if(fieldId == 3964874) {
                    return new Fdef("discoveryEndpointUrl", PrimitiveType.string_, 3964874, false, false);
                }
                break;
                case (6) :
                if(fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                }
                break;
                default :
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this type's two fields after whatever the base class lists.
        /// </summary>
        public override List< Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef( "clientId", PrimitiveType.string_,  2438726, false, false));
            l.Add(new Fdef( "discoveryEndpointUrl", PrimitiveType.string_,  3964874, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the four attributes each property declares. An unsupported kind for an id owned
        /// here returns null, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (4) :
                if(fieldId == 3964874) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "Identity provider discovery endpoint URL"};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981372};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3964874);
                    default :
                        return null;
                    }
                }
                break;
                case (6) :
                if(fieldId == 2438726) {
                    switch(attributeName) {
                    case (AttributeEnum.TextAttribute):
                        return new TextAttribute(){ text = "Identity provider client ID"};
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        return new  LocaleMsgAttribute(){messageId = 39981371};
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(2438726);
                    default :
                        return null;
                    }
                }
                break;
                default :
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes above; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2021314639);
                case (AttributeEnum.SerializableAttribute):
                    return new  System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp"){ Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
