/*
 * Holds one options message of fourteen values (string attributes, a bool, an int and two lists of
 * nested items) and tracks for each value whether it was ever assigned. Every public setter stores
 * the value and raises a private Specified flag, which the matching is...Set property and
 * getFieldValue report back. Alongside the XML serializer attributes, the class offers a lookup
 * layer keyed by integer field ids: getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods dispatch on that id. Ids these methods do not own are passed to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1986976150L)]
    public class MFAAttestationOptions : ApiMsg.ProcessingInfoBase
    {
        /// <remarks/>
        private string attestationField;

        /// <remarks/>
        private string authenticatorAttachmentField;

        /// <remarks/>
        private string userVerificationField;

        /// <remarks/>
        private bool requireResidentKeyField;

        /// <remarks/>
        private string userIdEncodedField;

        /// <remarks/>
        private string rpIdField;

        /// <remarks/>
        private string userNameField;

        /// <remarks/>
        private System.Collections.Generic.List<ApiMsg.MFAcredential> excludeCredentialsField;

        /// <remarks/>
        private int timeoutField;

        /// <remarks/>
        private System.Collections.Generic.List<ApiMsg.MFApubKeyCredParam> pubKeyCredParamsField;

        /// <remarks/>
        private string requestIdField;

        /// <remarks/>
        private string challengeField;

        /// <remarks/>
        private string rpNameField;

        /// <remarks/>
        private string userDNField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11796176L)]
        public string attestation
        {
            // Returns the stored string as is. Reading never consults attestationFieldSpecified,
            // so a value that was never assigned reads as null while the flag stays false.
            get
            {
                return this.attestationField;
            }
            set
            {
                // Any string is accepted, including null or empty; nothing checks its content.
                this.attestationField = value;
                // Raised even when the value is null. Nothing in the class lowers it again, so
                // after the first assignment isattestationSet stays true for the life of the
                // object.
                this.attestationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isattestationSet
        {
            get
            {
                // True once the attestation setter has run, whether directly or through
                // setFieldValue with id 11796176.
                return this.attestationFieldSpecified;
            }

            // Assignments are ignored, so setting isattestationSet to false does not clear the
            // flag; only the attestation setter changes it.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9828086L)]
        public string authenticatorAttachment
        {
            // Yields null until something is assigned; check isauthenticatorAttachmentSet to tell
            // an unset field from an explicit null.
            get
            {
                return this.authenticatorAttachmentField;
            }
            set
            {
                // The string is kept without validation, so any text passes through to
                // serialization unchanged.
                this.authenticatorAttachmentField = value;
                // Set on every assignment, null included, so a later read through getFieldValue
                // returns true with a null value in that case.
                this.authenticatorAttachmentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isauthenticatorAttachmentSet
        {
            get
            {
                // Reports the private flag that only the authenticatorAttachment setter raises.
                return this.authenticatorAttachmentFieldSpecified;
            }

            // The value written here is discarded, so the flag cannot be reset from outside.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6667654L)]
        public string userVerification
        {
            // Plain read of the backing string; no default is substituted when it is unset.
            get
            {
                return this.userVerificationField;
            }
            set
            {
                // No check limits the text to particular values; whatever the caller passes is
                // stored.
                this.userVerificationField = value;
                // Marks the field as given; getFieldValue returns this flag for id 6667654.
                this.userVerificationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserVerificationSet
        {
            get
            {
                // Stays true once userVerification has been assigned, since no member of this
                // class lowers the flag.
                return this.userVerificationFieldSpecified;
            }

            // Writing to isuserVerificationSet has no effect on the object.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15555658L)]
        public bool requireResidentKey
        {
            // An unset field reads false, the same as an explicit false; only
            // isrequireResidentKeySet tells the two apart.
            get
            {
                return this.requireResidentKeyField;
            }
            set
            {
                // Stores the bool directly; both true and false count as an assignment.
                this.requireResidentKeyField = value;
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from never having been set.
                this.requireResidentKeyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrequireResidentKeySet
        {
            get
            {
                // The only way to see whether requireResidentKey was assigned, because its value
                // alone cannot show it.
                return this.requireResidentKeyFieldSpecified;
            }

            // Ignored on assignment; the flag follows the requireResidentKey setter only.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(8483816L)]
        public string userIdEncoded
        {
            // Returns the string exactly as stored; nothing here encodes or decodes it.
            get
            {
                return this.userIdEncodedField;
            }
            set
            {
                // The text is kept unchanged and unchecked, whatever form it has.
                this.userIdEncodedField = value;
                // Raised for any assignment, null included, and reported by getFieldValue for id
                // 8483816.
                this.userIdEncodedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserIdEncodedSet
        {
            get
            {
                // True after the first assignment to userIdEncoded, by property or by
                // setFieldValue.
                return this.userIdEncodedFieldSpecified;
            }

            // Assignments here are dropped, leaving the flag as it was.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3506169L)]
        public string rpId
        {
            get
            {
                // Null until assigned; the getter does not fall back to any default.
                return this.rpIdField;
            }
            set
            {
                // Stored without any check on format or length.
                this.rpIdField = value;
                // Once raised, isrpIdSet and getFieldValue for id 3506169 both report true from
                // then on.
                this.rpIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrpIdSet
        {
            get
            {
                // Reflects only whether the rpId setter has run, not whether the stored value is
                // non-null.
                return this.rpIdFieldSpecified;
            }

            // Writing this property changes nothing.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1768694L)]
        public string userName
        {
            get
            {
                // Plain read; an unset field returns null.
                return this.userNameField;
            }
            set
            {
                // The name is stored as given, with no trimming or validation.
                this.userNameField = value;
                // Marks userName as given even for null, which getFieldValue then reports as true
                // with a null value.
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserNameSet
        {
            get
            {
                // Backed by the same flag that getFieldValue returns for id 1768694.
                return this.userNameFieldSpecified;
            }

            // Assignments are ignored; the flag follows the userName setter only.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential")]
        [XmlManagedMsg.ProtoMemberAttribute(7119042L)]
        public System.Collections.Generic.List<ApiMsg.MFAcredential> excludeCredentials
        {
            get
            {
                // Returns the stored list itself, which may be null; the property does not create
                // a list on demand.
                return this.excludeCredentialsField;
            }
            set
            {
                // Stores the reference, not a copy, so later changes the caller makes to that list
                // appear in this object.
                this.excludeCredentialsField = value;
                // Raised even when null is assigned; getFieldValue still returns false for a null
                // list whatever this flag says.
                this.excludeCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexcludeCredentialsSet
        {
            get
            {
                // May be true while excludeCredentials is null, if null was assigned, so check the
                // list too before using it.
                return this.excludeCredentialsFieldSpecified;
            }

            // Writing has no effect; the flag cannot be cleared.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11488609L)]
        public int timeout
        {
            get
            {
                // An unset timeout reads 0; only istimeoutSet separates that from an explicit 0.
                return this.timeoutField;
            }
            set
            {
                // Any int is accepted, including zero and negative values; no range is enforced.
                this.timeoutField = value;
                // Assigning 0 still raises the flag, so an explicit zero is reported as set.
                this.timeoutFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istimeoutSet
        {
            get
            {
                // Tells an explicit timeout, including 0, from the default 0 of an unset field.
                return this.timeoutFieldSpecified;
            }

            // The value written is discarded.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MFApubKeyCredParam")]
        [XmlManagedMsg.ProtoMemberAttribute(1653814L)]
        public System.Collections.Generic.List<ApiMsg.MFApubKeyCredParam> pubKeyCredParams
        {
            get
            {
                // Returns the live list, or null if none was ever assigned.
                return this.pubKeyCredParamsField;
            }
            set
            {
                // Keeps the caller's list reference, so both sides share the same list object
                // afterwards.
                this.pubKeyCredParamsField = value;
                // As with excludeCredentials, a null assignment raises the flag, yet getFieldValue
                // answers false while the list is null.
                this.pubKeyCredParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispubKeyCredParamsSet
        {
            get
            {
                // True after any assignment to pubKeyCredParams, null included.
                return this.pubKeyCredParamsFieldSpecified;
            }

            // Setting ispubKeyCredParamsSet does nothing.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6067210L)]
        public string requestId
        {
            get
            {
                // Returns the stored string or null; reading has no side effect on the flag.
                return this.requestIdField;
            }
            set
            {
                // Stored as given; nothing checks uniqueness or format.
                this.requestIdField = value;
                // Raised on every assignment and returned by getFieldValue for id 6067210.
                this.requestIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrequestIdSet
        {
            get
            {
                // Stays true once requestId has been assigned by any route.
                return this.requestIdFieldSpecified;
            }

            // Ignored, so outside code cannot mark requestId as unset.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10124387L)]
        public string challenge
        {
            get
            {
                // Plain read of the backing string, null if never assigned.
                return this.challengeField;
            }
            set
            {
                // The text is stored unchanged; no decoding or length check happens here.
                this.challengeField = value;
                // Raised for null too, so ischallengeSet and getFieldValue report true after any
                // assignment.
                this.challengeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischallengeSet
        {
            get
            {
                // Reflects only whether the challenge setter has run.
                return this.challengeFieldSpecified;
            }

            // Writes are discarded.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(14134761L)]
        public string rpName
        {
            get
            {
                // Returns null until a value is assigned.
                return this.rpNameField;
            }
            set
            {
                // Stored without validation.
                this.rpNameField = value;
                // Reported by isrpNameSet and by getFieldValue for id 14134761.
                this.rpNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrpNameSet
        {
            get
            {
                // True after the first assignment to rpName, and never false again.
                return this.rpNameFieldSpecified;
            }

            // Assignments have no effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2829717L)]
        public string userDN
        {
            get
            {
                // Plain read; no default replaces an unset value.
                return this.userDNField;
            }
            set
            {
                // Kept exactly as passed, without parsing.
                this.userDNField = value;
                // Marks userDN as given, even for null.
                this.userDNFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserDNSet
        {
            get
            {
                // Backed by the flag returned for id 2829717 in getFieldValue.
                return this.userDNFieldSpecified;
            }

            // Setting isuserDNSet changes nothing.
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call. Its name, namespace and number match the
            // class declaration and the ProtoClassType answer in getClassAttribute, so keep all
            // three in step.
            return new XmlManagedMsg.Cdef("MFAAttestationOptions", "ApiMsg", 1986976150);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit, then compares the full id. For example 6067210 %
            // 10 = 0 selects case 0 and matches requestId. Digits 3 and 5 have no case, and C#
            // gives a negative remainder for a negative id, so such ids reach the base class, as
            // do ids that match nothing in their bucket.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        {
                            fieldValue = this.requestId;
                            // Returns the Specified flag, not whether the value is non-null: true
                            // with null if the setter was given null, and false with null if it
                            // never ran.
                            return this.requestIdFieldSpecified;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 14134761)
                        {
                            fieldValue = this.rpName;
                            return this.rpNameFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 7119042)
                        {
                            // A null list comes back as a new empty list with false, so the caller
                            // can iterate without a null check. This holds even when the flag is
                            // true because null was assigned.
                            if (this.excludeCredentials == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiMsg.MFAcredential>();
                                return false;
                            }

                            // Hands out the stored list, not a copy, so changes the caller makes
                            // land in this object.
                            fieldValue = this.excludeCredentials;
                            return this.excludeCredentialsFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 6667654)
                        {
                            fieldValue = this.userVerification;
                            return this.userVerificationFieldSpecified;
                        }
                        else if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        else if (fieldId == 1653814)
                        {
                            if (this.pubKeyCredParams == null)
                            {
                                // Same null handling as excludeCredentials: a fresh empty list and
                                // false.
                                fieldValue = new System.Collections.Generic.List<ApiMsg.MFApubKeyCredParam>();
                                return false;
                            }

                            // The live list is returned, shared with the caller.
                            fieldValue = this.pubKeyCredParams;
                            return this.pubKeyCredParamsFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 11796176)
                        {
                            fieldValue = this.attestation;
                            return this.attestationFieldSpecified;
                        }
                        else if (fieldId == 9828086)
                        {
                            fieldValue = this.authenticatorAttachment;
                            return this.authenticatorAttachmentFieldSpecified;
                        }
                        else if (fieldId == 8483816)
                        {
                            fieldValue = this.userIdEncoded;
                            return this.userIdEncodedFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10124387)
                        {
                            fieldValue = this.challenge;
                            return this.challengeFieldSpecified;
                        }
                        else if (fieldId == 2829717)
                        {
                            fieldValue = this.userDN;
                            return this.userDNFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 15555658)
                        {
                            // The bool is boxed into fieldValue. An unset field gives false with
                            // result false, which is how a caller tells it from an explicit false.
                            fieldValue = this.requireResidentKey;
                            return this.requireResidentKeyFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 3506169)
                        {
                            fieldValue = this.rpId;
                            return this.rpIdFieldSpecified;
                        }
                        else if (fieldId == 11488609)
                        {
                            // Boxes the int. An unset timeout yields 0 together with false.
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }

                        break;
                    }
            }

            // Any id not owned above, including those of ProcessingInfoBase, is resolved by the
            // base class, which then fills fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id table as getFieldValue, so both tables must change
            // together when a field is added or renumbered.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        {
                            // Goes through the property setter so the Specified flag is raised as
                            // well. A non-string object throws InvalidCastException; null is
                            // accepted and still marks the field as set.
                            this.requestId = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 14134761)
                        {
                            this.rpName = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 7119042)
                        {
                            // The cast accepts null or a List of MFAcredential. Any other
                            // collection type, such as an array, throws InvalidCastException. The
                            // list is kept by reference.
                            this.excludeCredentials = ((System.Collections.Generic.List<ApiMsg.MFAcredential>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 6667654)
                        {
                            this.userVerification = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1768694)
                        {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1653814)
                        {
                            // Only a List of MFApubKeyCredParam or null passes the cast; anything
                            // else throws before the field is touched.
                            this.pubKeyCredParams = ((System.Collections.Generic.List<ApiMsg.MFApubKeyCredParam>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 11796176)
                        {
                            this.attestation = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 9828086)
                        {
                            this.authenticatorAttachment = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 8483816)
                        {
                            this.userIdEncoded = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10124387)
                        {
                            this.challenge = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 2829717)
                        {
                            this.userDN = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 15555658)
                        {
                            // Unboxing needs an actual boxed bool. Null throws
                            // NullReferenceException and a string such as "true" throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.requireResidentKey = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 3506169)
                        {
                            this.rpId = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 11488609)
                        {
                            // Needs a boxed int exactly. A boxed long such as 30000L throws
                            // InvalidCastException even though it fits, and null throws
                            // NullReferenceException.
                            this.timeout = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }
            }

            // Ids not matched above are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every call goes straight to
            // the base class.
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Creates a new empty item for one of the two list fields, so a reader can fill it and
            // add it to the list; each call returns a separate instance.
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if (fieldId == 7119042)
                        {
                            return new ApiMsg.MFAcredential();
                        }

                        // Unlike the get and set methods, an id that shares digit 2 but is not
                        // 7119042 returns null here instead of reaching the base class.
                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 1653814)
                        {
                            // The item type must agree with the ListAttribute name given for id
                            // 1653814 in getFieldAttribute.
                            return new ApiMsg.MFApubKeyCredParam();
                        }

                        return null;
                    }
            }

            // Every other id returns null too; this method never consults ProcessingInfoBase.
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields the switch is empty, so every id falls through to null.
            switch ((fieldId % 10))
            {
            }

            // Returns null for every id without asking the base class.
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            // Empty for the same reason as getMapKeyInstance: no field in this class is a map.
            switch ((fieldId % 10))
            {
            }

            // Null for every id; the base class is not consulted.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exactly and case-sensitively, as a C# string switch does: "rpId" yields
            // 3506169 but "RpId" falls through. A null name matches no case and does not throw
            // here.
            switch (fieldName)
            {
                case "attestation":
                    {
                        return 11796176;
                    }

                case "authenticatorAttachment":
                    {
                        return 9828086;
                    }

                case "userVerification":
                    {
                        return 6667654;
                    }

                case "requireResidentKey":
                    {
                        return 15555658;
                    }

                case "userIdEncoded":
                    {
                        return 8483816;
                    }

                case "rpId":
                    {
                        return 3506169;
                    }

                case "userName":
                    {
                        return 1768694;
                    }

                case "excludeCredentials":
                    {
                        return 7119042;
                    }

                case "timeout":
                    {
                        return 11488609;
                    }

                case "pubKeyCredParams":
                    {
                        return 1653814;
                    }

                case "requestId":
                    {
                        return 6067210;
                    }

                case "challenge":
                    {
                        return 10124387;
                    }

                case "rpName":
                    {
                        return 14134761;
                    }

                case "userDN":
                    {
                        return 2829717;
                    }
            }

            // Unknown names and null go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id dispatch as the other lookups; a new Fdef is built on every call,
            // so callers cannot share one through this method.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        {
                            // The type tag must agree with the cast in setFieldValue for the same
                            // id: STRING here pairs with the string cast for requestId.
                            return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 14134761)
                        {
                            return new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.STRING, 14134761, false, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 7119042)
                        {
                            // MESSAGE marks a list of nested items. The fourth argument is true
                            // only for the two list fields, excludeCredentials and
                            // pubKeyCredParams.
                            return new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 7119042, true, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 6667654)
                        {
                            return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, 6667654, false, false);
                        }
                        else if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                        }
                        else if (fieldId == 1653814)
                        {
                            return new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.MESSAGE, 1653814, true, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 11796176)
                        {
                            return new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.STRING, 11796176, false, false);
                        }
                        else if (fieldId == 9828086)
                        {
                            return new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.STRING, 9828086, false, false);
                        }
                        else if (fieldId == 8483816)
                        {
                            return new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.STRING, 8483816, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10124387)
                        {
                            return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, 10124387, false, false);
                        }
                        else if (fieldId == 2829717)
                        {
                            return new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.STRING, 2829717, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 15555658)
                        {
                            // BOOL matches the bool unboxing done for id 15555658 in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.BOOL, 15555658, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 3506169)
                        {
                            return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, 3506169, false, false);
                        }
                        else if (fieldId == 11488609)
                        {
                            // INT32 matches the int unboxing for timeout, so a caller that
                            // supplies a long for this field fails in setFieldValue.
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, 11488609, false, false);
                        }

                        break;
                    }
            }

            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and extends it in place with fourteen entries, so
            // the result also holds whatever ProcessingInfoBase defines.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdef = base.getAllFields();
            // The scalar fields follow declaration order, skipping the two lists; each entry must
            // match what getFieldDef returns for the same id.
            lFdef.Add(new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.STRING, 11796176, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.STRING, 9828086, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, 6667654, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.BOOL, 15555658, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.STRING, 8483816, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, 3506169, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, 11488609, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, 10124387, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.STRING, 14134761, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.STRING, 2829717, false, false));
            // The two list fields come last, after all scalar fields, unlike their places among
            // the properties.
            lFdef.Add(new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 7119042, true, false));
            lFdef.Add(new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.MESSAGE, 1653814, true, false));
            // Returns the list received from the base class, now extended.
            return lFdef;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the properties. Scalar fields answer
            // XmlAttributeAttributeType and ProtoMemberType; list fields answer
            // XmlElementAttributeType, ListType and ProtoMemberType.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(6067210);
                                    }

                                default:
                                    {
                                        // A known field asked for an attribute it does not carry
                                        // returns null at once, without asking the base class.
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 14134761)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(14134761);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 7119042)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    {
                                        // Mirrors the property's XmlElement, unqualified form
                                        // included, so each list item serializes as a repeated
                                        // child element named excludeCredentials with no wrapper
                                        // element.
                                        return new System.Xml.Serialization.XmlElementAttribute("excludeCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.ListType:
                                    {
                                        // This type name must agree with the item type that
                                        // getElementInstance creates for id 7119042.
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(7119042);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 6667654)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(6667654);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 1768694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(1768694);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 1653814)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    {
                                        // Same unwrapped repeated-element layout as
                                        // excludeCredentials, here named pubKeyCredParams.
                                        return new System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.ListType:
                                    {
                                        // Must name the same type that getElementInstance returns
                                        // for id 1653814.
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.MFApubKeyCredParam");
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(1653814);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 11796176)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(11796176);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 9828086)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(9828086);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 8483816)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(8483816);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10124387)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(10124387);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 2829717)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(2829717);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 15555658)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(15555658);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 3506169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(3506169);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 11488609)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    {
                                        return new XmlManagedMsg.ProtoMemberAttribute(11488609);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }

            // Ids whose bucket has no match are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object per call, mirroring the class declaration. Any other
            // enum value returns null, and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    {
                        return new XmlManagedMsg.ProtoContractAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    {
                        // The number must stay equal to the one in the class's ProtoClassAttribute
                        // and in getClassDef.
                        return new XmlManagedMsg.ProtoClassAttribute(1986976150);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    {
                        // An empty namespace and IsNullable false match the XmlRoot on the class,
                        // so the root element is Api_MFAAttestationOptions with no namespace.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions") { Namespace = "", IsNullable = false };
                    }
            }

            // Any attribute kind not listed, including the field-level ones, yields null at class
            // level.
            return null;
        }

        /// <remarks/>
        private bool attestationFieldSpecified = false;

        /// <remarks/>
        private bool authenticatorAttachmentFieldSpecified = false;

        /// <remarks/>
        private bool userVerificationFieldSpecified = false;

        /// <remarks/>
        private bool requireResidentKeyFieldSpecified = false;

        /// <remarks/>
        private bool userIdEncodedFieldSpecified = false;

        /// <remarks/>
        private bool rpIdFieldSpecified = false;

        /// <remarks/>
        private bool userNameFieldSpecified = false;

        /// <remarks/>
        private bool excludeCredentialsFieldSpecified = false;

        /// <remarks/>
        private bool timeoutFieldSpecified = false;

        /// <remarks/>
        private bool pubKeyCredParamsFieldSpecified = false;

        /// <remarks/>
        private bool requestIdFieldSpecified = false;

        /// <remarks/>
        private bool challengeFieldSpecified = false;

        /// <remarks/>
        private bool rpNameFieldSpecified = false;

        /// <remarks/>
        private bool userDNFieldSpecified = false;

    }
}
