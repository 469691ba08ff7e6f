/*
 * Defines two settings messages, each deriving from ProcessingInfoBase, that hold hypervisor
 * connection values as typed properties and also expose them through a generic id-based interface.
 * Each property setter stores the value and raises a matching private flag. getFieldValue returns
 * that flag, so callers can tell a field never assigned from one holding a default. The id-based
 * methods route a numeric field id first by its last decimal digit and then by exact value, and
 * hand unmatched ids to the base class. The same ids recur in the ProtoMember attributes and in
 * every dispatch method, so changing an id means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace CVModelsMsg
{
    /// <summary>
    /// Settings message with seven fields, six strings and one bool, all serialized as XML
    /// attributes. The ProtoClass id 2017425652 must equal the id returned by getClassDef and
    /// getClassAttribute. The XmlRoot name must equal the one getClassAttribute builds.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 2017425652  )]
    [XmlRoot("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public  class OracleCloudInfrastructureHypervisorInstanceInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the seven properties below, each paired with a ...FieldSpecified flag
        /// declared at the end of the class. Writing these fields directly bypasses the flags, so
        /// getFieldValue would still report the field as unassigned.
        /// </summary>
        private string tenancyOCIdField;
        private string userOCIdField;
        private bool useInstancePrincipalField;
        private string privateKeyPasswordField;
        private string regionNameField;
        private string privateKeyFileNameField;
        private string fingerPrintField;
          /// <summary>
          /// These four attributes are repeated by hand in the 16750863 branch of
          /// getFieldAttribute. Editing one copy without the other makes the runtime attribute
          /// lookup disagree with the declaration.
          /// </summary>
          [Text(text="OCID of the OCI tenancy")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981216)]
          [ProtoMember(16750863)]
          public  string tenancyOCId {
          get {
              return this.tenancyOCIdField;
          }
          // Any assignment marks the field as specified, including null, and nothing in this class
          // clears the flag again. Example: after tenancyOCId = null, istenancyOCIdSet is true and
          // getFieldValue(16750863, ...) returns true with a null value.
          set {
             this.tenancyOCIdField = value;
             this.tenancyOCIdFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reports whether tenancyOCId has been assigned since construction. The empty setter
        /// discards its value, so the flag can change only through the tenancyOCId setter.
        /// </summary>
        public  bool istenancyOCIdSet {
             get {
                return this.tenancyOCIdFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Field id 1768538 ends in 8, so this field lives in the case 8 bucket of every dispatch
          /// switch in this class.
          /// </summary>
          [Text(text="OCID of the OCI user configured for API access")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981217)]
          [ProtoMember(1768538)]
          public  string userOCId {
          get {
              return this.userOCIdField;
          }
          // Raises userOCIdFieldSpecified alongside the value, the same pattern as every other
          // setter in the file.
          set {
             this.userOCIdField = value;
             this.userOCIdFieldSpecified = true;
          }
        }
        public  bool isuserOCIdSet {
             get {
                return this.userOCIdFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Unlike the string fields, this bool defaults to false rather than null.
          /// isuseInstancePrincipalSet is therefore the only way to tell an explicit false from a
          /// field never assigned.
          /// </summary>
          [Text(text="When enabled, the OCI instance principal of the access node is used for authentication")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981222)]
          [ProtoMember(1223762)]
          public  bool useInstancePrincipal {
          get {
              return this.useInstancePrincipalField;
          }
          set {
             this.useInstancePrincipalField = value;
             this.useInstancePrincipalFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter ignores its value; the flag is driven solely by the useInstancePrincipal
        /// setter above.
        /// </summary>
        public  bool isuseInstancePrincipalSet {
             get {
                return this.useInstancePrincipalFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Field id 10743959 ends in 9 and is the only id in the case 9 bucket of the dispatch
          /// switches.
          /// </summary>
          [Text(text="Passphrase protecting the OCI API signing private key.")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981220)]
          [ProtoMember(10743959)]
          public  string privateKeyPassword {
          get {
              return this.privateKeyPasswordField;
          }
          set {
             this.privateKeyPasswordField = value;
             this.privateKeyPasswordFieldSpecified = true;
          }
        }
        public  bool isprivateKeyPasswordSet {
             get {
                return this.privateKeyPasswordFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Field id 5798815 ends in 5, the same last digit as privateKeyFileName's 4193315. Both
          /// therefore share case 5 in every dispatch switch and are told apart by the inner
          /// exact-id switch.
          /// </summary>
          [Text(text="Home region of the OCI tenancy (e.g. us-ashburn-1)")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981221)]
          [ProtoMember(5798815)]
          public  string regionName {
          get {
              return this.regionNameField;
          }
          set {
             this.regionNameField = value;
             this.regionNameFieldSpecified = true;
          }
        }
        public  bool isregionNameSet {
             get {
                return this.regionNameFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Field id 4193315 shares the case 5 bucket with regionName. A new field whose id ends
          /// in 5 must be added to that same inner switch.
          /// </summary>
          [Text(text="Filename of the private key file used for API signing")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981219)]
          [ProtoMember(4193315)]
          public  string privateKeyFileName {
          get {
              return this.privateKeyFileNameField;
          }
          set {
             this.privateKeyFileNameField = value;
             this.privateKeyFileNameFieldSpecified = true;
          }
        }
        public  bool isprivateKeyFileNameSet {
             get {
                return this.privateKeyFileNameFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// Field id 3799236 ends in 6 and is the only entry in the case 6 bucket.
          /// </summary>
          [Text(text="Fingerprint of the API signing key registered for the user")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981218)]
          [ProtoMember(3799236)]
          public  string fingerPrint {
          get {
              return this.fingerPrintField;
          }
          set {
             this.fingerPrintField = value;
             this.fingerPrintFieldSpecified = true;
          }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public  bool isfingerPrintSet {
             get {
                return this.fingerPrintFieldSpecified;
              }
             set {
              }
        }
        /// <summary>
        /// Supplies the class name, namespace and class id. The id must stay equal to the
        /// ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleCloudInfrastructureHypervisorInstanceInfo","CVModelsMsg",2017425652);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been assigned,
        /// not whether the read succeeded. The outer switch buckets on fieldId % 10 and the inner
        /// switch matches the exact id. Example: 5798815 % 10 = 5 selects case 5, whose inner
        /// switch holds both 5798815 and 4193315, and the call yields regionName and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1223762: {
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = this.useInstancePrincipal;
                            return this.useInstancePrincipalFieldSpecified;
                        }
                    }
                    // A listed bucket with no exact match breaks out here, so the id still reaches
                    // the base class below.
                    break;
                case 3:
                    switch(fieldId) {
                        case 16750863: {
                            fieldValue = this.tenancyOCId;
                            return this.tenancyOCIdFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5798815: {
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;
                        }
                        case 4193315: {
                            fieldValue = this.privateKeyFileName;
                            return this.privateKeyFileNameFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3799236: {
                            fieldValue = this.fingerPrint;
                            return this.fingerPrintFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1768538: {
                            fieldValue = this.userOCId;
                            return this.userOCIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10743959: {
                            fieldValue = this.privateKeyPassword;
                            return this.privateKeyPasswordFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class end up here. That includes base-class fields and any
            // id ending in 0, 1, 4 or 7, which have no bucket in this switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the specified flag rises exactly as on a
        /// direct assignment. Uses the same two-level dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1223762: {
                            // Unboxing requires a boxed bool. Any other type throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.useInstancePrincipal = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16750863: {
                            // The string casts accept null, which is stored and still marks the
                            // field as specified; a value of any other type throws
                            // InvalidCastException.
                            this.tenancyOCId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5798815: {
                            this.regionName = (string)fieldValue;
                            return;
                        }
                        case 4193315: {
                            this.privateKeyFileName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3799236: {
                            this.fingerPrint = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1768538: {
                            this.userOCId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10743959: {
                            this.privateKeyPassword = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above are delegated, which keeps base-class fields writable by id on
            // this type.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              int x = fieldId % 10;
              switch(fieldId % 10) {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so this returns null for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Same shape again: null for every id, with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Maps a property name to its field id using C# string switch equality, which is ordinal
        /// and case-sensitive. Names not listed, including a null name, are resolved by the base
        /// class. The ids returned here must be the same literals used in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tenancyOCId": {
                    return 16750863;
                }
                case "userOCId": {
                    return 1768538;
                }
                case "useInstancePrincipal": {
                    return 1223762;
                }
                case "privateKeyPassword": {
                    return 10743959;
                }
                case "regionName": {
                    return 5798815;
                }
                case "privateKeyFileName": {
                    return 4193315;
                }
                case "fingerPrint": {
                    return 3799236;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The two
        /// trailing arguments are false for every field in this file. Each result must agree with
        /// the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1223762: {
                            // useInstancePrincipal is the only field in this class typed boolean_.
                            // This matches the (bool) cast applied to it in setFieldValue.
                            return new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16750863: {
                            return new Fdef("tenancyOCId", PrimitiveType.string_, 16750863, false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 5798815: {
                            return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                        }
                        case 4193315: {
                            return new Fdef("privateKeyFileName", PrimitiveType.string_, 4193315, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3799236: {
                            return new Fdef("fingerPrint", PrimitiveType.string_, 3799236, false, false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1768538: {
                            return new Fdef("userOCId", PrimitiveType.string_, 1768538, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10743959: {
                            return new Fdef("privateKeyPassword", PrimitiveType.string_, 10743959, false, false);
                        }
                    }
                    break;
            }
            // Unmatched ids, including listed buckets with no exact match, are resolved by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in
        /// declaration order, so base fields come first in the result. Each appended entry
        /// duplicates what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("tenancyOCId", PrimitiveType.string_, 16750863, false, false));
            fdef.Add(new Fdef("userOCId", PrimitiveType.string_, 1768538, false, false));
            fdef.Add(new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false));
            fdef.Add(new Fdef("privateKeyPassword", PrimitiveType.string_, 10743959, false, false));
            fdef.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            fdef.Add(new Fdef("privateKeyFileName", PrimitiveType.string_, 4193315, false, false));
            fdef.Add(new Fdef("fingerPrint", PrimitiveType.string_, 3799236, false, false));
            return fdef;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, keyed by field id and
        /// attribute kind. For a field of this class, any kind other than the four handled returns
        /// null without consulting the base class. Only ids this class does not declare reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1223762: {
                                switch (attributeName) {
                                    // The text must match the Text attribute on
                                    // useInstancePrincipal word for word, or the two sources
                                    // disagree.
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "When enabled, the OCI instance principal of the access node is used for authentication"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        // messageId 39981222 mirrors the LocaleMsg attribute on
                                        // useInstancePrincipal.
                                        return new LocaleMsgAttribute() {
                                            messageId=39981222
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1223762);
                                } 
                            // Reached when attributeName names a kind not declared on this
                            // property.
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // Branch for tenancyOCId. Its four returned attributes mirror that
                        // property's declaration.
                        case 16750863: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "OCID of the OCI tenancy"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981216
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16750863);
                                } 
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        // Branch for regionName, the first of the two ids in bucket 5.
                        case 5798815: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Home region of the OCI tenancy (e.g. us-ashburn-1)"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981221
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5798815);
                                } 
                            return null;
                        }
                        // Branch for privateKeyFileName, the second id in bucket 5.
                        case 4193315: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Filename of the private key file used for API signing"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981219
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4193315);
                                } 
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        // Branch for fingerPrint, the only id in bucket 6.
                        case 3799236: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Fingerprint of the API signing key registered for the user"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981218
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3799236);
                                } 
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // Branch for userOCId, the only id in bucket 8.
                        case 1768538: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "OCID of the OCI user configured for API access"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981217
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1768538);
                                } 
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // Branch for privateKeyPassword, the only id in bucket 9.
                        case 10743959: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Passphrase protecting the OCI API signing private key."
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981220
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10743959);
                                } 
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class get here, and base.getFieldAttribute then
            // resolves them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attribute objects mirroring those on the class declaration. Any other kind
        /// returns null directly, without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // Must carry the same id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(2017425652);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The empty Namespace and IsNullable false reproduce the XmlRoot declared on
                    // the class.
                    return new XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Assignment flags, all false on construction. Each turns true in its property's setter
        /// and nothing in this class resets it. getFieldValue returns them as its result, and the
        /// is...Set properties expose them.
        /// </summary>
        private bool tenancyOCIdFieldSpecified = false ;
        private bool userOCIdFieldSpecified = false ;
        private bool useInstancePrincipalFieldSpecified = false ;
        private bool privateKeyPasswordFieldSpecified = false ;
        private bool regionNameFieldSpecified = false ;
        private bool privateKeyFileNameFieldSpecified = false ;
        private bool fingerPrintFieldSpecified = false ;
    } //OracleCloudInfrastructureHypervisorInstanceInfo
    /// <summary>
    /// Settings message with two string fields stored as XML attributes. It is built the same way
    /// as the class above: assignment flags, two-level id dispatch and hand-copied attribute data.
    /// Its ids 7192888 and 1768694 end in 8 and 4, so its switches have only those two buckets.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 2021714639  )]
    [XmlRoot("CVModels_OracleVMHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public  class OracleVMHypervisorInstanceInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the two properties below. They pair with the flags declared at the
        /// end of the class, so writes should go through the properties.
        /// </summary>
        private string oracleVMManagerField;
        private string userNameField;
          /// <summary>
          /// These attributes are repeated in the 7192888 branch of getFieldAttribute and must be
          /// kept in step with it.
          /// </summary>
          [Text(text="Oracle VM management server hostname")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981224)]
          [ProtoMember(7192888)]
          public  string oracleVMManager {
          get {
              return this.oracleVMManagerField;
          }
          // Marks oracleVMManager as specified on any assignment, null included.
          set {
             this.oracleVMManagerField = value;
             this.oracleVMManagerFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter discards its value; only the oracleVMManager setter changes this flag.
        /// </summary>
        public  bool isoracleVMManagerSet {
             get {
                return this.oracleVMManagerFieldSpecified;
              }
             set {
              }
        }
          /// <summary>
          /// These attributes are repeated in the 1768694 branch of getFieldAttribute.
          /// </summary>
          [Text(text="Username for authenticating to the Oracle VM management server")]
          [XmlAttribute]
          [LocaleMsg(messageId=39981223)]
          [ProtoMember(1768694)]
          public  string userName {
          get {
              return this.userNameField;
          }
          // Marks userName as specified on any assignment, null included.
          set {
             this.userNameField = value;
             this.userNameFieldSpecified = true;
          }
        }
        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect.
        /// </summary>
        public  bool isuserNameSet {
             get {
                return this.userNameFieldSpecified;
              }
             set {
              }
        }
        /// <summary>
        /// The class id here must equal the ProtoClass value 2021714639 on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleVMHypervisorInstanceInfo","CVModelsMsg",2021714639);
        }
        /// <summary>
        /// Example: 1768694 % 10 = 4 selects case 4 and returns userName with its flag. An id
        /// ending in 8 other than 7192888 finds no inner match and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 1768694: {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7192888: {
                            fieldValue = this.oracleVMManager;
                            return this.oracleVMManagerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both fields are strings, so a null fieldValue is stored and marks the field as
        /// specified. A value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 1768694: {
                            this.userName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7192888: {
                            this.oracleVMManager = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids outside buckets 4 and 8, or unmatched within them, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              int x = fieldId % 10;
              switch(fieldId % 10) {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
              int x = fieldId % 10;
              switch(x) {
              }
              return null; // to mute compiler
        }
        /// <summary>
        /// Ordinal, case-sensitive name lookup; any other name, or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "oracleVMManager": {
                    return 7192888;
                }
                case "userName": {
                    return 1768694;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the same Fdef values that getAllFields appends for these two ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 1768694: {
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7192888: {
                            return new Fdef("oracleVMManager", PrimitiveType.string_, 7192888, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends oracleVMManager and then userName after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("oracleVMManager", PrimitiveType.string_, 7192888, false, false));
            fdef.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return fdef;
        }
        /// <summary>
        /// For userName or oracleVMManager, an unhandled attribute kind yields null. Other ids are
        /// resolved by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 1768694: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Username for authenticating to the Oracle VM management server"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981223
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1768694);
                                } 
                            // Reached for attribute kinds not declared on userName.
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7192888: {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                            text = "Oracle VM management server hostname"
                                        };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                            messageId=39981224
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7192888);
                                } 
                            // Reached for attribute kinds not declared on oracleVMManager.
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021714639);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and turn true only in the matching property setter.
        /// </summary>
        private bool oracleVMManagerFieldSpecified = false ;
        private bool userNameFieldSpecified = false ;
    } //OracleVMHypervisorInstanceInfo

} //namespace CVModelsMsg
