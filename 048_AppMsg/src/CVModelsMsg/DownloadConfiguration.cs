/*
 * Holds download settings on top of ProcessingInfoBase: two string lists of target operating
 * systems, two boolean switches and a feature release string, each paired with a flag recording
 * that it was explicitly assigned. With XmlSerializer the lists are written as repeated XML
 * elements and the scalar values as XML attributes. Every id-keyed method uses the same two-level
 * dispatch: the id's last digit picks an outer case, the exact id picks the field, and unmatched
 * ids go to the base class. getNameToFieldId maps property names to those ids, and getAllFields
 * lists this class's definitions after the base ones.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated by getClassDef and getClassAttribute, so
    /// a change here has to be made in both places as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016495918L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration", Namespace="", IsNullable=false)]
    public class DownloadConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list instance, so later changes made through that
        /// reference show up here and in what getFieldValue returns.
        /// </summary>
        private System.Collections.Generic.List<string> windowsDownloadOptionsField;
        
        /// <summary>
        /// Raised only by the setter; adding items through the getter's list does not raise it, so
        /// a list filled that way stays reported as unset.
        /// </summary>
        private bool windowsDownloadOptionsFieldSpecified;
        
        private System.Collections.Generic.List<string> unixDownloadOptionsField;
        
        private bool unixDownloadOptionsFieldSpecified;
        
        /// <summary>
        /// Because bool defaults to false, the Specified flag is the only way to tell an explicit
        /// false from a value that was never assigned.
        /// </summary>
        private bool upgradeToLatestReleaseField;
        
        private bool upgradeToLatestReleaseFieldSpecified;
        
        private bool latestFixesForCurrentReleaseField;
        
        private bool latestFixesForCurrentReleaseFieldSpecified;
        
        /// <summary>
        /// Backing value for featureRelease; null is its unassigned state, but an explicit null
        /// also raises the flag.
        /// </summary>
        private string featureReleaseField;
        
        private bool featureReleaseFieldSpecified;

        /// <summary>
        /// XmlElementAttribute writes each string as its own windowsDownloadOptions element instead
        /// of an attribute; the element name, ListAttribute and ProtoMember id are rebuilt by
        /// getFieldAttribute and must stay in step with it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="gives list of all the target windows operating systems to download software for.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981617L)]
        [System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6458355L)]
        public System.Collections.Generic.List<string> windowsDownloadOptions {
            get {
                return this.windowsDownloadOptionsField;
            }
            set {
                // Assigning null still marks the list as specified, yet getFieldValue reports it
                // as unset because it checks for null first.
                this.windowsDownloadOptionsField = value;
                this.windowsDownloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag follows only assignments to
        /// windowsDownloadOptions.
        /// </summary>
        public bool iswindowsDownloadOptionsSet {
            get {
                return this.windowsDownloadOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same layout as windowsDownloadOptions: repeated unixDownloadOptions elements, with the
        /// ProtoMember id matched in every switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="gives list of all the target unix and MAC operating systems to download software for.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981618L)]
        [System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4180558L)]
        public System.Collections.Generic.List<string> unixDownloadOptions {
            get {
                return this.unixDownloadOptionsField;
            }
            set {
                // As with the Windows list, null here raises the flag but is later reported as
                // unset by getFieldValue.
                this.unixDownloadOptionsField = value;
                this.unixDownloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the
        /// unixDownloadOptions setter.
        /// </summary>
        public bool isunixDownloadOptionsSet {
            get {
                return this.unixDownloadOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember id must match the id used in the
        /// switches below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Boolean which determines whether to upgrade to latest release.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981615L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3005961L)]
        public bool upgradeToLatestRelease {
            get {
                return this.upgradeToLatestReleaseField;
            }
            set {
                // Raises the flag even when the assigned value equals the false default.
                this.upgradeToLatestReleaseField = value;
                this.upgradeToLatestReleaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isupgradeToLatestReleaseSet {
            get {
                return this.upgradeToLatestReleaseFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Boolean which determines whether to download latest fixews for current release.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981614L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7477403L)]
        public bool latestFixesForCurrentRelease {
            get {
                return this.latestFixesForCurrentReleaseField;
            }
            set {
                this.latestFixesForCurrentReleaseField = value;
                this.latestFixesForCurrentReleaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; only the latestFixesForCurrentRelease setter
        /// changes the flag.
        /// </summary>
        public bool islatestFixesForCurrentReleaseSet {
            get {
                return this.latestFixesForCurrentReleaseFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Which specific feature release to download.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981616L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1778737L)]
        public string featureRelease {
            get {
                return this.featureReleaseField;
            }
            set {
                // Any string, including null or an empty one, marks the field as specified.
                this.featureReleaseField = value;
                this.featureReleaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; only the featureRelease setter changes the flag.
        /// </summary>
        public bool isfeatureReleaseSet {
            get {
                return this.featureReleaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadConfiguration", "CVModelsMsg", 2016495918);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result; booleans come
        /// back boxed. Example: 3005961 % 10 is 1, so case 1 is taken and id 3005961 yields
        /// upgradeToLatestRelease.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3005961: 
                            fieldValue = this.upgradeToLatestRelease;
                            return this.upgradeToLatestReleaseFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7477403: 
                            fieldValue = this.latestFixesForCurrentRelease;
                            return this.latestFixesForCurrentReleaseFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6458355: 
                            // A null list is handed out as a new empty list and reported as unset,
                            // even if null was assigned explicitly; that empty list is not stored,
                            // so anything a caller adds to it is lost.
                            if (this.windowsDownloadOptions == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy, so a caller's edits
                            // change this object's state without raising the flag.
                            fieldValue = this.windowsDownloadOptions;
                            return this.windowsDownloadOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1778737: 
                            fieldValue = this.featureRelease;
                            return this.featureReleaseFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Example: 4180558 % 10 is 8, which is the only outer case that can reach
                        // the Unix list.
                        case 4180558: 
                            // Same null rule as the Windows list: a new empty list is handed out,
                            // it is not stored, and the result is false.
                            if (this.unixDownloadOptions == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.unixDownloadOptions;
                            return this.unixDownloadOptionsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach the base, including negative ids, whose negative remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. The bool casts unbox,
        /// so null throws NullReferenceException and any other type throws InvalidCastException;
        /// the list casts need a List&lt;string&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3005961: 
                            this.upgradeToLatestRelease = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7477403: 
                            this.latestFixesForCurrentRelease = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6458355: 
                            // The caller's list instance is stored as-is, and its flag is raised
                            // even when it is null.
                            this.windowsDownloadOptions = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1778737: 
                            this.featureRelease = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4180558: 
                            this.unixDownloadOptions = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id, the two list fields included,
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id without consulting the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is on the exact, case-sensitive property name; unknown names are resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "windowsDownloadOptions":
                    return 6458355;
                case "unixDownloadOptions":
                    return 4180558;
                case "upgradeToLatestRelease":
                    return 3005961;
                case "latestFixesForCurrentRelease":
                    return 7477403;
                case "featureRelease":
                    return 1778737;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, whose element type is
        /// given as String; the scalar fields pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3005961: 
                            return new XmlManagedMsg.Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.Bool, 3005961, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7477403: 
                            return new XmlManagedMsg.Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.Bool, 7477403, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6458355: 
                            return new XmlManagedMsg.Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.String, 6458355, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1778737: 
                            return new XmlManagedMsg.Fdef("featureRelease", XmlManagedMsg.PrimitiveType.String, 1778737, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4180558: 
                            return new XmlManagedMsg.Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.String, 4180558, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the scalars first and the two lists last, so this order differs from the order
        /// the properties are declared in; entries follow the base fields in the list the base
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.Bool, 3005961, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.Bool, 7477403, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("featureRelease", XmlManagedMsg.PrimitiveType.String, 1778737, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.String, 6458355, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.String, 4180558, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute the property declares for the requested kind. List
        /// fields answer XmlElementAttribute and ListAttribute where scalar fields answer
        /// XmlAttributeAttribute, a kind a field lacks returns null without asking the base, and an
        /// unknown id falls through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3005961:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="Boolean which determines whether to upgrade to latest release."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981615};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3005961);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7477403:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="Boolean which determines whether to download latest fixews for current release."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981614};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7477403);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6458355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="gives list of all the target windows operating systems to download software for."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Gives the element name with unqualified form, matching the
                                    // declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981617};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6458355);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1778737:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="Which specific feature release to download."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981616};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1778737);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4180558:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="gives list of all the target unix and MAC operating systems to download software for."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981618};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4180558);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes; any other kind yields null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016495918);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
