/*
 * Defines a response message with two optional lists, accountDetails and accounts, each readable
 * and writable through its property or through a numeric field ID. Every setter raises that
 * field's specified flag, and the ID-based accessors go through the same setters and flags. Each
 * ID-based override branches on the ID modulo 10 before an exact match and passes unknown IDs to
 * ProcessingInfoBase. The accounts field uses ID 10337254 and element name accounts, as the same
 * field does in BrowseCloudConnectionAccountsResponse.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg = XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The number 2020827836 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 2020827836 )]
    [XmlRoot( "CVModels_ListCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    public class ListCloudConnectionAccountsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference and does not copy
        /// it.
        /// </summary>
        private System.Collections.Generic.List< CloudAccountDetails > accountDetailsField;
        
        /// <summary>
        /// Set to true by any assignment to accountDetails, including null, and never set back to
        /// false in this class.
        /// </summary>
        private bool accountDetailsFieldSpecified = false;
        
        /// <summary>
        /// Independent of accountDetails: each list has its own flag, so either one can be set
        /// without the other.
        /// </summary>
        private System.Collections.Generic.List< CloudAccount > accountsField;
        
        private bool accountsFieldSpecified = false;
        
        /// <summary>
        /// List of cloud accounts.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of cloud accounts.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984334)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccountDetails")]
        [XmlManagedMsg.ProtoMember( 10724181 )]
        [XmlElement("accountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List< CloudAccountDetails > accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag; the setter is empty, so writing has no effect.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// List of cloud accounts.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of cloud accounts.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984333)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
        [XmlManagedMsg.ProtoMember( 10337254 )]
        [XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List< CloudAccount > accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag for accounts; writing is ignored.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ListCloudConnectionAccountsResponse", "CVModelsMsg", 2020827836 );
        }
        
        /// <summary>
        /// Reads a list by ID and returns whether it was set. The two IDs fall into different
        /// buckets: 10724181 % 10 = 1 and 10337254 % 10 = 4. For either list, a null value yields a
        /// new empty list of the matching element type with false, and that list is not stored.
        /// Otherwise the stored list comes back with its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10724181) {
                        if (this.accountDetails == null) {
                            fieldValue = new System.Collections.Generic.List< CloudAccountDetails >();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10337254) {
                        if (this.accounts == null) {
                            fieldValue = new System.Collections.Generic.List< CloudAccount >();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                }
            }
            // IDs ending in other digits, or not matching exactly, are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the targeted list becomes specified; a value of
        /// the wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10724181) {
                        this.accountDetails = ((System.Collections.Generic.List< CloudAccountDetails >)fieldValue);
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10337254) {
                        this.accounts = ((System.Collections.Generic.List< CloudAccount >)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element of the matching type for each list ID: CloudAccountDetails for
        /// 10724181 and CloudAccount for 10337254. Other IDs return null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10724181) {
                        return new CloudAccountDetails();
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10337254) {
                        return new CloudAccount();
                    }
                    break;
                }
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName ) {
            switch (fieldName) {
                case "accountDetails": {
                    return 10724181;
                }
                case "accounts": {
                    return 10337254;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both definitions have the first flag true because both fields are lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10724181) {
                        return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10337254) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two field definitions to the base class's list in property order; they must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, true, false));
            ret.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds a property's declared attributes by field ID and kind. Both fields return the
        /// same text, but each has its own element name, list element type and locale message ID.
        /// For a known ID, an absent kind returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10724181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="List of cloud accounts."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("accountDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountDetails");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984334};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10724181);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10337254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="List of cloud accounts."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984333};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10337254);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass( 2020827836 );
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse"){Namespace="",IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        }
    }
