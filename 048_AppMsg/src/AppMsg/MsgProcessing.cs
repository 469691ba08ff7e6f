/*
 * Defines message classes that describe storage connections and expose their own metadata through
 * overrides of ProcessingInfoBase, handing any field id they do not own to the base. Each lookup
 * first takes a field id's last decimal digit (fieldId % 10) and then compares the full id. That
 * means getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must use the same ids as
 * getNameToFieldId and the ProtoMember attributes. The first three classes add no fields. The last
 * two pair each value with a "specified" flag that the property setter raises, and the outer one
 * holds a list of the per-host credentials objects.
 */
using UserPassword = CommonMsg.UserPassword;
using System;
using CommonMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    ///<summary>
    /// This class contains the Amazon Redshift storage connection information.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute ("App_AmazonRedshift", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(516315349L)]
    public class AmazonRedshift: CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new definition on each call. The numeric id 516315349 also appears in the
        /// ProtoClass attribute above and in getClassAttribute, so a change must be made in all
        /// three places to keep them in step.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("AmazonRedshift","AppMsg",516315349);
        }
        /// <summary>
        /// The class declares no fields of its own, so every id, whatever its last digit, reaches
        /// the base, which fills fieldValue and reports whether that field was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder is the id's last decimal digit, for example 3744508 % 10 is 8. With
            // only a default case here, the bucket never changes the outcome; it only keeps the
            // shape shared with classes that do own fields.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes go straight to the base, so an id the base does not recognise is handled however
        /// the base handles it.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.setFieldValue(fieldId, fieldValue);  break;
            }
        }
        /// <summary>
        /// No map field exists in this class, so map entries are passed on unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
        /// <summary>
        /// Returns null for every id because the class owns no list field that would need a fresh
        /// element to fill.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Always null, because no map field here needs a key instance.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Always null, because no map field here needs a value instance.
        /// </summary>
        public override Object getMapValueInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Every name, known or not, resolves through the base, since this class adds no named
        /// fields.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Field definitions come entirely from the base.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Returns the base list as is; nothing is appended because the class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields () {
            var allFields = base.getAllFields();
            return allFields;
        }
        /// <summary>
        /// Field-level attributes are all answered by the base, since no field of this class
        /// carries its own.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldAttribute ( fieldId, attributeName );
            }
        }
        /// <summary>
        /// Builds new attribute objects that mirror those declared on the class, so callers can
        /// read them without reflection. Any other attribute kind yields null rather than going to
        /// the base.
        /// </summary>
        public override  Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516315349L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and empty namespace must match the XmlRootAttribute on the class
                // for this answer to agree with the declared attribute.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRedshift") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
