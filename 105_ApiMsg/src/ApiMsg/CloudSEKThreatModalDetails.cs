/*
 * Holds one threat record as a flat set of nullable text fields, one integer and three lists of
 * child records, and keeps a flag per field that shows whether it was ever assigned. Every
 * property setter stores the value and raises its flag, so "assigned null" and "never assigned"
 * are told apart. A second, name-free access path sits beside the properties: numeric field ids
 * are resolved by getNameToFieldId and then read or written through getFieldValue and
 * setFieldValue. getElementInstance, getFieldDef, getAllFields and getFieldAttribute describe the
 * same fields by id, and any id not matched goes to ProcessingInfoBase. Each field id and name
 * must stay identical across all of these methods and the member attributes.
 */
using System;
using XmlManagedMsg;
using XmlManagedMsgApp;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number declared here are repeated in getClassDef
    /// and getClassAttribute, so a change here must be made there too. The XmlRoot attribute gives
    /// an empty namespace and disallows a nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1980534579L)]
    public class CloudSEKThreatModalDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for credentials. It stays null until the setter runs, and getFieldValue
        /// then hands out a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CloudSEKCredential> credentialsField;

        /// <summary>
        /// The string backing fields below all start as null, and each is written only by its
        /// property setter.
        /// </summary>
        private string impactField;

        private string breach_titleField;

        private string descriptionField;

        private string breach_sizeField;

        private string breach_typeField;

        private string info_stealer_malware_nameField;

        private string source_urlField;

        private string remediationField;

        /// <summary>
        /// Kept apart from year_of_compromiseField, and no code here keeps the text and the integer
        /// in step, so either can be set without the other.
        /// </summary>
        private string year_of_compromise_strField;

        private string malware_pathField;

        /// <summary>
        /// Starts at 0, so a stored 0 and an unassigned year look the same. Only
        /// year_of_compromiseFieldSpecified tells them apart.
        /// </summary>
        private int year_of_compromiseField;

        private System.Collections.Generic.List<CloudSEKSensitiveContent> sensitive_contentField;

        private System.Collections.Generic.List<CloudSEKMarketplaceModal> marketplace_exposure_listField;

        /// <summary>
        /// There is one flag for each data field. Each starts false and is raised only by the
        /// matching property setter, including when null is assigned. Nothing in this class lowers
        /// a flag again, so once a field is assigned it is reported as set for the life of the
        /// object.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        private bool impactFieldSpecified = false;
        private bool breach_titleFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool breach_sizeFieldSpecified = false;
        private bool breach_typeFieldSpecified = false;
        private bool info_stealer_malware_nameFieldSpecified = false;
        private bool source_urlFieldSpecified = false;
        private bool remediationFieldSpecified = false;
        private bool year_of_compromise_strFieldSpecified = false;
        private bool malware_pathFieldSpecified = false;
        private bool year_of_compromiseFieldSpecified = false;
        private bool sensitive_contentFieldSpecified = false;
        private bool marketplace_exposure_listFieldSpecified = false;

        /// <summary>
        /// Leaves every string and list null, the year 0 and every flag false. A fresh instance
        /// therefore reports each field here as unset from getFieldValue.
        /// </summary>
        public CloudSEKThreatModalDetails()
        {
        }

        /// <summary>
        /// No wrapper element is declared, so each list item is written as its own repeated
        /// credentials element. The ProtoMember number is the same id used by every id-based method
        /// below; changing it means changing getNameToFieldId, getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.CloudSEKCredential")]
		[ProtoMember((Int64)3744508)]
        public System.Collections.Generic.List<CloudSEKCredential> credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes made through
            // that reference show up here. The flag is raised even when value is null.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the assignment flag, not a null test: after credentials = null this is true. A
        /// value assigned to it is discarded, so the flag can change only through the credentials
        /// setter.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute this string is left out of the output by XmlSerializer when it is
        /// null. The same applies to the other string attributes below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)6372678)]
        public string impact
        {
            get
            {
                return this.impactField;
            }
            // This and the other scalar setters accept any value, including null or empty text,
            // with no validation.
            set
            {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }

        public bool isimpactSet
        {
            get
            {
                return this.impactFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)887530)]
        public string breach_title
        {
            get
            {
                return this.breach_titleField;
            }
            set
            {
                this.breach_titleField = value;
                this.breach_titleFieldSpecified = true;
            }
        }

        public bool isbreach_titleSet
        {
            get
            {
                return this.breach_titleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as text and never parsed or checked here, so it may carry any format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)8658223)]
        public string breach_size
        {
            get
            {
                return this.breach_sizeField;
            }
            set
            {
                this.breach_sizeField = value;
                this.breach_sizeFieldSpecified = true;
            }
        }

        public bool isbreach_sizeSet
        {
            get
            {
                return this.breach_sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)8703080)]
        public string breach_type
        {
            get
            {
                return this.breach_typeField;
            }
            set
            {
                this.breach_typeField = value;
                this.breach_typeFieldSpecified = true;
            }
        }

        public bool isbreach_typeSet
        {
            get
            {
                return this.breach_typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)276681)]
        public string info_stealer_malware_name
        {
            get
            {
                return this.info_stealer_malware_nameField;
            }
            set
            {
                this.info_stealer_malware_nameField = value;
                this.info_stealer_malware_nameFieldSpecified = true;
            }
        }

        public bool isinfo_stealer_malware_nameSet
        {
            get
            {
                return this.info_stealer_malware_nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)12965707)]
        public string source_url
        {
            get
            {
                return this.source_urlField;
            }
            set
            {
                this.source_urlField = value;
                this.source_urlFieldSpecified = true;
            }
        }

        public bool issource_urlSet
        {
            get
            {
                return this.source_urlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)7629861)]
        public string remediation
        {
            get
            {
                return this.remediationField;
            }
            set
            {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }

        public bool isremediationSet
        {
            get
            {
                return this.remediationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Text form of the year, independent of the integer year_of_compromise property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)239826)]
        public string year_of_compromise_str
        {
            get
            {
                return this.year_of_compromise_strField;
            }
            set
            {
                this.year_of_compromise_strField = value;
                this.year_of_compromise_strFieldSpecified = true;
            }
        }

        public bool isyear_of_compromise_strSet
        {
            get
            {
                return this.year_of_compromise_strFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)12021327)]
        public string malware_path
        {
            get
            {
                return this.malware_pathField;
            }
            set
            {
                this.malware_pathField = value;
                this.malware_pathFieldSpecified = true;
            }
        }

        public bool ismalware_pathSet
        {
            get
            {
                return this.malware_pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because it is a value type, the attribute is written even when unset, appearing as 0.
        /// The isyear_of_compromiseSet flag is the only way to tell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)3894112)]
        public int year_of_compromise
        {
            get
            {
                return this.year_of_compromiseField;
            }
            // No range check: negative or zero years are stored as given and mark the field set.
            set
            {
                this.year_of_compromiseField = value;
                this.year_of_compromiseFieldSpecified = true;
            }
        }

        public bool isyear_of_compromiseSet
        {
            get
            {
                return this.year_of_compromiseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like credentials, as repeated sensitive_content elements with no wrapper.
        /// getElementInstance supplies a new CloudSEKSensitiveContent for each item a reader fills
        /// in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sensitive_content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.CloudSEKSensitiveContent")]
		[ProtoMember((Int64)15676368)]
        public System.Collections.Generic.List<CloudSEKSensitiveContent> sensitive_content
        {
            get
            {
                return this.sensitive_contentField;
            }
            set
            {
                this.sensitive_contentField = value;
                this.sensitive_contentFieldSpecified = true;
            }
        }

        public bool issensitive_contentSet
        {
            get
            {
                return this.sensitive_contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated marketplace_exposure_list elements. Item instances come from
        /// getElementInstance under the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.CloudSEKMarketplaceModal")]
		[ProtoMember((Int64)6157794)]
        public System.Collections.Generic.List<CloudSEKMarketplaceModal> marketplace_exposure_list
        {
            get
            {
                return this.marketplace_exposure_listField;
            }
            set
            {
                this.marketplace_exposure_listField = value;
                this.marketplace_exposure_listFieldSpecified = true;
            }
        }

        public bool ismarketplace_exposure_listSet
        {
            get
            {
                return this.marketplace_exposure_listFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call. Its class id equals the ProtoClass number on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("CloudSEKThreatModalDetails", "ApiMsg", 1980534579);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's assignment
        /// flag, not whether the value is non-null. For example, id 887530 gives 887530 % 10 = 0,
        /// reaches case 0, matches breach_title, sets fieldValue to its text (null if never set)
        /// and returns breach_titleFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only picks a bucket, and each id in it is still compared
            // exactly. A new id must go under case id % 10. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 887530)
                    {
                        // Unset strings come back as null and an unset year as 0, so callers must
                        // check the returned flag to tell absence from a real value.
                        fieldValue = breach_title;
                        return breach_titleFieldSpecified;
                    }
                    if (fieldId == 8703080)
                    {
                        fieldValue = breach_type;
                        return breach_typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 276681)
                    {
                        fieldValue = info_stealer_malware_name;
                        return info_stealer_malware_nameFieldSpecified;
                    }
                    if (fieldId == 7629861)
                    {
                        fieldValue = remediation;
                        return remediationFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3894112)
                    {
                        fieldValue = year_of_compromise;
                        return year_of_compromiseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8658223)
                    {
                        fieldValue = breach_size;
                        return breach_sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6157794)
                    {
                        // A null list is replaced by a new empty list and false, so callers can
                        // iterate without a null check. That list is not stored, so items added to
                        // it never reach this object.
                        if (marketplace_exposure_list == null)
                        {
                            fieldValue = new System.Collections.Generic.List< CloudSEKMarketplaceModal>();
                            return false;
                        }
                        // The stored list itself is returned, so changes through fieldValue alter
                        // this object. The field only becomes non-null through the setter, which
                        // raises the flag, so this path returns true.
                        fieldValue = marketplace_exposure_list;
                        return marketplace_exposure_listFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 239826)
                    {
                        fieldValue = year_of_compromise_str;
                        return year_of_compromise_strFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12965707)
                    {
                        fieldValue = source_url;
                        return source_urlFieldSpecified;
                    }
                    if (fieldId == 12021327)
                    {
                        fieldValue = malware_path;
                        return malware_pathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new System.Collections.Generic.List< CloudSEKCredential>();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    if (fieldId == 6372678)
                    {
                        fieldValue = impact;
                        return impactFieldSpecified;
                    }
                    if (fieldId == 15676368)
                    {
                        if (sensitive_content == null)
                        {
                            fieldValue = new System.Collections.Generic.List< CloudSEKSensitiveContent>();
                            return false;
                        }
                        fieldValue = sensitive_content;
                        return sensitive_contentFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or land in a bucket without matching any id there (such as
            // 10 in case 0), are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every matched id also raises its assignment
        /// flag. A null fieldValue for a string or list field stores null and still marks the field
        /// set, and a value of the wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 887530)
                    {
                        breach_title = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8703080)
                    {
                        breach_type = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 276681)
                    {
                        info_stealer_malware_name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7629861)
                    {
                        remediation = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3894112)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        year_of_compromise = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8658223)
                    {
                        breach_size = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6157794)
                    {
                        marketplace_exposure_list = (System.Collections.Generic.List< CloudSEKMarketplaceModal>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 239826)
                    {
                        year_of_compromise_str = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12965707)
                    {
                        source_url = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12021327)
                    {
                        malware_path = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // The list is stored by reference, so the caller and this object share one
                        // list afterwards.
                        credentials = (System.Collections.Generic.List< CloudSEKCredential>) fieldValue;
                        return;
                    }
                    if (fieldId == 6372678)
                    {
                        impact = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15676368)
                    {
                        sensitive_content = (System.Collections.Generic.List< CloudSEKSensitiveContent>) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is handled by
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty child object of the list's item type, for a reader to fill and then
        /// add to the list. Scalar ids and unknown ids get null. Unlike the other id lookups, there
        /// is no fallback to the base.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6157794)
                        return new CloudSEKMarketplaceModal();
                    return null;
                case 8:
                    if (fieldId == 3744508)
                        return new CloudSEKCredential();
                    if (fieldId == 15676368)
                        return new CloudSEKSensitiveContent();
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id yields null, without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: every id yields null, with no base fallback.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. The names are the property
        /// names, which are also the XML names. Any other name, including a different casing, is
        /// looked up by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "credentials": return 3744508;
                case "impact": return 6372678;
                case "breach_title": return 887530;
                case "description": return 3507196;
                case "breach_size": return 8658223;
                case "breach_type": return 8703080;
                case "info_stealer_malware_name": return 276681;
                case "source_url": return 12965707;
                case "remediation": return 7629861;
                case "year_of_compromise_str": return 239826;
                case "malware_path": return 12021327;
                case "year_of_compromise": return 3894112;
                case "sensitive_content": return 15676368;
                case "marketplace_exposure_list": return 6157794;
                default: return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id with its name, primitive type and id. Strings are kString, the
        /// year is kSint32, and the three lists are kMessage with the fourth argument true; the
        /// fifth argument is false for every field. A new Fdef is built on each call, and unmatched
        /// ids go to the base.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 887530)
						return new Fdef ("breach_title", PrimitiveType.kString, 887530, false, false);
                    if (fieldId == 8703080)
						return new Fdef ("breach_type", PrimitiveType.kString, 8703080, false, false);
                    break;
                case 1:
                    if (fieldId == 276681)
						return new Fdef ("info_stealer_malware_name", PrimitiveType.kString, 276681, false, false);
                    if (fieldId == 7629861)
						return new Fdef ("remediation", PrimitiveType.kString, 7629861, false, false);
                    break;
                case 2:
                    if (fieldId == 3894112)
						return new Fdef ("year_of_compromise", PrimitiveType.kSint32, 3894112, false, false);
                    break;
                case 3:
                    if (fieldId == 8658223)
						return new Fdef ("breach_size", PrimitiveType.kString, 8658223, false, false);
                    break;
                case 4:
                    if (fieldId == 6157794)
						return new Fdef ("marketplace_exposure_list", PrimitiveType.kMessage, 6157794, true, false);
                    break;
                case 6:
                    if (fieldId == 3507196)
						return new Fdef ("description", PrimitiveType.kString, 3507196, false, false);
                    if (fieldId == 239826)
						return new Fdef ("year_of_compromise_str", PrimitiveType.kString, 239826, false, false);
                    break;
                case 7:
                    if (fieldId == 12965707)
						return new Fdef ("source_url", PrimitiveType.kString, 12965707, false, false);
                    if (fieldId == 12021327)
						return new Fdef ("malware_path", PrimitiveType.kString, 12021327, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508)
						return new Fdef ("credentials", PrimitiveType.kMessage, 3744508, true, false);
                    if (fieldId == 6372678)
						return new Fdef ("impact", PrimitiveType.kString, 6372678, false, false);
                    if (fieldId == 15676368)
						return new Fdef ("sensitive_content", PrimitiveType.kMessage, 15676368, true, false);
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends to it, so base fields come first, then the
        /// eleven scalars, then the three lists. This order differs from declaration order, since
        /// credentials is declared first but added after the scalars. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List <Fdef > getAllFields ()
        {
            System.Collections.Generic.List<Fdef > fields;

            fields = base.getAllFields ();
			fields.Add(new Fdef ("impact", PrimitiveType.kString, 6372678, false, false));
			fields.Add(new Fdef ("breach_title", PrimitiveType.kString, 887530, false, false));
			fields.Add(new Fdef ("description", PrimitiveType.kString, 3507196, false, false));
			fields.Add(new Fdef ("breach_size", PrimitiveType.kString, 8658223, false, false));
			fields.Add(new Fdef ("breach_type", PrimitiveType.kString, 8703080, false, false));
			fields.Add(new Fdef ("info_stealer_malware_name", PrimitiveType.kString, 276681, false, false));
			fields.Add(new Fdef ("source_url", PrimitiveType.kString, 12965707, false, false));
			fields.Add(new Fdef ("remediation", PrimitiveType.kString, 7629861, false, false));
			fields.Add(new Fdef ("year_of_compromise_str", PrimitiveType.kString, 239826, false, false));
			fields.Add(new Fdef ("malware_path", PrimitiveType.kString, 12021327, false, false));
			fields.Add(new Fdef ("year_of_compromise", PrimitiveType.kSint32, 3894112, false, false));
			fields.Add(new Fdef ("credentials", PrimitiveType.kMessage, 3744508, true, false));
			fields.Add(new Fdef ("sensitive_content", PrimitiveType.kMessage, 15676368, true, false));
			fields.Add(new Fdef ("marketplace_exposure_list", PrimitiveType.kMessage, 6157794, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property. A known id asked
        /// for a kind it does not carry returns null without consulting the base. For example,
        /// kXmlElement for impact (6372678) or kXmlAttribute for credentials (3744508) both return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 887530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)887530);
                        }
                        return null;
                    }
                    if (fieldId == 8703080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)8703080);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 276681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)276681);
                        }
                        return null;
                    }
                    if (fieldId == 7629861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)7629861);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3894112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)3894112);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8658223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)8658223);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6157794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                // The object initializer sets Form to Unqualified so that the
                                // result matches the attribute declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKMarketplaceModal");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)6157794);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)3507196);
                        }
                        return null;
                    }
                    if (fieldId == 239826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)239826);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12965707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)12965707);
                        }
                        return null;
                    }
                    if (fieldId == 12021327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)12021327);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)3744508);
                        }
                        return null;
                    }
                    if (fieldId == 6372678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)6372678);
                        }
                        return null;
                    }
                    if (fieldId == 15676368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sensitive_content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKSensitiveContent");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember((Int64)15676368);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base, so a base field's attributes are never
            // shadowed here.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared on the type. Any other kind returns
        /// null, with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
			{
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass((Int64)1980534579);
			    case AttributeEnum.kSerializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.kXmlRoot:
				    // Matches the declared XmlRoot, including the empty namespace and IsNullable
				    // false, so both paths describe the same root.
				    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
