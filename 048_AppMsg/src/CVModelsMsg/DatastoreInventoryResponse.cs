/*
 * Defines the reply to a datastore inventory request: DNS host name, ESX server name and data
 * center name strings, plus a list of dataStoreentityResponse entries. Each value has a presence
 * flag that its property setter raises. The override methods expose the fields by numeric id, so
 * generic code can read, write and describe them without knowing the class. Ids or names not
 * matched here are passed to ProcessingInfoBase. getElementInstance supplies new list elements for
 * the one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// <p>
    /// Datastore Inventory Response is a message that is sent in response to DatastoreInventoryReq message.<br />
    /// </p>
    /// </summary>
    [ProtoContract]
    [ProtoClass(2027391782)]
    [Serializable]
    [XmlRoot("CVModels_DatastoreInventoryResponse", Namespace = "", IsNullable = false)]
    public class DatastoreInventoryResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Every field, the list included, is paired with a flag that starts false and is turned on
        /// only by the property setter.
        /// </summary>
        private String dnsHostNameField;

        private Boolean dnsHostNameFieldSpecified;

        private String esxServerNameField;

        private Boolean esxServerNameFieldSpecified;

        /// <summary>
        /// The list starts null. getFieldValue reports a null list as absent whatever its flag
        /// says.
        /// </summary>
        private List<dataStoreentityResponse> dataStoreField;

        private Boolean dataStoreFieldSpecified;

        private String dataCenterNameField;

        private Boolean dataCenterNameFieldSpecified;

        /// <remarks/>
        [TextAttribute(text = "dns Hostname  of the datastore.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981288)]
        [ProtoMember(9404572)]
        public String dnsHostName
        {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                // Any assignment, null included, marks the host name as present.
                this.dnsHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isdnsHostNameSet {
            get { return this.dnsHostNameFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [TextAttribute(text = "esx server name  of the datastore.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981289)]
        [ProtoMember(11290008)]
        public String esxServerName
        {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isesxServerNameSet {
            get { return this.esxServerNameFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [XmlElement("dataStore", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.dataStoreentityResponse")]
        [ProtoMember(11424599)]
        public List<dataStoreentityResponse> dataStore
        {
            get {
                return dataStoreField;
            }
            set {
                // Replacing the list marks it present even when the new value is null. The list
                // object is stored as given, so later changes the caller makes to it show up in
                // this message.
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isdataStoreSet {
            get { return this.dataStoreFieldSpecified; }
            set {
                // Assignments are ignored, so this flag can only be raised through the dataStore
                // setter.
                ;
            }
        }

        /// <remarks/>
        [TextAttribute(text = "dataCenter Name of the datastore.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981287)]
        [ProtoMember(8406986)]
        public String dataCenterName
        {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isdataCenterNameSet {
            get { return this.dataCenterNameFieldSpecified; }
            set {
                ;
            }
        }

        /// <summary>
        /// The number here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatastoreInventoryResponse", "CVModelsMsg", 2027391782);
        }

        /// <summary>
        /// Uses the last decimal digit of the id to pick a branch, then requires an exact match.
        /// For example, 9404572 % 10 is 2, which selects dnsHostName. Each branch holds a single
        /// field, so a mismatched id breaks out to the base class. For a known id, the presence
        /// flag is returned and fieldValue is written even when unset.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId != 9404572) {
                        break;
                    }
                    fieldValue = dnsHostName;
                    return dnsHostNameFieldSpecified;
                case 6 :
                    if (fieldId != 8406986) {
                        break;
                    }
                    fieldValue = dataCenterName;
                    return dataCenterNameFieldSpecified;
                case 8 :
                    if (fieldId != 11290008) {
                        break;
                    }
                    fieldValue = esxServerName;
                    return esxServerNameFieldSpecified;
                case 9 :
                    if (fieldId != 11424599) {
                        break;
                    }
                    // A null list comes back as a new empty list, so callers can enumerate it
                    // without a null check. The result is false even if null was assigned on
                    // purpose, and the empty list is not stored in the field.
                    if (dataStore == null) {
                        fieldValue = new List<dataStoreentityResponse>();
                        return false;
                    }
                    fieldValue = dataStore;
                    return dataStoreFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match raises the presence flag. The dataStore
        /// cast accepts null but throws for a list of any other element type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId != 9404572) {
                        break;
                    }
                    dnsHostName = (String)fieldValue;
                    return;
                case 6 :
                    if (fieldId != 8406986) {
                        break;
                    }
                    dataCenterName = (String)fieldValue;
                    return;
                case 8 :
                    if (fieldId != 11290008) {
                        break;
                    }
                    esxServerName = (String)fieldValue;
                    return;
                case 9 :
                    if (fieldId != 11424599) {
                        break;
                    }
                    dataStore = (List<dataStoreentityResponse>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 lastDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new dataStoreentityResponse only for the dataStore id, the only list field
        /// here. The last-digit test turns away most other ids early, and every non-matching id
        /// gets null without the base class being asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            if (lastDigit != 9) {
                return null;
            }
            switch (fieldId) {
                case 11424599 :
                    return new dataStoreentityResponse();
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields exist, so no key instance is created for any id.
            Int32 lastDigit = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Likewise, null is returned for every id, and the base class is not consulted.
            Int32 lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. The ids returned must equal the ProtoMember numbers
        /// and the ids checked by the other lookups.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "dnsHostName" :
                    return 9404572;
                case "esxServerName" :
                    return 11290008;
                case "dataStore" :
                    return 11424599;
                case "dataCenterName" :
                    return 8406986;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// dataStore is the only field described as PtList, and it is the only one whose first flag
        /// is true. The string fields are PtString with both flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId != 9404572) {
                        break;
                    }
                    return new Fdef("dnsHostName", PrimitiveType.PtString, 9404572, false, false);
                case 6 :
                    if (fieldId != 8406986) {
                        break;
                    }
                    return new Fdef("dataCenterName", PrimitiveType.PtString, 8406986, false, false);
                case 8 :
                    if (fieldId != 11290008) {
                        break;
                    }
                    return new Fdef("esxServerName", PrimitiveType.PtString, 11290008, false, false);
                case 9 :
                    if (fieldId != 11424599) {
                        break;
                    }
                    return new Fdef("dataStore", PrimitiveType.PtList, 11424599, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited fields come first. dataCenterName is
        /// listed before dataStore here, unlike the property order, so code that relies on position
        /// sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("dnsHostName", PrimitiveType.PtString, 9404572, false, false));
            allFields.Add(new Fdef("esxServerName", PrimitiveType.PtString, 11290008, false, false));
            allFields.Add(new Fdef("dataCenterName", PrimitiveType.PtString, 8406986, false, false));
            allFields.Add(new Fdef("dataStore", PrimitiveType.PtList, 11424599, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. The string fields have
        /// Text, XmlAttribute, LocaleMsg and ProtoMember. dataStore has only List, ProtoMember and
        /// XmlElement, so asking it for Text returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId != 9404572) {
                        break;
                    }
                    switch (attributeName) {
                        case AttributeEnum.Text :
                            return new TextAttribute{text="dns Hostname  of the datastore."};
                        case AttributeEnum.XmlAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg :
                            return new LocaleMsgAttribute{messageId=39981288};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(9404572);
                    }
                    return null;
                case 6 :
                    if (fieldId != 8406986) {
                        break;
                    }
                    switch (attributeName) {
                        case AttributeEnum.Text :
                            return new TextAttribute{text="dataCenter Name of the datastore."};
                        case AttributeEnum.XmlAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg :
                            return new LocaleMsgAttribute{messageId=39981287};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(8406986);
                    }
                    return null;
                case 8 :
                    if (fieldId != 11290008) {
                        break;
                    }
                    switch (attributeName) {
                        case AttributeEnum.Text :
                            return new TextAttribute{text="esx server name  of the datastore."};
                        case AttributeEnum.XmlAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg :
                            return new LocaleMsgAttribute{messageId=39981289};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(11290008);
                    }
                    return null;
                case 9 :
                    if (fieldId != 11424599) {
                        break;
                    }
                    switch (attributeName) {
                        case AttributeEnum.List :
                            // The element type named here must agree with the list's type and with
                            // the object that getElementInstance creates.
                            return new ListAttribute("CVModelsMsg.dataStoreentityResponse");
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(11424599);
                        case AttributeEnum.XmlElement :
                            // dataStore is written as repeated unqualified dataStore child
                            // elements, while the string fields are written as XML attributes.
                            return new XmlElementAttribute{ElementName="dataStore", Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any other attribute name returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2027391782);
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute{ElementName="CVModels_DatastoreInventoryResponse", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
