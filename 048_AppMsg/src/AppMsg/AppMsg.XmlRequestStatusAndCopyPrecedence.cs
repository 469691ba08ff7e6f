/*
 * Defines five message classes: a request that completes a list of asynchronous XML requests, a
 * status query with a wait time, a response carrying storage policy copy precedence entries plus
 * an error, a request for copy precedence details by job and subclient, and a request for storage
 * policies of a media agent. Each field is paired with a private flag that its property setter
 * raises, so callers can tell an assigned value from a default. Beside the plain properties, each
 * class overrides the ProcessingInfoBase hooks so generic code can read, write and describe fields
 * by numeric id or by name, and can fetch freshly built copies of the serialization attributes.
 * Lookups by id first switch on the id's last decimal digit and then compare the full id, and most
 * of them hand ids they don't own to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Message whose only own field is a list of AsyncXMLRequestInfo entries under id 15260187;
    /// XmlRoot names the document element App_CompleteAsyncXMLRequestReq with an empty namespace
    /// and no nil form.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(507374371L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_CompleteAsyncXMLRequestReq", Namespace = "", IsNullable = false)]
    public class CompleteAsyncXMLRequestReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until assigned because nothing in this class creates it, so
        /// code reading requestInfoList directly must handle null, while getFieldValue substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoListField;

        /// <summary>
        /// Raised only by the requestInfoList setter and never cleared by any code here, so once
        /// set it stays true for the life of the object.
        /// </summary>
        private bool requestInfoListFieldSpecified;

        /// <summary>
        /// XmlElement with an explicit name on a List property makes XmlSerializer write each item
        /// as its own requestInfoList element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo")]
        [XmlManagedMsg.ProtoMember(15260187L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316840L)]
        public System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoList
        {
            get
            {
                return this.requestInfoListField;
            }
            set
            {
                this.requestInfoListField = value;
                // Any assignment marks the field as set, including null or an empty list, so the
                // flag records that an assignment happened, not that the list holds items.
                this.requestInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether requestInfoList has been assigned. The setter body is empty, so writing
        /// this property changes nothing, and the flag can't be reset or forced through it.
        /// </summary>
        public bool isrequestInfoListSet
        {
            get
            {
                return this.requestInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the framework by name, namespace and the same number given in
        /// ProtoClass; these three values must stay in step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CompleteAsyncXMLRequestReq","AppMsg",507374371);
        }
        /// <summary>
        /// Returns the field through fieldValue and whether it was set. Example: fieldId 15260187
        /// gives 15260187 % 10 = 7, enters case 7 and then matches the full id. Any other id,
        /// including other ids ending in 7, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 15260187)
                            {
                                // A null list is replaced by a new empty list so callers always
                                // receive a non-null value, and false is returned even when the
                                // flag was raised by assigning null.
                                if(this.requestInfoList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<AsyncXMLRequestInfo>();
                                    return false;
                                                }
                                fieldValue = this.requestInfoList;
                                // The list is non-null here, and the private field is only written
                                // by the setter, so the flag returned is true in this branch.
                                return this.requestInfoListFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the property, so the set flag is raised exactly as a direct
        /// assignment would raise it. The cast throws InvalidCastException if fieldValue isn't a
        /// List&lt;AsyncXMLRequestInfo&gt;; null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 15260187)
                            {
                                this.requestInfoList = (System.Collections.Generic.List<AsyncXMLRequestInfo>)fieldValue;
                                return ;
                            }
                            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for filling list fields: id 15260187 yields a new
        /// AsyncXMLRequestInfo. Unlike getFieldValue, an unmatched id returns null here without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 15260187)
                            {
                                return new AsyncXMLRequestInfo();
                            }
                            else
                            {
                                return null;
                            }
                        default:
                            return null;
            }
        }
        /// <summary>
        /// No map-keyed fields exist here, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Same as for map keys: no map fields, always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id through an exact, case-sensitive string switch; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                        case "requestInfoList":
                            return 15260187;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef carries the name, PrimitiveType.MESSAGE and the id; its fourth argument is true
        /// only for the two list-typed fields in this file, this one and copyInfo. The entry must
        /// match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 15260187)
                            {
                                return new Fdef("requestInfoList", PrimitiveType.MESSAGE, 15260187, true, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's field, so inherited fields
        /// always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("requestInfoList", PrimitiveType.MESSAGE, 15260187, true, false));
            return fieldList;
        }
        /// <summary>
        /// Builds a new attribute object on each call that mirrors the property's declaration. For
        /// the owned id, an attribute kind the property doesn't carry returns null directly rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 15260187)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15260187L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316840L };
                                                                        case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo");
                                                                        case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("requestInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes are rebuilt on each call and mirror those on the class
        /// declaration, so a change to one side needs the same change on the other; unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                        case AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(507374371L);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_CompleteAsyncXMLRequestReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
    /// <summary>
    /// Status query message carrying one AsyncXMLRequestInfo element and an integer waitForTime
    /// written as an XML attribute; the code stores the number without unit or range checks.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(507830107L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_GetXMLRequestStatusWithWait", Namespace = "", IsNullable = false)]
    public class GetXMLRequestStatusWithWait : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Being a value type, this reads as 0 before any assignment, and only the companion flag
        /// tells an unset 0 from an assigned 0.
        /// </summary>
        private int waitForTimeField;

        private bool waitForTimeFieldSpecified;

        /// <summary>
        /// Reference field that stays null until assigned; nothing here creates a default instance.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;

        private bool requestInfoFieldSpecified;

        /// <summary>
        /// XmlAttribute without a name makes XmlSerializer write the value as an attribute named
        /// after the property, waitForTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(602113L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316842L)]
        public int waitForTime
        {
            get
            {
                return this.waitForTimeField;
            }
            set
            {
                this.waitForTimeField = value;
                // Raised on every assignment, including an assignment of 0.
                this.waitForTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether waitForTime was assigned; the empty setter discards writes, so the flag
        /// can only be raised through waitForTime itself.
        /// </summary>
        public bool iswaitForTimeSet
        {
            get
            {
                return this.waitForTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement without a name gives an unqualified element named after the property,
        /// requestInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8907741L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316841L)]
        public AsyncXMLRequestInfo requestInfo
        {
            get
            {
                return this.requestInfoField;
            }
            set
            {
                this.requestInfoField = value;
                // Assigning null still raises the flag, though getFieldValue will then report the
                // field as unset.
                this.requestInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether requestInfo was assigned; writes to this property are ignored.
        /// </summary>
        public bool isrequestInfoSet
        {
            get
            {
                return this.requestInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetXMLRequestStatusWithWait","AppMsg",507830107);
        }
        /// <summary>
        /// The two owned ids sit in different digit buckets: 8907741 % 10 = 1 selects requestInfo
        /// and 602113 % 10 = 3 selects waitForTime. Example: fieldId 602113 enters case 3, matches,
        /// and returns the boxed int with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 8907741)
                            {
                                // A null requestInfo is replaced by a new empty
                                // AsyncXMLRequestInfo and false is returned, so callers never
                                // receive null for this field.
                                if(this.requestInfo == null)
                                {
                                    fieldValue = (AsyncXMLRequestInfo)(new AsyncXMLRequestInfo());
                                    return false;
                                                }
                                fieldValue = this.requestInfo;
                                return this.requestInfoFieldSpecified;
                            }
                            break;
                        case 3:
                            if(fieldId == 602113)
                            {
                                // Unlike the message field, the int is always returned boxed, even
                                // when never assigned, so the returned flag is the only sign that
                                // a 0 is a default.
                                fieldValue = this.waitForTime;
                                return this.waitForTimeFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties, raising the matching flag; ids not owned here go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 8907741)
                            {
                                // Cast throws InvalidCastException for any object that isn't an
                                // AsyncXMLRequestInfo; null is accepted and stored.
                                this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
                                return ;
                            }
                            break;
                        case 3:
                            if(fieldId == 602113)
                            {
                                // Unboxing requires a boxed int exactly: a boxed long or short
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.waitForTime = (int)fieldValue;
                                return ;
                            }
                            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so there are no element instances to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
            }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; waitForTime maps to 602113 and requestInfo to
        /// 8907741, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                        case "waitForTime":
                            return 602113;
                        case "requestInfo":
                            return 8907741;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// requestInfo is described as MESSAGE and waitForTime as INT32, both with a false fourth
        /// argument because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 8907741)
                            {
                                return new Fdef("requestInfo", PrimitiveType.MESSAGE, 8907741, false, false);
                            }
                            break;
                        case 3:
                            if(fieldId == 602113)
                            {
                                return new Fdef("waitForTime", PrimitiveType.INT32, 602113, false, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends waitForTime and then requestInfo after the inherited fields; the order is fixed
        /// by these two calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("waitForTime", PrimitiveType.INT32, 602113, false, false));
            fieldList.Add(new Fdef("requestInfo", PrimitiveType.MESSAGE, 8907741, false, false));
            return fieldList;
        }
        /// <summary>
        /// requestInfo offers an unnamed XmlElement and waitForTime an XmlAttribute, so asking
        /// waitForTime for XmlElement, or requestInfo for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 8907741)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8907741L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316841L };
                                                                        case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
                        case 3:
                            if(fieldId == 602113)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(602113L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316842L };
                                                                        case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                                                                    }

                            }
                            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, built fresh on each call; keep the
        /// ProtoClass number equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                        case AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(507830107L);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetXMLRequestStatusWithWait") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
    /// <summary>
    /// Response message holding a list of StoragePolicyCopyPrecedence entries under copyInfo and a
    /// GenericResp under error, each with its own set flag.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(509435942L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp", Namespace = "", IsNullable = false)]
    public class GetStoragePolicyCopyPrecedenceResp : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; no list is created here.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyInfoField;

        private bool copyInfoFieldSpecified;

        /// <summary>
        /// GenericResp reference, null until assigned.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Named XmlElement on a List property writes each entry as its own copyInfo element with
        /// no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence")]
        [XmlManagedMsg.ProtoMember(13813187L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316844L)]
        public System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyInfo
        {
            get
            {
                return this.copyInfoField;
            }
            set
            {
                this.copyInfoField = value;
                // Raised by any assignment, including null or an empty list.
                this.copyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether copyInfo was assigned; writes to this property are discarded.
        /// </summary>
        public bool iscopyInfoSet
        {
            get
            {
                return this.copyInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unnamed XmlElement gives an unqualified element called error, after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316843L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised on every assignment, null included.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether error was assigned; the empty setter ignores writes.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyCopyPrecedenceResp","AppMsg",509435942);
        }
        /// <summary>
        /// 12898824 % 10 = 4 selects error and 13813187 % 10 = 7 selects copyInfo; any other id,
        /// even one ending in 4 or 7, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                        case 4:
                            if(fieldId == 12898824)
                            {
                                // A null error comes back as a new empty GenericResp with false,
                                // so callers get an object to inspect but must check the return
                                // value to know it was never set.
                                if(this.error == null)
                                {
                                    fieldValue = (GenericResp)(new GenericResp());
                                    return false;
                                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                            break;
                        case 7:
                            if(fieldId == 13813187)
                            {
                                // A null copyInfo comes back as a new empty list with false, so an
                                // empty returned list can mean either unset or an assigned empty
                                // list; only the return value separates them.
                                if(this.copyInfo == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<StoragePolicyCopyPrecedence>();
                                    return false;
                                                }
                                fieldValue = this.copyInfo;
                                return this.copyInfoFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties so the matching flag is raised; casts throw
        /// InvalidCastException on a mismatched type, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                        case 4:
                            if(fieldId == 12898824)
                            {
                                this.error = (GenericResp)fieldValue;
                                return ;
                            }
                            break;
                        case 7:
                            if(fieldId == 13813187)
                            {
                                this.copyInfo = (System.Collections.Generic.List<StoragePolicyCopyPrecedence>)fieldValue;
                                return ;
                            }
                            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only copyInfo is a list, so 13813187 yields a new StoragePolicyCopyPrecedence for
        /// filling it. The error id 12898824 lands in the default branch and gets null, as does any
        /// other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                        case 7:
                            if(fieldId == 13813187)
                            {
                                return new StoragePolicyCopyPrecedence();
                            }
                            else
                            {
                                return null;
                            }
                        default:
                            return null;
            }
        }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// copyInfo maps to 13813187 and error to 12898824 by exact, case-sensitive match; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                        case "copyInfo":
                            return 13813187;
                        case "error":
                            return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// copyInfo is described with a true fourth argument because it is a list, and error with
        /// false; both are MESSAGE fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                        case 4:
                            if(fieldId == 12898824)
                            {
                                return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                            }
                            break;
                        case 7:
                            if(fieldId == 13813187)
                            {
                                return new Fdef("copyInfo", PrimitiveType.MESSAGE, 13813187, true, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends copyInfo before error after the inherited fields, regardless of their id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("copyInfo", PrimitiveType.MESSAGE, 13813187, true, false));
            fieldList.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            return fieldList;
        }
        /// <summary>
        /// error answers ProtoMember, LocaleMsg and an unnamed XmlElement; copyInfo also answers
        /// List and gives a named XmlElement. A kind not listed for the owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                        case 4:
                            if(fieldId == 12898824)
                            {
                                switch(attributeName){
                                                                        case (AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(12898824L);
                                                                        case (AttributeEnum.LocaleMsg):
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316843L };
                                                                        case (AttributeEnum.XmlElement):
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
                        case 7:
                            if(fieldId == 13813187)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13813187L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316844L };
                                                                        case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                                                                        case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes built on each call; they must match the declaration, including the
        /// ProtoClass number used in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                        case AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(509435942L);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
    /// <summary>
    /// Request message carrying a jobID written as an XML attribute and a SubClientEntity from
    /// CvEntitiesMsg written as an element.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(515242706L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace = "", IsNullable = false)]
    public class GetStoragePolicyCopyPrecedenceDetailsReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Value type, 0 until assigned; the flag tells an unset 0 from an assigned one.
        /// </summary>
        private long jobIDField;

        private bool jobIDFieldSpecified;

        /// <summary>
        /// Reference field, null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;

        private bool subClientFieldSpecified;

        /// <summary>
        /// Unnamed XmlAttribute writes the value as an attribute called jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316846L)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Raised on every assignment, including 0.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobID was assigned; writes here are ignored.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unnamed XmlElement gives an unqualified subClient element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316845L)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Raised even when null is assigned.
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subClient was assigned; the empty setter discards writes.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyCopyPrecedenceDetailsReq","AppMsg",515242706);
        }
        /// <summary>
        /// 633240 % 10 = 0 selects jobID and 4320811 % 10 = 1 selects subClient. jobID is always
        /// returned as a boxed long, 0 when never assigned, so the returned flag is what marks it
        /// unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                        case 0:
                            if(fieldId == 633240)
                            {
                                fieldValue = this.jobID;
                                return this.jobIDFieldSpecified;
                            }
                            break;
                        case 1:
                            if(fieldId == 4320811)
                            {
                                // A null subClient comes back as a new empty SubClientEntity with
                                // false, so the out value is never null for this id.
                                if(this.subClient == null)
                                {
                                    fieldValue = (CvEntitiesMsg.SubClientEntity)(new CvEntitiesMsg.SubClientEntity());
                                    return false;
                                                }
                                fieldValue = this.subClient;
                                return this.subClientFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties, raising the matching flag; foreign ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                        case 0:
                            if(fieldId == 633240)
                            {
                                // Unboxing demands a boxed long: a boxed int throws
                                // InvalidCastException, and null throws NullReferenceException.
                                this.jobID = (long)fieldValue;
                                return ;
                            }
                            break;
                        case 1:
                            if(fieldId == 4320811)
                            {
                                // Cast throws InvalidCastException for other types; null is stored
                                // and still raises the flag.
                                this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                                return ;
                            }
                            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
            }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// jobID maps to 633240 and subClient to 4320811; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                        case "jobID":
                            return 633240;
                        case "subClient":
                            return 4320811;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// jobID is described with PrimitiveType.UINT64_T and subClient with MESSAGE, neither
        /// flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                        case 0:
                            if(fieldId == 633240)
                            {
                                return new Fdef("jobID", PrimitiveType.UINT64_T, 633240, false, false);
                            }
                            break;
                        case 1:
                            if(fieldId == 4320811)
                            {
                                return new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobID then subClient after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobID", PrimitiveType.UINT64_T, 633240, false, false));
            fieldList.Add(new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false));
            return fieldList;
        }
        /// <summary>
        /// jobID answers XmlAttribute and subClient answers XmlElement, so asking either for the
        /// other's kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                        case 0:
                            if(fieldId == 633240)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(633240L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316846L };
                                                                        case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                                                                    }

                            }
                            break;
                        case 1:
                            if(fieldId == 4320811)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4320811L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316845L };
                                                                        case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes rebuilt each call; keep the ProtoClass number equal to getClassDef's.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                        case AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(515242706L);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
    /// <summary>
    /// Request message with a single MediaAgentEntity field from CvEntitiesMsg, written as an
    /// element.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(503446025L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq", Namespace = "", IsNullable = false)]
    public class GetStoragePoliciesForMediaAgentReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; nothing here creates a default instance.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// Unnamed XmlElement gives an unqualified mediaAgent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316847L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised on every assignment, null included.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mediaAgent was assigned; writes to this property are ignored.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetStoragePoliciesForMediaAgentReq","AppMsg",503446025);
        }
        /// <summary>
        /// 15937921 % 10 = 1 is the only owned bucket, so any id not equal to 15937921 is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 15937921)
                            {
                                // A null mediaAgent comes back as a new empty MediaAgentEntity
                                // with false, so callers never receive null for this id.
                                if(this.mediaAgent == null)
                                {
                                    fieldValue = (CvEntitiesMsg.MediaAgentEntity)(new CvEntitiesMsg.MediaAgentEntity());
                                    return false;
                                                }
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property to raise the flag; the cast throws InvalidCastException on
        /// other types, and null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 15937921)
                            {
                                this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                                return ;
                            }
                            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// mediaAgent isn't a list, so no element instance is ever created and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
            }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Only mediaAgent maps locally, to 15937921; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                        case "mediaAgent":
                            return 15937921;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// mediaAgent is a MESSAGE field with a false fourth argument, matching the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 15937921)
                            {
                                return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
                            }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends mediaAgent after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
            return fieldList;
        }
        /// <summary>
        /// For mediaAgent, ProtoMember, LocaleMsg and an unnamed XmlElement are rebuilt; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                        case 1:
                            if(fieldId == 15937921)
                            {
                                switch(attributeName){
                                                                        case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15937921L);
                                                                        case AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316847L };
                                                                        case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                                                                    }

                            }
                            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                        case AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(503446025L);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
}
