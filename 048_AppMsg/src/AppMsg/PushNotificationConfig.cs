/*
 * PushNotificationConfig is a message holding two int settings, disableMobilePushNotification and
 * consumerSleepDurationInMins, and two CvEntitiesMsg.ClientEntity values, mobileActiveMQServer and
 * mobilePushServer. Each property setter records that its value was assigned, and the is...Set
 * getters report that flag. The id-based members let callers work by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue route through the properties, and getFieldAttribute reproduces
 * the attributes on each property. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517120231L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PushNotificationConfig : ProcessingInfoBase {
        
        /// <summary>
        /// disableMobilePushNotification is an int, not a bool, and getFieldDef describes it as
        /// ANY_INT. No range is enforced, so any int is stored.
        /// </summary>
        private int disableMobilePushNotificationField;
        
        /// <summary>
        /// Each ...Specified flag turns true when its property setter runs, whether called directly
        /// or through setFieldValue, and no member here clears it.
        /// </summary>
        private bool disableMobilePushNotificationFieldSpecified;
        /// <summary>
        /// Stored as given; nothing here checks sign or range, so a duration of 0 or a negative
        /// duration is kept as is.
        /// </summary>
        private int consumerSleepDurationInMinsField;
        
        private bool consumerSleepDurationInMinsFieldSpecified;
        /// <summary>
        /// Assigning null to either server still marks the field as set, yet getFieldValue then
        /// reports it as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mobileActiveMQServerField;
        
        private bool mobileActiveMQServerFieldSpecified;
        private CvEntitiesMsg.ClientEntity mobilePushServerField;
        
        private bool mobilePushServerFieldSpecified;
        
        /// <summary>
        /// The ProtoMember and LocaleMsg ids on each property are repeated as literals in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing one means changing every copy.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318058L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6043375L)]
        public int disableMobilePushNotification {
            get {
                return this.disableMobilePushNotificationField;
            }
            set {
                this.disableMobilePushNotificationField = value;
                this.disableMobilePushNotificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of disableMobilePushNotification, so an explicit 0 can be told
        /// apart from the default 0.
        /// </summary>
        public bool isdisableMobilePushNotificationSet {
            get {
                return this.disableMobilePushNotificationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36318061L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10707131L)]
        public int consumerSleepDurationInMins {
            get {
                return this.consumerSleepDurationInMinsField;
            }
            set {
                this.consumerSleepDurationInMinsField = value;
                this.consumerSleepDurationInMinsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned duration apart from the default 0.
        /// </summary>
        public bool isconsumerSleepDurationInMinsSet {
            get {
                return this.consumerSleepDurationInMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The two server values are written as unqualified child elements, whereas the two int
        /// settings are XML attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318060L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8653903L)]
        public CvEntitiesMsg.ClientEntity mobileActiveMQServer {
            get {
                return this.mobileActiveMQServerField;
            }
            set {
                this.mobileActiveMQServerField = value;
                this.mobileActiveMQServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after mobileActiveMQServer is assigned null, because the setter raises the
        /// flag regardless of the value.
        /// </summary>
        public bool ismobileActiveMQServerSet {
            get {
                return this.mobileActiveMQServerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36318059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6297919L)]
        public CvEntitiesMsg.ClientEntity mobilePushServer {
            get {
                return this.mobilePushServerField;
            }
            set {
                this.mobilePushServerField = value;
                this.mobilePushServerFieldSpecified = true;
            }
        }
        
        public bool ismobilePushServerSet {
            get {
                return this.mobilePushServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call; its id repeats the ProtoClass value 517120231.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PushNotificationConfig", "AppMsg", 517120231);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit before the exact comparison. 10707131 gives
            // 1, 8653903 gives 3, 6043375 gives 5 and 6297919 gives 9, so each case holds exactly
            // one id here. A negative id leaves a negative remainder and goes straight to the
            // base.
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    // Returns the specified flag, so a duration that was never assigned comes back
                    // as 0 with false.
                    if ((fieldId == 10707131L)) {
                        fieldValue = this.consumerSleepDurationInMins;
                        return this.consumerSleepDurationInMinsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903L)) {
                        // A null server yields a newly built empty ClientEntity and false, so
                        // callers never see null. They must rely on the return value, not on
                        // fieldValue, to know the field is absent.
                        if ((this.mobileActiveMQServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mobileActiveMQServer;
                        return this.mobileActiveMQServerFieldSpecified;
                    }
                    break;
                case 5:
                    // disableMobilePushNotification falls under case 5 because 6043375 % 10 is 5;
                    // a new field id ending in 5 would also have to be tested here.
                    if ((fieldId == 6043375L)) {
                        fieldValue = this.disableMobilePushNotification;
                        return this.disableMobilePushNotificationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919L)) {
                        if ((this.mobilePushServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mobilePushServer;
                        return this.mobilePushServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so the specified flag is raised as a side effect.
            // The casts require a boxed int for the two settings and a ClientEntity or null for
            // the servers; a mismatched type throws.
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 10707131L)) {
                        this.consumerSleepDurationInMins = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903L)) {
                        this.mobileActiveMQServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375L)) {
                        this.disableMobilePushNotification = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919L)) {
                        this.mobilePushServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids whose last digit or full value is not one of the four above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every map entry is handed to the base, regardless of id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, with case; for example, consumerSleepDurationInMins maps to
        /// 10707131. An unknown name, or null, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disableMobilePushNotification":
                    return 6043375;
                case "consumerSleepDurationInMins":
                    return 10707131;
                case "mobileActiveMQServer":
                    return 8653903;
                case "mobilePushServer":
                    return 6297919;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. The two ints are described as
        /// ANY_INT and the two servers as MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 10707131L))
                        return new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.ANY_INT, 10707131u, false, false);
                    break;
                case 3:
                    if ((fieldId == 8653903L))
                        return new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.MESSAGE, 8653903u, false, false);
                    break;
                case 5:
                    if ((fieldId == 6043375L))
                        return new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.ANY_INT, 6043375u, false, false);
                    break;
                case 9:
                    if ((fieldId == 6297919L))
                        return new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.MESSAGE, 6297919u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four fields, in declaration order, after whatever the base returns.
        /// Each call adds new Fdef objects to that list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.ANY_INT, 6043375u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.ANY_INT, 10707131u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.MESSAGE, 8653903u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.MESSAGE, 6297919u, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, only the attribute kinds that property carries are answered:
        /// LOCALE_ATTRIBUTE, PROTO and XML_ATTRIBUTE for the ints, and LOCALE_ATTRIBUTE, PROTO and
        /// XML_ELEMENT for the servers. Any other kind returns null here instead of falling back to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    if ((fieldId == 10707131L)) {
                        switch (attributeName) {
                            // Each LocaleMsg id must stay paired with its property; for example,
                            // 10707131 carries 36318061, as on consumerSleepDurationInMins.
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318061L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(10707131L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318060L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(8653903L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318058L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(6043375L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318059L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(6297919L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates the class-level attributes anew on each call; any kind other than the four
        /// handled gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(517120231L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
