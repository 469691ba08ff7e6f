/*
 * Defines five message classes derived from ProcessingInfoBase, each exposing its fields both as
 * ordinary properties and through id-keyed accessor methods. Every property setter stores the
 * value and raises a paired Specified flag, and the matching is…Set property reports that flag, so
 * callers can tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on fieldId % 10 and then on the exact id, and pass ids they
 * do not own to ProcessingInfoBase. getNameToFieldId does the same for field names. getAllFields
 * extends the base list with this class's descriptors, and getClassDef and getClassAttribute
 * restate the type-level attributes as method results.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///  response for GetSynthfullJobForAppId request
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509502635)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp", Namespace="", IsNullable=false)]
    public class GetSynthfullJobForAppIdResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for synthfullJobId. It starts at 0, which getFieldValue reports as unset
        /// until the property setter has run.
        /// </summary>
        private long synthfullJobIdField;

        /// <summary>
        /// Turns true on the first assignment through synthfullJobId and is never cleared by this
        /// class, so an explicitly assigned 0 still counts as set.
        /// </summary>
        private bool synthfullJobIdFieldSpecified;

        /// <summary>
        /// Holds the nested error response. It may be null, and getFieldValue treats null as not
        /// present whatever errorFieldSpecified says.
        /// </summary>
        private AppMsg.GenericResp errorField;

        /// <summary>
        /// Raised by the error setter even when the assigned value is null. getFieldValue checks
        /// the reference for null before it looks at this flag.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under proto member id 3965101. The same id is repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Changing it in one place without the others makes lookups by name, by
        /// id and by attribute disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3965101)]
        public long synthfullJobId
        {
            get
            {
                return this.synthfullJobIdField;
            }
            set
            {
                this.synthfullJobIdField = value;
                // Recording the assignment lets callers and getFieldValue tell an explicit value,
                // including 0, from a field that was never filled.
                this.synthfullJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether synthfullJobId was ever assigned. The setter body is empty, so assigning
        /// this property does nothing; the flag changes only through synthfullJobId.
        /// </summary>
        public bool issynthfullJobIdSet
        {
            get
            {
                return this.synthfullJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because its value is a
        /// nested object. Its proto member id is 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised even for null, so iserrorSet can be true while error is null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified. Writes to it are discarded, as with issynthfullJobIdSet.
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
        
        /// <summary>
        /// Returns a new descriptor on every call. It carries the class name, the namespace and the
        /// same 509502635 id as the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSynthfullJobForAppIdResp", "AppMsg", 509502635);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. The id is
        /// first bucketed by its last decimal digit and then matched exactly: 3965101 % 10 is 1 and
        /// 12898824 % 10 is 4. An id such as 3965111 shares bucket 1 but not the value, so it falls
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3965101:
                            // The long is boxed into fieldValue even when the field is unset, so
                            // callers must rely on the returned flag rather than on the value
                            // being 0.
                            fieldValue = this.synthfullJobId;
                            return this.synthfullJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh empty GenericResp and false, so callers
                            // always receive a non-null object for this id, even when null was
                            // assigned and the flag is true.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its public property, so the matching Specified flag is
        /// raised as a side effect. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3965101:
                            // Unboxing requires fieldValue to be a boxed long. A boxed int or a
                            // null makes this cast throw before anything is stored, leaving the
                            // flag unchanged.
                            this.synthfullJobId = (long)(fieldValue);
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null fieldValue is accepted and still marks error as set. An
                            // object of any other type throws InvalidCastException.
                            this.error = (AppMsg.GenericResp)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because no case is handled
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id, inherited ones included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id. No field here is a map whose values would need creating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto member id using an exact, case-sensitive string match.
        /// For example, "error" gives 12898824, while "Error" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "synthfullJobId":
                    return 3965101;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type, id and two
        /// false flags, using the same id bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3965101:
                            return new XmlManagedMsg.Fdef("synthfullJobId", XmlManagedMsg.PrimitiveType.UI4, 3965101, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The error field is described as PrimitiveType.Object, in line with
                            // its nested GenericResp value. This descriptor must stay identical to
                            // the one getAllFields appends.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two descriptors. Inherited
        /// fields therefore come first, and synthfullJobId comes before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("synthfullJobId", XmlManagedMsg.PrimitiveType.UI4, 3965101, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the field-level attributes declared on the properties. If a known id is asked
        /// for an attribute kind it does not carry, such as XmlEle for synthfullJobId, the method
        /// returns null directly. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3965101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3965101);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlEle:
                                    // Mirrors the Unqualified form set on the error property. A
                                    // change to one must be made in the other, or metadata read
                                    // here will differ from what XmlSerializer uses.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four type-level attributes. Any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509502635);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name carries the App_ prefix, so the XML root name differs
                    // from the name that getClassDef returns.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        
    }

    /// <summary>
    ///  Request to ResendAuthCode to ommserve
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508696383)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest", Namespace="", IsNullable=false)]
    public class ResendAuthCodeRequest : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the address string as given. Null and empty strings are stored, and nothing in
        /// this class checks the format.
        /// </summary>
        private string emailField;

        /// <summary>
        /// Set true by the email setter, including when null or an empty string is assigned, and
        /// never reset here.
        /// </summary>
        private bool emailFieldSpecified;

        /// <summary>
        /// Emitted as an XML attribute under proto id 12733340. The other email fields in this
        /// namespace use the same id, so a name-to-id lookup for "email" gives one id across these
        /// messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so only the email setter can change the flag.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 508696383 matches both the ProtoClass attribute on the type and the ProtoClass branch
        /// of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResendAuthCodeRequest", "AppMsg", 508696383);
        }

        /// <summary>
        /// Only one field belongs to this class: 12733340 % 10 is 0, so only bucket 0 is checked
        /// and every other id goes to the base class. If null was assigned explicitly, the caller
        /// receives null together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            // The string cast lets null through and marks email as set. A
                            // non-string object throws InvalidCastException.
                            this.email = (string)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this request has no map fields, so map entries for any id
        /// are left to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no case is handled and the
        /// base method is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map values are created for this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "email" resolves to 12733340. Any other name, including inherited field names, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            // The primitive type is TxtNoSpecialChars, the same type getAllFields
                            // reports; the two must change together.
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single email descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false));
            return fieldList;
        }

        /// <summary>
        /// Only XmlAttr and ProtoMember are defined for email, so a request for XmlEle or Sensitive
        /// on this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as declared on the type. The XmlRoot copy keeps Namespace
        /// empty and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508696383);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        
    }

    /// <summary>
    ///  Request to ValidateAuthCode of commserve
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503406852)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest", Namespace="", IsNullable=false)]
    public class ValidateAuthCodeRequest : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stores the code exactly as given. The property carries the Sensitive marker, which
        /// getFieldAttribute also reports for id 5696437.
        /// </summary>
        private string authCodeField;

        /// <summary>
        /// Raised by the authCode setter and never cleared, so once assigned, the field counts as
        /// set for the life of the object.
        /// </summary>
        private bool authCodeFieldSpecified;

        /// <summary>
        /// Uses the same proto id, 12733340, as the email fields of the other classes here.
        /// </summary>
        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// getFieldAttribute must keep returning SensitiveAttribute for 5696437. Otherwise,
        /// metadata read through it will no longer show this property as sensitive, even though
        /// reflection still does.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // Updating the flag keeps isauthCodeSet and getFieldValue in step with the
                // assignment, even when null is assigned.
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the email flag. Writes to this property are discarded.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Descriptor id 503406852 repeats the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateAuthCodeRequest", "AppMsg", 503406852);
        }

        /// <summary>
        /// Two buckets are checked: 12733340 % 10 = 0 for email and 5696437 % 10 = 7 for authCode.
        /// Each id has exactly one last digit, so the order of the outer cases does not change
        /// which branch is taken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            // When the flag is false, the value copied out is null, because only
                            // the authCode setter writes the field and it always raises the flag.
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same buckets as getFieldValue and writes through the properties, so both
        /// flags follow the assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            this.email = (string)(fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            // A null authCode is stored and counts as set.
                            this.authCode = (string)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This request has no map fields, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; neither string field has elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup: "authCode" gives 5696437 and "email" gives 12733340.
        /// Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode":
                    return 5696437;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            // Both string fields share PrimitiveType.TxtNoSpecialChars, the same
                            // types that getAllFields appends.
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends authCode before email, after all inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 5696437, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false));
            return fieldList;
        }

        /// <summary>
        /// authCode answers three attribute kinds (XmlAttr, ProtoMember and Sensitive), while email
        /// answers only the first two. Any other kind on a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5696437);
                                case XmlManagedMsg.AttributeEnum.Sensitive:
                                    // Each call creates a new SensitiveAttribute, so callers
                                    // should test for its presence or type rather than compare
                                    // instances.
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four listed kinds return an attribute; everything else is null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503406852);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        
    }
    
    /// <summary>
    ///  response for CreateTrial
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514645284)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse", Namespace="", IsNullable=false)]
    public class CreateTrialCompanyResponse : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stores a URL string without validation. Null and empty strings are kept as given.
        /// </summary>
        private string commcellUrlField;

        /// <summary>
        /// Becomes true after any assignment to the URL property and stays true.
        /// </summary>
        private bool commcellUrlFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Attribute-serialized with proto id 13843489. Its last digit, 9, selects the branch used
        /// for it in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13843489)]
        public string commcellUrl
        {
            get
            {
                return this.commcellUrlField;
            }
            set
            {
                this.commcellUrlField = value;
                this.commcellUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the URL flag. Assignments to this property are discarded.
        /// </summary>
        public bool iscommcellUrlSet
        {
            get
            {
                return this.commcellUrlFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the email flag, which only the email setter can raise.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Class id 514645284 appears again in getClassAttribute and in the ProtoClass attribute on
        /// the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateTrialCompanyResponse", "AppMsg", 514645284);
        }

        /// <summary>
        /// Email falls in bucket 0 and the URL in bucket 9, since 13843489 % 10 = 9. For a field
        /// that was never assigned, the out value is null and the result false, because only the
        /// property setters write these fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13843489:
                            fieldValue = this.commcellUrl;
                            return this.commcellUrlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields are cast to string. A value of any other type throws InvalidCastException
        /// before anything is stored, leaving both flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            this.email = (string)(fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13843489:
                            this.commcellUrl = (string)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact names only: "commcellUrl" maps to 13843489 and "email" to 12733340. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellUrl":
                    return 13843489;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors use TxtNoSpecialChars and two false flags, the same values getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13843489:
                            return new XmlManagedMsg.Fdef("commcellUrl", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 13843489, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then the URL, then email.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellUrl", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 13843489, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TxtNoSpecialChars, 12733340, false, false));
            return fieldList;
        }

        /// <summary>
        /// Neither field is an element, so an XmlEle request for either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13843489:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13843489);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the type-level attributes; unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514645284);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        
    }
    
    /// <summary>
    ///  Request object to fetch Managed Identity Token from CvCredMgrSvc
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518831417)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq", Namespace="", IsNullable=false)]
    public class GetManagedIdentityToknReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Integer association id. An assigned 0 and the default 0 can be told apart only through
        /// the Specified flag.
        /// </summary>
        private int managedIdentityCredentialAssocIdField;

        /// <summary>
        /// Raised by the association id setter and never cleared.
        /// </summary>
        private bool managedIdentityCredentialAssocIdFieldSpecified;

        /// <summary>
        /// Nested credential object, null until assigned. getFieldValue substitutes an empty
        /// CredentialEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity managedIdentityCredentialField;

        private bool managedIdentityCredentialFieldSpecified;

        /// <summary>
        /// Attribute with proto id 16689084, the only id in bucket 4 within this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16689084)]
        public int managedIdentityCredentialAssocId
        {
            get
            {
                return this.managedIdentityCredentialAssocIdField;
            }
            set
            {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool ismanagedIdentityCredentialAssocIdSet
        {
            get
            {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified child element with proto id 13148596.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13148596)]
        public CvEntitiesMsg.CredentialEntity managedIdentityCredential
        {
            get
            {
                return this.managedIdentityCredentialField;
            }
            set
            {
                this.managedIdentityCredentialField = value;
                // Assigning null still marks the credential as set.
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the credential flag. Writes to this property are discarded.
        /// </summary>
        public bool ismanagedIdentityCredentialSet
        {
            get
            {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 518831417 matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetManagedIdentityToknReq", "AppMsg", 518831417);
        }

        /// <summary>
        /// 16689084 % 10 is 4 and 13148596 % 10 is 6, so each field has its own bucket. The int is
        /// boxed into fieldValue even when unset, so callers must use the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16689084:
                            fieldValue = this.managedIdentityCredentialAssocId;
                            return this.managedIdentityCredentialAssocIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13148596:
                            // A null credential yields a new empty CredentialEntity and false,
                            // even if null was assigned and the flag is true.
                            if (this.managedIdentityCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            } else
                            {
                                fieldValue = this.managedIdentityCredential;
                                return this.managedIdentityCredentialFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16689084:
                            // Requires a boxed int. A boxed long or short, or null, makes the
                            // unbox throw, and nothing is stored.
                            this.managedIdentityCredentialAssocId = (int)(fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13148596:
                            // Null is accepted here and marks the credential as set.
                            this.managedIdentityCredential = (CvEntitiesMsg.CredentialEntity)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to 16689084 and 13148596. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "managedIdentityCredentialAssocId":
                    return 16689084;
                case "managedIdentityCredential":
                    return 13148596;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16689084:
                            // Described as I4, matching the int property. getAllFields must append
                            // the same descriptor.
                            return new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.I4, 16689084, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13148596:
                            return new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.Object, 13148596, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the association id before the credential, after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.I4, 16689084, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.Object, 13148596, false, false));
            return fieldList;
        }

        /// <summary>
        /// The association id answers XmlAttr and the credential answers XmlEle; asking either one
        /// for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16689084:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16689084);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13148596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlEle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13148596);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// XmlRoot keeps the exact spelling App_GetManagedIdentityToknReq. XmlSerializer matches
        /// root names exactly, so this string must agree with the attribute on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518831417);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        
    }
}
