/*
 * Carries the result of one web operation attempted against a service commcell: the target
 * commcell, the response body and headers, the HTTP status code, a success flag, a flag for
 * whether the operation could be attempted, and the commcells registered with the global cloud
 * mongo. Every property pairs a backing field with a Specified flag that its setter raises, so
 * readers can tell an assigned value from a default. The overridden methods expose the same seven
 * fields to a generic message layer by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write it. Ids this class does not know fall through to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using AppMsg;
using CvInfraMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg{
    /// <summary>
    /// The ProtoClass number 513394630 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [Serializable,XmlRoot("App_CometServiceCCWebOperationInfo", Namespace = "", IsNullable = false),ProtoContract,ProtoClass(513394630)]
    public class CometServiceCCWebOperationInfo : ProcessingInfoBase {
        CometCommCellInfo serviceCommcellField;
        /// <summary>
        /// Turns true on any assignment through serviceCommcell, including an assignment of null,
        /// and nothing in this class ever resets it to false; every other Specified flag below
        /// follows the same rule.
        /// </summary>
        bool serviceCommcellFieldSpecified;
        //  Service commcell information
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(7436355)]
        public CometCommCellInfo serviceCommcell {
            get {
                return this.serviceCommcellField;
            }
            set {
                this.serviceCommcellField = value;
                this.serviceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceCommcell has been assigned since construction; each is...Set
        /// property below works the same way for its own field.
        /// </summary>
        public bool isserviceCommcellSet {
            get {
                return this.serviceCommcellFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; the flag can only be
            // raised by setting serviceCommcell itself.
            set {
            }
        }
        List<KeyValueInfo> responseHeadersField;
        /// <summary>
        /// Raised only when a whole list is assigned; adding items to a list already stored here
        /// does not change it.
        /// </summary>
        bool responseHeadersFieldSpecified;
        //  Response headers
        [XmlElement("responseHeaders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute(@"AppMsg.KeyValueInfo"),ProtoMember(11982853)]
        public List<KeyValueInfo> responseHeaders {
            get {
                return this.responseHeadersField;
            }
            set {
                this.responseHeadersField = value;
                this.responseHeadersFieldSpecified = true;
            }
        }

        public bool isresponseHeadersSet {
            get {
                return this.responseHeadersFieldSpecified;
            }
            set {
            }
        }
        string responseField;
        bool responseFieldSpecified;
        //  Response
        [XmlAttribute,ProtoMember(11998273)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        List<CommCellEntity> globalMongoCommcellsField;
        bool globalMongoCommcellsFieldSpecified;
        //  Commcells that are registered with this global cloud mongo
        [XmlElement("globalMongoCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute(@"CvEntitiesMsg.CommCellEntity"),ProtoMember(558004)]
        public List<CommCellEntity> globalMongoCommcells {
            get {
                return this.globalMongoCommcellsField;
            }
            set {
                this.globalMongoCommcellsField = value;
                this.globalMongoCommcellsFieldSpecified = true;
            }
        }

        public bool isglobalMongoCommcellsSet {
            get {
                return this.globalMongoCommcellsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because the default is 0, only ishttpStatusCodeSet distinguishes an unset code from an
        /// assigned 0.
        /// </summary>
        int httpStatusCodeField;
        bool httpStatusCodeFieldSpecified;
        //  The http status code of the web operation attempted, if any
        [XmlAttribute,ProtoMember(9995175)]
        public int httpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }

        public bool ishttpStatusCodeSet {
            get {
                return this.httpStatusCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to false, so isisSuccessSet is the only way to tell an assigned false from no
        /// value at all; the same holds for status below.
        /// </summary>
        bool isSuccessField;
        bool isSuccessFieldSpecified;
        //  Indicated of web operation was successful
        [XmlAttribute,ProtoMember(2525049)]
        public bool isSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
                this.isSuccessFieldSpecified = true;
            }
        }

        public bool isisSuccessSet {
            get {
                return this.isSuccessFieldSpecified;
            }
            set {
            }
        }
        bool statusField;
        bool statusFieldSpecified;
        //  Indicates if the web operation could be attempted
        [XmlAttribute,ProtoMember(13488114)]
        public bool status {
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
        /// <summary>
        /// Identifies the class by name, namespace and the same number given in ProtoClass on the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef( ) {
            return new Cdef("CometServiceCCWebOperationInfo", "AppMsg", 513394630);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// explicitly assigned. Dispatch is first on the last decimal digit of the id, then on the
        /// exact id: 11982853 % 10 is 3, so responseHeaders is found in case 3, while 558004 and
        /// 13488114 both end in 4 and share case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11982853:    //  responseHeaders
                            // For a null list or message field, a new empty instance is handed
                            // back instead of null and the result is false, so callers always get
                            // an object but know nothing was set.
                            if (this.responseHeaders == null) {
                                fieldValue = new List<KeyValueInfo>();
                                return false;
                            }
                            fieldValue = this.responseHeaders;
                            // A non-null value here implies the flag is true, since the private
                            // field can only be filled through the property setter.
                            return this.responseHeadersFieldSpecified;
                        case 11998273:    //  response
                            // String and primitive fields return the stored value as it is, null
                            // or default included, and only the returned flag tells whether it was
                            // assigned.
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 558004:    //  globalMongoCommcells
                            if (this.globalMongoCommcells == null) {
                                fieldValue = new List<CommCellEntity>();
                                return false;
                            }
                            fieldValue = this.globalMongoCommcells;
                            return this.globalMongoCommcellsFieldSpecified;
                        case 13488114:    //  status
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7436355:    //  serviceCommcell
                            if (this.serviceCommcell == null) {
                                fieldValue = new CometCommCellInfo();
                                return false;
                            }
                            fieldValue = this.serviceCommcell;
                            return this.serviceCommcellFieldSpecified;
                        case 9995175:    //  httpStatusCode
                            fieldValue = this.httpStatusCode;
                            return this.httpStatusCodeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2525049:    //  isSuccess
                            fieldValue = this.isSuccess;
                            return this.isSuccessFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit matches a
            // case but whose full value does not, such as 13, where 13 % 10 = 3.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each call also raises that field's
        /// Specified flag. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for status, httpStatusCode or isSuccess throws when
        /// unboxed, while null for a reference-typed field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11982853:    //  responseHeaders
                            this.responseHeaders = (List<KeyValueInfo>)fieldValue;
                            return;
                        case 11998273:    //  response
                            this.response = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 558004:    //  globalMongoCommcells
                            this.globalMongoCommcells = (List<CommCellEntity>)fieldValue;
                            return;
                        case 13488114:    //  status
                            this.status = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7436355:    //  serviceCommcell
                            this.serviceCommcell = (CometCommCellInfo)fieldValue;
                            return;
                        case 9995175:    //  httpStatusCode
                            this.httpStatusCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2525049:    //  isSuccess
                            this.isSuccess = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which handles the fields it declares.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for building up a list field one entry at a time: a
        /// KeyValueInfo for responseHeaders and a CommCellEntity for globalMongoCommcells.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11982853:return new KeyValueInfo();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 558004:return new CommCellEntity();
                    }
                    break;
            }
            // Any other id yields null; unlike getFieldValue and getFieldDef, this method does not
            // consult the base class.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used throughout this class; a name not listed is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceCommcell":return 7436355;
                case "responseHeaders":return 11982853;
                case "response":return 11998273;
                case "globalMongoCommcells":return 558004;
                case "httpStatusCode":return 9995175;
                case "isSuccess":return 2525049;
                case "status":return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and id; the fourth
        /// argument is true for the two List-typed fields and false for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11982853:return new Fdef("responseHeaders", PrimitiveType.MESSAGE, 11982853, true, false);
                        case 11998273:return new Fdef("response", PrimitiveType.STRING, 11998273, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 558004:return new Fdef("globalMongoCommcells", PrimitiveType.MESSAGE, 558004, true, false);
                        case 13488114:return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7436355:return new Fdef("serviceCommcell", PrimitiveType.MESSAGE, 7436355, false, false);
                        case 9995175:return new Fdef("httpStatusCode", PrimitiveType.INT, 9995175, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2525049:return new Fdef("isSuccess", PrimitiveType.BOOL, 2525049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's seven, so base fields
        /// come first. The appended order puts the scalar fields before the message fields, which
        /// differs from declaration order, so callers that rely on position should expect that.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("response", PrimitiveType.STRING, 11998273, false, false));
            l.Add(new Fdef("httpStatusCode", PrimitiveType.INT, 9995175, false, false));
            l.Add(new Fdef("isSuccess", PrimitiveType.BOOL, 2525049, false, false));
            l.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
            l.Add(new Fdef("serviceCommcell", PrimitiveType.MESSAGE, 7436355, false, false));
            l.Add(new Fdef("responseHeaders", PrimitiveType.MESSAGE, 11982853, true, false));
            l.Add(new Fdef("globalMongoCommcells", PrimitiveType.MESSAGE, 558004, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes placed on each property declaration, so the two
        /// must be kept in step. Asking for a kind a known field does not carry returns null rather
        /// than falling through to the base class; for example, ListAttribute on response gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11982853:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"AppMsg.KeyValueInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11982853);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("responseHeaders"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 11998273:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 558004:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"CvEntitiesMsg.CommCellEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(558004);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("globalMongoCommcells"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7436355:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7436355);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, matching the bare
                                    // XmlElementAttribute on the serviceCommcell property, whereas
                                    // the list fields name their elements explicitly.
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 9995175:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9995175);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2525049:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2525049);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513394630);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CometServiceCCWebOperationInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
