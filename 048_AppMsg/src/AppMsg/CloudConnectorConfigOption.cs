/*
 * Holds two optional cloud-connector settings: an int services value and a bool enabled flag. Each
 * is exposed as a plain property for XML and proto serialization, and also through accessors keyed
 * by a numeric field id. Each property setter also raises a companion flag, so callers can tell an
 * assigned value from one left at its default. The override methods find a field id by first
 * switching on its last decimal digit and then testing the exact id; any id they do not own goes
 * to ProcessingInfoBase. Names, ids, field definitions and attribute answers all repeat the same
 * two ids, so a change to one field must be mirrored in each of those places.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(519285807L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption", Namespace="", IsNullable=false)]
    public class CloudConnectorConfigOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloudConnectorServices; it starts at 0 and stays 0 until the property
        /// setter runs.
        /// </summary>
        private int cloudConnectorServicesField;
        
        /// <summary>
        /// Raised only by the cloudConnectorServices setter and never cleared, so once any value is
        /// assigned, even 0, getFieldValue reports the field as specified.
        /// </summary>
        private bool cloudConnectorServicesFieldSpecified;
        
        /// <summary>
        /// Backing store for isCloudConnectorEnabled; it starts at false, which matches the
        /// DefaultValueAttribute declared on the property.
        /// </summary>
        private bool isCloudConnectorEnabledField;

        /// <summary>
        /// Raised only by the isCloudConnectorEnabled setter, so an explicit false is told apart
        /// from a default false.
        /// </summary>
        private bool isCloudConnectorEnabledFieldSpecified;

        /// <summary>
        /// The ProtoMember id 16039446 and LocaleMsg id 36312237 must match the literals in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Those methods build
        /// new attribute instances by hand and do not read these ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312237L)]
        [XmlManagedMsg.ProtoMember(16039446L)]
        public int cloudConnectorServices {
            get {
                return this.cloudConnectorServicesField;
            }
            set {
                this.cloudConnectorServicesField = value;
                this.cloudConnectorServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cloudConnectorServices has been assigned since construction; only that
        /// property's setter, directly or through setFieldValue, raises the flag.
        /// </summary>
        public bool iscloudConnectorServicesSet {
            get {
                return this.cloudConnectorServicesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Only this field carries DefaultValueAttribute(false), and getFieldAttribute answers that
        /// attribute kind only for id 9652095.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312236L)]
        [XmlManagedMsg.ProtoMember(9652095L)]
        public bool isCloudConnectorEnabled {
            get {
                return this.isCloudConnectorEnabledField;
            }
            set {
                this.isCloudConnectorEnabledField = value;
                this.isCloudConnectorEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isCloudConnectorEnabled has been assigned since construction.
        /// </summary>
        public bool isisCloudConnectorEnabledSet {
            get {
                return this.isCloudConnectorEnabledFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and the same
        /// 519285807 id given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudConnectorConfigOption", @"AppMsg", 519285807);
            return cdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue even when it is unset, and returns the
        /// specified flag. An untouched object therefore yields false, with fieldValue false for id
        /// 9652095 or 0 for 16039446. Dispatch example: 16039446 % 10 = 6 selects case 6, and the
        /// exact test confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % (10)))
            {
                case 5:
                    if ((fieldId == 9652095)) {
                        fieldValue = this.isCloudConnectorEnabled;
                        return this.isCloudConnectorEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16039446)) {
                        fieldValue = this.cloudConnectorServices;
                        return this.cloudConnectorServicesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here, including ones sharing a last digit with an owned
            // id. For example, 16 lands in case 6, fails the exact test and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so this path raises the specified flag too. The casts
        /// unbox: a null fieldValue throws NullReferenceException, and a boxed value of another
        /// type, such as a long for the int field, throws InvalidCastException instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % (10)))
            {
                case 5:
                    if ((fieldId == 9652095)) {
                        isCloudConnectorEnabled = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16039446)) {
                        cloudConnectorServices = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = (fieldId % (10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; neither field here is a list or map, so there is no element
        /// to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// Map key and value instances are likewise null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; a null or unknown name falls past the switch
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectorServices":
                    return 16039446;
                case "isCloudConnectorEnabled":
                    return 9652095;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the field name, a type code, the id and two false
        /// flags; the type codes must equal those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % (10)))
            {
                case 5:
                    if ((fieldId == 9652095)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isCloudConnectorEnabled", (XmlManagedMsg.PrimitiveType) (11), 9652095, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 16039446)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudConnectorServices", (XmlManagedMsg.PrimitiveType) (1), 16039446, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's two definitions after it,
        /// cloudConnectorServices then isCloudConnectorEnabled, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFieldList = base.getAllFields();
            superFieldList.Add(new XmlManagedMsg.Fdef("cloudConnectorServices", (XmlManagedMsg.PrimitiveType) (1), 16039446, false, false));
            superFieldList.Add(new XmlManagedMsg.Fdef("isCloudConnectorEnabled", (XmlManagedMsg.PrimitiveType) (11), 9652095, false, false));
            return superFieldList;
        }

        /// <summary>
        /// For an owned id, answers only the attribute kinds declared on that property and returns
        /// null for any other kind instead of falling through; only unowned ids reach the base. The
        /// LocaleMsg ids 36312236 and 36312237 must track the property attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % (10)))
            {
                case 5:
                    if ((fieldId == 9652095)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312236,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9652095);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16039446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312237,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16039446);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(519285807);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