///<summary>
/// This class contains the Azure Table storage connection information.
/// </summary>
[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute ("App_AzureTableStorage", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(504345308L)]
    public class AzureTableStorage: CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Same pattern as the class above with id 504345308, which again must agree with the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("AzureTableStorage","AppMsg",504345308);
        }
        /// <summary>
        /// Every id is forwarded to the base, because this class owns no fields.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes go straight to the base.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.setFieldValue(fieldId, fieldValue);  break;
            }
        }
        /// <summary>
        /// No map fields, so entries are passed on unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
        /// <summary>
        /// Null for every id, because there is no list field to create elements for.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapKeyInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapValueInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Name lookup is delegated entirely to the base.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Returns the base field list unchanged.
        /// </summary>
        public override List<Fdef> getAllFields () {
            var allFields = base.getAllFields();
            return allFields;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldAttribute ( fieldId, attributeName );
            }
        }
        /// <summary>
        /// Mirrors the declared class attributes; any unlisted kind returns null.
        /// </summary>
        public override  Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504345308L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureTableStorage") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    ///<summary>
    /// This class contains the Azure Cosmos DB table connection information.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute ("App_AzureCosmosTable", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(513104853L)]
    public class AzureCosmosTable: CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Same pattern again, with class id 513104853 shared with its ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("AzureCosmosTable","AppMsg",513104853);
        }
        /// <summary>
        /// All ids go to the base; the switch has only a default case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes are forwarded to the base.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.setFieldValue(fieldId, fieldValue);  break;
            }
        }
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
        /// <summary>
        /// Null for every id, because no list field exists.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapKeyInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapValueInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Name lookup falls wholly to the base.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// The base list is returned with nothing added.
        /// </summary>
        public override List<Fdef> getAllFields () {
            var allFields = base.getAllFields();
            return allFields;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return base.getFieldAttribute ( fieldId, attributeName );
            }
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; other kinds give null.
        /// </summary>
        public override  Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513104853L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    ///<summary>
    /// This class contains the credentials of a Gluster host of a RedHat OpenShift Container Platform.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute ("App_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(512747724L)]
    public class RedHatOpenShiftGlusterCredentials: CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value sits beside a Specified flag that only the property setter raises. Nothing in
        /// this class clears it, so once a field is assigned, even to null, getFieldValue reports
        /// it as set.
        /// </summary>
        private string hostNameField;
        private Boolean hostNameFieldSpecified;
        private UserPassword credentialsField;
        private Boolean credentialsFieldSpecified;
        private RedHatOpenShiftGlusterAuthType authTypeField;
        private Boolean authTypeFieldSpecified;
        private string keyField;
        private Boolean keyFieldSpecified;
        private string passPhraseField;
        private Boolean passPhraseFieldSpecified;
        /// <summary>
        /// Id 1232979 ends in 9, the same bucket as key (106079), so lookups in that bucket compare
        /// both ids.
        /// </summary>
        [TextAttribute(text="Host Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318863L)]
		[ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning through the property, including assigning null, marks the field as
            // specified.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified=true;
            }
        }
        public Boolean ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// The nested user/password object is written as an unqualified child element rather than
        /// an attribute, because it is a class and not a simple value.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still raises the flag, but getFieldValue reports false for a null
            // value no matter what the flag says.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified=true;
            }
        }
        public Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// The declared default is PASSWORD. Until set, the field holds the enum's zero value and
        /// its flag is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=RedHatOpenShiftGlusterAuthType.PASSWORD)]
		[ProtoMember(6212866L)]
        public RedHatOpenShiftGlusterAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified=true;
            }
        }
        public Boolean isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// Marked Sensitive, as is passPhrase, which getFieldAttribute also reports. Id 106079
        /// shares bucket 9 with hostName.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
		[ProtoMember(106079L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified=true;
            }
        }
        public Boolean iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// Id 1433130 ends in 0, the only field of this class in that bucket.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
		[ProtoMember(1433130L)]
        public string passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified=true;
            }
        }
        public Boolean ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// The class id 512747724 also appears in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("RedHatOpenShiftGlusterCredentials","AppMsg",512747724);
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was set as the result. For example,
        /// 6212866 % 10 is 6, which reaches case 6; the full id matches, so it yields authType and
        /// its flag. An id such as 1000009 lands in case 9, matches neither comparison, breaks out
        /// and is answered by the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                	if (1433130L == fieldId) {
                	    fieldValue = this.passPhrase;
                	    return this.passPhraseFieldSpecified; }
                break;
                case 6:
                	if (6212866L == fieldId) {
                	    fieldValue = this.authType;
                	    return this.authTypeFieldSpecified; }
                break;
                case 8:
                	if (3744508L == fieldId) {
                		// A null credentials object is replaced in the output by a new empty
                		// UserPassword, so callers never receive null here. That new object is not
                		// stored, and false is returned even if null was assigned explicitly.
                		if (this.credentials == null) {
                			fieldValue = new UserPassword();
                			return false;
                		}
                	    fieldValue = this.credentials;
                	    return this.credentialsFieldSpecified; }
                break;
                case 9:
                    // Bucket 9 holds two ids, so both are checked before falling through to the
                    // base.
                    if (1232979L == fieldId) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified; }
                    if (106079L == fieldId) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes by the same last-digit buckets as getFieldValue and assigns through the
        /// properties, so each successful write also sets the Specified flag. A value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                	if (1433130L == fieldId) {
                	    this.passPhrase = (String)fieldValue;
                	    return; }
                break;
                case 6:
                	if (6212866L == fieldId) {
                	    // Unboxing null to an enum throws NullReferenceException, so authType
                	    // cannot be cleared through this path. The string and class fields accept
                	    // null.
                	    this.authType = (RedHatOpenShiftGlusterAuthType)fieldValue;
                	    return; }
                break;
                case 8:
                	if (3744508L == fieldId) {
                	    this.credentials = (UserPassword)fieldValue;
                	    return; }
                break;
                case 9:
                    // Both ids in bucket 9 are tried in turn; an unmatched id in that bucket falls
                    // to the base after the switch.
                    if (1232979L == fieldId) {
                        this.hostName = (String)fieldValue;
                        return; }
                    if (106079L == fieldId) {
                        this.key = (String)fieldValue;
                        return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are defined here, so entries go to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
        /// <summary>
        /// Null for every id: none of these five fields is a list.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapKeyInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapValueInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes and in every
        /// switch below; a new field needs a matching entry here and in each bucket. Unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName)
            {
                case "hostName": return 1232979;
                case "credentials": return 3744508;
                case "authType": return 6212866;
                case "key": return 106079;
                case "passPhrase": return 1433130;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new definition for an owned id, or asks the base otherwise. For example, 106079
        /// % 10 is 9; it fails the hostName comparison and matches key.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                case 0:
                    if (1433130L == fieldId) {
                        return new Fdef ("passPhrase",PrimitiveType.String,1433130,false,false ); }
                break;
                case 6:
                    if (6212866L == fieldId) {
                        // The last argument is true only for this field, the only one in the class
                        // with a declared default value.
                        return new Fdef ("authType",PrimitiveType.Enum,6212866,false,true ); }
                break;
                case 8:
                    if (3744508L == fieldId) {
                        return new Fdef ("credentials",PrimitiveType.Class,3744508,false,false ); }
                break;
                case 9:
                    if (1232979L == fieldId) {
                        return new Fdef ("hostName",PrimitiveType.String,1232979,false,false ); }
                    if (106079L == fieldId) {
                        return new Fdef ("key",PrimitiveType.String,106079,false,false ); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's five fields. The order, hostName,
        /// authType, key, passPhrase, credentials, differs from the property order, so code that
        /// indexes into the list depends on this sequence.
        /// </summary>
        public override List<Fdef> getAllFields () {
            var allFields = base.getAllFields();
            allFields.Add (new Fdef ("hostName",PrimitiveType.String,1232979,false,false ));
            allFields.Add (new Fdef ("authType",PrimitiveType.Enum,6212866,false,true ));
            allFields.Add (new Fdef ("key",PrimitiveType.String,106079,false,false ));
            allFields.Add (new Fdef ("passPhrase",PrimitiveType.String,1433130,false,false ));
            allFields.Add (new Fdef ("credentials",PrimitiveType.Class,3744508,false,false ));
            return allFields;
        }
        /// <summary>
        /// For an owned id, answers only the attribute kinds declared on that property and gives
        /// null for any other kind without asking the base. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                case 0:
                    if (1433130L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1433130L);
                            case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        }
                        // A kind not declared on passPhrase yields null here instead of falling
                        // through to the base.
                        return null;
                    }
                break;
                case 6:
                    if (6212866L == fieldId) {
                        switch(attributeName)
                        {
                            // Mirrors the declared DefaultValueAttribute, so the default reported
                            // through metadata stays PASSWORD.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = RedHatOpenShiftGlusterAuthType.PASSWORD };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6212866L);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 8:
                    if (3744508L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                            // Unqualified element form matches the property declaration. No
                            // Sensitive attribute is declared on this field.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
                case 9:
                    if (1232979L == fieldId) {
                        switch(attributeName)
                        {
                            // The display text and locale message id match the attributes on the
                            // hostName property.
                            case AttributeEnum.Text: return new TextAttribute() { text="Host Name" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36318863L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979L);
                        }
                        return null;
                    }
                    // The second id in bucket 9; like passPhrase, it reports Sensitive.
                    if (106079L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(106079L);
                            case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute ( fieldId, attributeName );
        }
        /// <summary>
        /// Class-level attributes are returned as new objects; other kinds give null.
        /// </summary>
        public override  Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512747724L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    ///<summary>
    /// This class contains the RedHat OpenShift Container Platform storage connection information.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute ("App_RedHatOpenShift", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(516649742L)]
    public class RedHatOpenShift: CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Same value-plus-flag scheme as the credentials class. It adds a list of per-host
        /// credential objects whose items are produced by getElementInstance during reads.
        /// </summary>
        private UserPassword credentialsField;
        private Boolean credentialsFieldSpecified;
        private string serverNameField;
        private Boolean serverNameFieldSpecified;
        private string serviceTokenField;
        private Boolean serviceTokenFieldSpecified;
        /// <summary>
        /// The list is held by reference as assigned; it is neither copied nor created on demand,
        /// so it stays null until set.
        /// </summary>
        private List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        private Boolean glusterHostCredentialsFieldSpecified;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified=true;
            }
        }
        public Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// Id 2606190 ends in 0, sharing that bucket with serviceToken and glusterHostCredentials.
        /// </summary>
        [TextAttribute(text="Server Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318865L)]
		[ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified=true;
            }
        }
        public Boolean isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// Marked Sensitive. Id 14216260 is the second of three ids that end in 0.
        /// </summary>
        [SensitiveAttribute()]
        [TextAttribute(text="Service Token")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318864L)]
		[ProtoMember(14216260L)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified=true;
            }
        }
        public Boolean isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {} // for java style databinding
        }
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each item as a repeated
        /// glusterHostCredentials element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("glusterHostCredentials", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13130070L)]
        [ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials")]
        public List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified=true;
            }
        }
        public Boolean isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {} // for java style databinding
        }
        public override Cdef getClassDef () {
            return new Cdef ("RedHatOpenShift","AppMsg",516649742);
        }
        /// <summary>
        /// Three owned ids end in 0 (2606190, 14216260, 13130070), so case 0 compares them in that
        /// order, and credentials alone uses case 8. Any other id, or an unmatched id in those
        /// buckets, goes to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                	if (2606190L == fieldId) {
                	    fieldValue = this.serverName;
                	    return this.serverNameFieldSpecified; }
                	if (14216260L == fieldId) {
                	    fieldValue = this.serviceToken;
                	    return this.serviceTokenFieldSpecified; }
                	if (13130070L == fieldId) {
                		// For a null list, a new empty list is handed out and false is returned.
                		// The new list is not stored, so adding to it leaves this object
                		// unchanged.
                		if (this.glusterHostCredentials == null) {
                			fieldValue = new List<RedHatOpenShiftGlusterCredentials>();
                			return false;
                		}
                	    fieldValue = this.glusterHostCredentials;
                	    return this.glusterHostCredentialsFieldSpecified; }
                break;
                case 8:
                	if (3744508L == fieldId) {
                		// A null credentials object is likewise replaced in the output by a new,
                		// unstored UserPassword, and the result is false.
                		if (this.credentials == null) {
                			fieldValue = new UserPassword();
                			return false;
                		}
                	    fieldValue = this.credentials;
                	    return this.credentialsFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so each write raises the matching Specified flag. A wrong
        /// runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                	if (2606190L == fieldId) {
                	    this.serverName = (String)fieldValue;
                	    return; }
                	if (14216260L == fieldId) {
                	    this.serviceToken = (String)fieldValue;
                	    return; }
                	if (13130070L == fieldId) {
                	    // Stores the caller's list object itself, so later changes the caller
                	    // makes to that list are visible here.
                	    this.glusterHostCredentials = (List<RedHatOpenShiftGlusterCredentials>)fieldValue;
                	    return; }
                break;
                case 8:
                	if (3744508L == fieldId) {
                	    this.credentials = (UserPassword)fieldValue;
                	    return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
        /// <summary>
        /// Returns a new empty element only for the list id, so a reader can build one item per
        /// list entry and fill it. Any other id, including credentials, gives null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                case 0:
                    if (13130070L == fieldId) {
                        return new RedHatOpenShiftGlusterCredentials(); }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        public override Object getMapValueInstance (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// The ids returned here must equal the ProtoMember ids and those compared in each switch.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName)
            {
                case "credentials": return 3744508;
                case "serverName": return 2606190;
                case "serviceToken": return 14216260;
                case "glusterHostCredentials": return 13130070;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// For example, 13130070 % 10 is 0; it fails the serverName and serviceToken checks and
        /// matches the list field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                case 0:
                    if (2606190L == fieldId) {
                        return new Fdef ("serverName",PrimitiveType.String,2606190,false,false ); }
                    if (14216260L == fieldId) {
                        return new Fdef ("serviceToken",PrimitiveType.String,14216260,false,false ); }
                    if (13130070L == fieldId) {
                        // The fourth argument is true only for this list-typed field, in this
                        // class and the one above.
                        return new Fdef ("glusterHostCredentials",PrimitiveType.Class,13130070,true,false ); }
                break;
                case 8:
				    if (3744508L == fieldId) {
                        return new Fdef ("credentials",PrimitiveType.Class,3744508,false,false ); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends four fields after the base fields, in an order that differs from the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields () {
            var allFields = base.getAllFields();
            allFields.Add (new Fdef ("serverName",PrimitiveType.String,2606190,false,false ));
            allFields.Add (new Fdef ("serviceToken",PrimitiveType.String,14216260,false,false ));
            allFields.Add (new Fdef ("credentials",PrimitiveType.Class,3744508,false,false ));
            allFields.Add (new Fdef ("glusterHostCredentials",PrimitiveType.Class,13130070,true,false ));
            return allFields;
        }
        /// <summary>
        /// For owned ids, only the declared attribute kinds are returned and any other kind gives
        /// null. Ids outside this class go to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch(baseFieldId)
            {
                case 0:
                    if (2606190L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text="Server Name" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36318865L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2606190L);
                        }
                        return null;
                    }
                    if (14216260L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text="Service Token" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36318864L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14216260L);
                            case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if (13130070L == fieldId) {
                        switch(attributeName)
                        {
                            // The list attribute names the element type by its full type name,
                            // which matches what getElementInstance creates for this id.
                            case AttributeEnum.List: return new ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13130070L);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
                case 8:
                    if (3744508L == fieldId) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute ( fieldId, attributeName );
        }
        /// <summary>
        /// Returns new class-level attributes mirroring the declarations, with class id 516649742;
        /// other kinds give null.
        /// </summary>
        public override  Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516649742L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
