/*
 * Defines a response message holding one list of AdminConsoleADClient entries, built on
 * ProcessingInfoBase. The adClient property tracks assignment through a private flag, and the
 * id-based methods expose the same list under id 12125646, which getNameToFieldId maps from the
 * name "adClient". Each id-based method picks a case from the id's last digit (12125646 % 10 is
 * 6), confirms the exact id, and otherwise defers to the base class or returns null.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511311456)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AppGetADClientsResp")]
    public class AppGetADClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the getter passes null through unchanged.
        /// </summary>
        private List<AdminConsoleADClient> adClientField;
        
        /// <summary>
        /// Set to true by any assignment to adClient, null included, and nothing here clears it.
        /// </summary>
        private bool adClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("adClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient")]
        [XmlManagedMsg.ProtoMember(12125646)]
        public List<AdminConsoleADClient> adClient {
            get {
                return this.adClientField;
            }
            set {
                this.adClientField = value;
                this.adClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored and only the adClient setter changes the
        /// flag.
        /// </summary>
        public bool isadClientSet {
            get {
                return this.adClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This number equals the one in the ProtoClass attribute and in getClassAttribute, so they
        /// must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetADClientsResp", "AppMsg", 511311456);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12125646)) {
                        // When the list is null, the caller receives a new empty list and false,
                        // whatever the flag says.
                        if ((this.adClient == null)) {
                            fieldValue = new List<AdminConsoleADClient>();
                            return false;
                        }
                        fieldValue = this.adClient;
                        // A non-null list is returned with the flag, which is true here whenever
                        // the list was assigned through the property or setFieldValue.
                        return this.adClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12125646)) {
                        // A value that is not this list type throws InvalidCastException at the
                        // cast; null is accepted and marks the field as set.
                        this.adClient = ((List<AdminConsoleADClient>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AdminConsoleADClient for the list's id; every other id yields null without
        /// a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12125646)) {
                        return new AdminConsoleADClient();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for any id
        /// without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive, and the id returned must be the one the switch cases
        /// test; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adClient":
                    return 12125646;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12125646)) {
                        return new XmlManagedMsg.Fdef("adClient", XmlManagedMsg.PrimitiveType.ePrimObject, 12125646, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by adClient.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("adClient", XmlManagedMsg.PrimitiveType.ePrimObject, 12125646, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For id 12125646, an attribute kind that is not listed returns null instead of reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12125646)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12125646);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "adClient",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds that are not listed return null; the root element name here matches the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoClass)) {
                return new XmlManagedMsg.ProtoClass(511311456);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_AppGetADClientsResp"
                };
            }
            return null;
        }
    }
}
