/*
 * Reports the result of a registration sync as a status code, an error message and a list of
 * per-entity errors, each one a CellEntityErrorResponse. As in that class, each property setter
 * records an assignment flag, and the id-based methods read, write and describe fields by numeric
 * id, passing ids they do not own to ProcessingInfoBase. Two of the three ids, 5976557 and
 * 12053727, both end in 7 and share one switch bucket, so the exact comparisons inside it tell
 * them apart; status, 13488114, is alone in bucket 4. The list field is the only one for which
 * getElementInstance creates a new element.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 1935333311 is repeated as a literal in getClassDef and getClassAttribute, so
    /// all three places must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1935333311)]
    [XmlRootAttribute("WebReport_CellRegSyncStatus", Namespace="", IsNullable=false)]
    public class CellRegSyncStatus : WebReportMsg.ProcessingInfoBase {
        
        private System.Collections.Generic.List<CellEntityErrorResponse> entityErrorResponsesField;
        
        /// <summary>
        /// Each of these flags starts false and becomes true on any assignment through its
        /// property, null included; nothing here resets them.
        /// </summary>
        private bool entityErrorResponsesFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so only isstatusSet can tell an unset status from a status explicitly set
        /// to 0.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own entityErrorResponses
        /// element with no wrapper element; the List attribute names the item type by its full
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entityErrorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.CellEntityErrorResponse")]
        [ProtoMember(5976557)]
        public System.Collections.Generic.List<CellEntityErrorResponse> entityErrorResponses {
            get {
                return this.entityErrorResponsesField;
            }
            set {
                this.entityErrorResponsesField = value;
                this.entityErrorResponsesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only when entityErrorResponses is
        /// assigned.
        /// </summary>
        public bool isentityErrorResponsesSet {
            get {
                return this.entityErrorResponsesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CellRegSyncStatus", "WebReportMsg", 1935333311);
        }
    
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was assigned. status is boxed and
        /// gives 0 with false when never set. A null list gives a new empty list with false, so
        /// callers can enumerate the result without a null check; a non-null list is returned by
        /// reference, so changing it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4: {
                    if ((fieldId==13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==5976557)) {
                        if ((this.entityErrorResponses == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.CellEntityErrorResponse>();
                            return false;
                        }
                        fieldValue = this.entityErrorResponses;
                        return this.entityErrorResponsesFieldSpecified;
                    }
                    if ((fieldId==12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which marks the field as set. For status the
        /// cast is an unboxing, so only a boxed int works: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. The list id needs a
        /// List&lt;CellEntityErrorResponse&gt; or a subclass of it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4: {
                    if ((fieldId==13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==5976557)) {
                        this.entityErrorResponses = ((System.Collections.Generic.List<WebReportMsg.CellEntityErrorResponse>)(fieldValue));
                        return;
                    }
                    if ((fieldId==12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CellEntityErrorResponse on each call for the list id and null for any
        /// other id, inherited ones included, since the base is never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 7: {
                    if ((fieldId==5976557)) {
                        return new WebReportMsg.CellEntityErrorResponse();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and the next return null for every id without consulting
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityErrorResponses":
                    return 5976557;
                case "errorMessage":
                    return 12053727;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// The list field's Fdef differs from the others by true as its fourth argument; the types
        /// are EntitySub for the list, String for the message and Int32 for status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4: {
                    if ((fieldId==13488114)) {
                        return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==5976557)) {
                        return new Fdef("entityErrorResponses", PrimitiveType.EntitySub, 5976557, true, false);
                    }
                    if ((fieldId==12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order errorMessage, status, entityErrorResponses,
        /// which is not the declaration order; anything that relies on this list's order sees this
        /// sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            ret.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            ret.Add(new Fdef("entityErrorResponses", PrimitiveType.EntitySub, 5976557, true, false));
            return ret;
        }
        
        
        /// <summary>
        /// Returns new copies of each property's attributes. The list field answers three kinds
        /// (XmlElement named entityErrorResponses, List and ProtoMember), each scalar field answers
        /// two, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4: {
                    if ((fieldId==13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13488114);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==5976557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("entityErrorResponses") {
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List: {
                                return new ListAttribute("WebReportMsg.CellEntityErrorResponse");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5976557);
                            }
                        }
                        return null;
                    }
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12053727);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the class declaration's attributes; other kinds return null and the base is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1935333311);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CellRegSyncStatus") {
                            Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
