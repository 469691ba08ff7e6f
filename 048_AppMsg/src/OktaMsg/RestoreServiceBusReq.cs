/*
 * Carries a restore request: an int subclient id and string commcell id, task request and task id,
 * each paired with a flag that records whether it was assigned. Unlike the two licensing messages,
 * each property also carries a TextAttribute label and a LocaleMsgAttribute message id, and
 * getFieldAttribute returns those too. Access by numeric field id uses the same
 * remainder-then-exact-match dispatch, and unknown ids are passed to ProcessingInfoBase.
 * subclientId uses the same id, 10794118, as in OktaLicensingBatchRequest.
 */
using System;

namespace OktaMsg {
    /// <summary>
    /// The XmlRoot name and the ProtoClass id -813043387 are repeated in getClassAttribute and
    /// getClassDef, so they must be changed together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(-813043387L)]
    [System.Xml.Serialization.XmlRoot("Okta_RestoreServiceBusReq", Namespace = "", IsNullable = false)]
    public class RestoreServiceBusReq : ProcessingInfoBase {
        /// <summary>
        /// Only subclientId is numeric. The other three fields hold strings, and commcellId is a
        /// string even though its label is "Commcell Id".
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private string commcellIdField;
        private bool commcellIdFieldSpecified;
        /// <summary>
        /// taskRequest is labelled "Job Options" in its TextAttribute. Its content is a plain
        /// string that this class does not parse.
        /// </summary>
        private string taskRequestField;
        private bool taskRequestFieldSpecified;
        private string taskIdField;
        private bool taskIdFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = @"Subclient Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985569L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, sets the flag. Nothing in this class clears it
            // again.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The assigned value is ignored; only the subclientId setter changes the private flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = @"Commcell Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985570L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public string commcellId {
            get {
                return this.commcellIdField;
            }
            // Stored as given, null included, and flagged set.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Ignored; only assigning commcellId sets this flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = @"Job Options")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985571L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14157130L)]
        public string taskRequest {
            get {
                return this.taskRequestField;
            }
            // Stored as an opaque string and flagged set.
            set {
                this.taskRequestField = value;
                this.taskRequestFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskRequestSet {
            get {
                return this.taskRequestFieldSpecified;
            }
            // Ignored; only assigning taskRequest sets this flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = @"Task Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985568L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public string taskId {
            get {
                return this.taskIdField;
            }
            // Stored as given and flagged set. No link to taskRequest is checked.
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            // Ignored; only assigning taskId sets this flag.
            set {
            }
        }

        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // -813043387 must stay equal to the ProtoClass id on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef(@"RestoreServiceBusReq", @"OktaMsg", -813043387);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // taskRequest (14157130) and taskId (8319360) both end in 0, so case 0 tests them in
            // turn. commcellId 11270185 lands in case 5 and subclientId 10794118 in case 8. Any
            // other id, or a negative one, falls to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14157130)) {
                        fieldValue = this.taskRequest;
                        // Returns the flag, so a never-assigned taskRequest yields null and false,
                        // while one assigned null yields null and true.
                        return this.taskRequestFieldSpecified;
                    }
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the flag is set. The string casts
            // accept null. The int cast for subclientId throws on null or on a boxed value that is
            // not an int.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14157130)) {
                        this.taskRequest = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 8319360)) {
                        this.taskId = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every id is forwarded to the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No list fields, so null for every id, inherited ones included.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId){
            // No map fields, so there is never a key instance, and the base class is not asked.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId){
            // No map fields, so there is never a value instance, and the base class is not asked.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }

        /// <remarks/>        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; other names are resolved by the
            // base class.
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "commcellId":
                    return 11270185;
                case "taskRequest":
                    return 14157130;
                case "taskId":
                    return 8319360;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch as getFieldValue. subclientId is the only INT field, and the other
            // three are STRING.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14157130)) {
                        return new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.STRING, 14157130U, false, false);
                    }
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING, 8319360U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.STRING, 11270185U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields first, then these four in declaration order. Each entry must match
            // getFieldDef for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118U, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.STRING, 11270185U, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.STRING, 14157130U, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING, 8319360U, false, false));
            return list;
        }
         
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id this returns a new instance of one of its property's four attributes:
            // label text, XML attribute, locale message id or proto member number. An attribute
            // kind the property lacks returns null. Only an unknown id reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14157130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This label and the message id below repeat the values declared
                                // on the taskRequest property and must be kept equal to them by
                                // hand.
                                return new XmlManagedMsg.TextAttribute() {text = @"Job Options"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39985571L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14157130L);
                            default:
                                return null;
                        }
                    } else {
                        // taskId shares remainder 0 with taskRequest, so it is checked in the else
                        // branch. The break is reached only when neither id matches.
                        if ((fieldId == 8319360)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = @"Task Id"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39985568L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8319360L);
                                default:
                                    return null;
                            }
                        } else {
                            break;
                        }
                    }
                case 5:
                    // commcellId is the only id with remainder 5. Any other remainder-5 id breaks
                    // out to the base class.
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = @"Commcell Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39985570L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
                case 8:
                    // The label "Subclient Id" and its message id mirror the subclientId
                    // property's attributes.
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = @"Subclient Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39985569L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            default:
                                return null;
                        }
                    } else {
                        break;
                    }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Other kinds return null
            // without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-813043387L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_RestoreServiceBusReq") {Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    
}
