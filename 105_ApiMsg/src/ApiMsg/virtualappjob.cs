/*
 * VirtualAppJob holds one virtual-app job record: a job id, recovery entity, app type, replication
 * id, client, virtual app and a list of phases. It can be read both through its XML-serialized
 * properties and through the numeric field-id layer from XmlManagedMsg. Each value sits in a
 * private field paired with a "Specified" flag that only the property setter raises, so callers
 * can tell an assigned value from a default. The override methods reach the same seven fields by
 * id: they switch on the id's last decimal digit, compare the full id, and pass any id they do not
 * own to ProcessingInfoBase. Attribute lookups rebuild, as new objects, the values that decorate
 * the class and its properties, so both must change together when a field is added or renamed.
 */
namespace ApiMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The root name, empty namespace and ProtoClass number declared here are repeated literally in
    /// getClassDef and getClassAttribute, so changing one without the others makes the reflected
    /// and the id-based views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979904167)]
    public class VirtualAppJob : ProcessingInfoBase {
        /// <summary>
        /// The getter hands out this same list object, so elements a caller adds or removes through
        /// it show up here without going through the setter and without touching
        /// phaseFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualAppJobPhase> phaseField;
        
        private long jobIdField;
        
        private int recoveryEntityIdField;
        
        private int appTypeIdField;
        
        /// <summary>
        /// The client and vapp references start out null; getFieldValue reports a fresh empty
        /// instance with false for them until a non-null value is assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.VirtualAppEntity vappField;
        
        private int replicationIdField;
        
        /// <summary>
        /// Each flag starts false and is set true by the matching property setter, even when the
        /// assigned value is null, zero or an empty list; nothing shown here ever sets a flag back
        /// to false.
        /// </summary>
        private bool phaseFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool recoveryEntityIdFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool vappFieldSpecified = false;
        
        private bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified "phase" elements with no wrapper; ListAttribute names
        /// the element type that getElementInstance creates for id 5966203.
        /// </summary>
        [XmlElement("phase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJobPhase")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715959)]
        [XmlManagedMsg.ProtoMember(5966203)]
        public System.Collections.Generic.List<VirtualAppJobPhase> phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards what is written, so the flag changes only when
        /// phase itself is assigned. The other is...Set properties below behave the same way for
        /// their fields.
        /// </summary>
        public bool isphaseSet {
            get {
                return this.phaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field here typed long. getFieldDef reports it as Int64, and setFieldValue
        /// unboxes to long, so a boxed int passed for id 633272 throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715955)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most fields this property has no LocaleMsgAttribute, and getFieldAttribute has no
        /// LocaleMsg case for 13827859 to match; appTypeId is the same.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13827859)]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement here gives no name, so the element is named after the property;
        /// getFieldAttribute builds the same unnamed XmlElementAttribute for id 1242059.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715957)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715956)]
        [XmlManagedMsg.ProtoMember(3612139)]
        public CvEntitiesMsg.VirtualAppEntity vapp {
            get {
                return this.vappField;
            }
            set {
                this.vappField = value;
                this.vappFieldSpecified = true;
            }
        }

        public bool isvappSet {
            get {
                return this.vappFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 13192711, ends in 1, which is why it is the sole entry under case 1 in every id
        /// switch below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715958)]
        [XmlManagedMsg.ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppJob","ApiMsg",1979904167);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// Dispatch is on fieldId % 10; for example 13192711 % 10 = 1 reaches the replicationId
        /// branch. An id whose last digit matches but whose full value does not breaks out to the
        /// base call. So does a negative id, whose C# remainder is zero or negative and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        // For value-type fields the default value is returned even when unset, so
                        // callers must check the returned flag rather than the value.
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        // For a null list the caller gets a new empty list and false, even if
                        // phase was explicitly assigned null and its flag is true. The new list is
                        // not stored back into the object.
                        if (this.phase == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualAppJobPhase>();
                            return false;
                        }
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids share the last digit 9 (13827859, 1242059 and 3612139), so they
                    // are told apart by full comparison in this order.
                    if (fieldId == 13827859) {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            // A fresh ClientEntity is handed out for a null client, so callers
                            // never receive null for this id. Writes to that instance do not reach
                            // this object.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 3612139) {
                        if (this.vapp == null) {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vapp;
                        return this.vappFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. The cast must match the field type exactly. A boxed value of another
        /// numeric type throws InvalidCastException, and null for one of the int or long ids throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        // The list is stored by reference, not copied. Null is accepted and still
                        // marks phase as set, although getFieldValue will then report it as unset.
                        this.phase = ((System.Collections.Generic.List<VirtualAppJobPhase>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13827859) {
                        this.recoveryEntityId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3612139) {
                        this.vapp = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its remainder, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int num = fieldId % 10;
            switch (num) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies one fresh VirtualAppJobPhase each time an element is needed for the phase list.
        /// Any other id, including ids the base class owns, yields null here without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                case 3:
                    if (fieldId == 5966203) {
                        return new VirtualAppJobPhase();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids used by the other overrides. The match is exact and
        /// case-sensitive, as a C# string switch is, so "JobId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case ("phase"):
                    return 5966203;
                case ("jobId"):
                    return 633272;
                case ("recoveryEntityId"):
                    return 13827859;
                case ("appTypeId"):
                    return 6306678;
                case ("client"):
                    return 1242059;
                case ("vapp"):
                    return 3612139;
                case ("replicationId"):
                    return 13192711;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. The fourth argument is true only for phase, the one
        /// List-typed field here, and jobId alone is described as Int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.LocalEntity, 5966203, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13827859) {
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.Int, 13827859, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LocalEntity, 1242059, false, false);
                    }
                    if (fieldId == 3612139) {
                        return new XmlManagedMsg.Fdef("vapp", XmlManagedMsg.PrimitiveType.LocalEntity, 3612139, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven definitions, so inherited
        /// fields come first. The order here differs from the property order, and each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.Int, 13827859, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.LocalEntity, 5966203, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LocalEntity, 1242059, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("vapp", XmlManagedMsg.PrimitiveType.LocalEntity, 3612139, false, false));
            return listOfFields;
        }
        
        /// <summary>
        /// For one field and one attribute kind, recreates the attribute on the matching property.
        /// A kind the property does not carry returns null rather than falling through to the base;
        /// only unmatched ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_13192711 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_13192711.messageId = 39715958;
                                return localeMsg_13192711;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13192711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_2.messageId = 39715955;
                                return localeMsg_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only phase gets an explicit element name, matching its property;
                                // client and vapp below use unnamed XmlElementAttribute objects,
                                // as their properties do.
                                XmlElementAttribute element_5966203 = new XmlElementAttribute("phase");
                                element_5966203.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element_5966203;
                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJobPhase");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_5966203 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_5966203.messageId = 39715959;
                                return localeMsg_5966203;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5966203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13827859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13827859);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute element_1242059 = new XmlElementAttribute();
                                element_1242059.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element_1242059;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1242059 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1242059.messageId = 39715957;
                                return localeMsg_1242059;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3612139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute element_3612139 = new XmlElementAttribute();
                                element_3612139.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element_3612139;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_3612139 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_3612139.messageId = 39715956;
                                return localeMsg_3612139;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3612139);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind, StoredProcedure
        /// included, returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979904167);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJob");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
