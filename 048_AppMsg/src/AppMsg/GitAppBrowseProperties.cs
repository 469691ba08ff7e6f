/*
 * Carries the browse settings for a Git app message: an account name, an account type enumeration
 * value and an optional nested content filter. Each value sits in a private field paired with a
 * specified flag, which the property setter raises and the matching is...Set property reports. The
 * id-based accessors pick a field first by the last decimal digit of its id and then by the exact
 * id, and fall back to ProcessingInfoBase for everything else. A generic serializer can therefore
 * read, write and describe the three fields through ids alone.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
#region Class Definition GitAppBrowseProperties
    [Serializable()] 
    [XmlManagedMsg.ProtoContractAttribute()] 
    [XmlManagedMsg.ProtoClassAttribute(513386124)] 
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseProperties", Namespace="", IsNullable=false)] 

    public class GitAppBrowseProperties : AppMsg.ProcessingInfoBase  {
        /// <summary>
        /// Null until assigned; getFieldValue passes it through as is, null included.
        /// </summary>
        private string accountNameField;

        private bool accountNameFieldSpecified;


        /// <summary>
        /// Holds the enumeration's default value until assigned; only accountTypeFieldSpecified
        /// tells that default apart from an explicit assignment of the same value.
        /// </summary>
        private AppMsg.GitHubSubclientType accountTypeField;

        private bool accountTypeFieldSpecified;


        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new empty GitAppContentFilter.
        /// </summary>
        private AppMsg.GitAppContentFilter contentFilterField;

        private bool contentFilterFieldSpecified;


#region accountName Property
        
///<summary>
///  Account name to subscribe to.
///</summary>

        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMemberAttribute(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                // Raised on every assignment, null included, and never cleared by this class.
                this.accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet {
            get { return this.accountNameFieldSpecified; }
            // Writes are ignored; the flag follows only the accountName setter.
            set { }
        }

#endregion

#region accountType Property
        
///<summary>
///  Git hub subclient type.
///</summary>

        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMemberAttribute(10530567)]
        public AppMsg.GitHubSubclientType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get { return this.accountTypeFieldSpecified; }
            // Writes are ignored; the flag follows only the accountType setter.
            set { }
        }

#endregion

#region contentFilter Property
        
///<summary>
/// Filter rules for Git App Repo Content Subclient.
///</summary>

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ProtoMemberAttribute(12578129)]
        public AppMsg.GitAppContentFilter contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        public bool iscontentFilterSet {
            get { return this.contentFilterFieldSpecified; }
            // Writes are ignored; the flag follows only the contentFilter setter.
            set { }
        }

#endregion

        public GitAppBrowseProperties() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppBrowseProperties", "AppMsg", 513386124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in 4, 7 and 9 are checked here: 10328664 % 10 is 4, 10530567 % 10 is 7
            // and 12578129 % 10 is 9. An id such as 10328674 also enters case 4, matches no inner
            // case and falls back to the base class.
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                        case 10328664:
                            // Strings are returned as stored, so an unset accountName yields null
                            // with false.
                            fieldValue = this.accountName;
                            return this.accountNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                        case 10530567:
                            // An unset accountType yields the boxed enumeration default with
                            // false.
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                        case 12578129:
                            // Unlike the string and enum fields, a missing filter is replaced by a
                            // new empty GitAppContentFilter and reported as unset; that new object
                            // is not stored.
                            if (this.contentFilter == null) {
                                fieldValue = new AppMsg.GitAppContentFilter();
                                return false;
                            } else {
                                fieldValue = this.contentFilter;
                                return this.contentFilterFieldSpecified;
                            }
                    }
                    break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                        case 10328664:
                            // A null value is stored and still marks accountName as set.
                            this.accountName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                        case 10530567:
                            // Unboxes into the enumeration; passing null throws
                            // NullReferenceException and leaves both the field and its flag
                            // unchanged.
                            this.accountType = (AppMsg.GitHubSubclientType)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                        case 12578129:
                            // A value of another type throws InvalidCastException before the
                            // property setter runs, so the flag stays as it was.
                            this.contentFilter = (AppMsg.GitAppContentFilter)fieldValue;
                            return;
                    }
                    break;
             }
             base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            // No map fields exist here, so every call reaches the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields here, element lookups return null for every id and never reach the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch compares names exactly and case-sensitively; unknown names and
            // null drop to the base class.
            switch (fieldName) {
                default:
                    break;
                case "accountName":
                    return(10328664);
                case "accountType":
                    return(10530567);
                case "contentFilter":
                    return(12578129);
            }
            return(base.getNameToFieldId(fieldName));
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                        case 10328664:
                            return(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                        case 10530567:
                            // This is the only Fdef in this class whose last argument is true, and
                            // it describes the enumeration-valued property as INT32.
                            return(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.INT32, 10530567, false, true));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                        case 12578129:
                            return(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.OBJECT, 12578129, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then accountName, accountType and contentFilter in that
            // order; each call builds new Fdef objects.
            List<XmlManagedMsg.Fdef> definitionList = base.getAllFields();
            definitionList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            definitionList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.INT32, 10530567, false, true));
            definitionList.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.OBJECT, 12578129, false, false));
            return(definitionList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                        case 10328664:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(10328664));
                                case AttributeEnum.XmlAttributeAttribute:
                                    // The two fields declared as XML attributes answer
                                    // XmlAttributeAttribute, while contentFilter answers
                                    // XmlElementAttribute instead.
                                    return((System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute(){});
                            }
                            // Any other attribute kind for a known id returns null without asking
                            // the base class.
                            return(null);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                        case 10530567:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(10530567));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return((System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute(){});
                            }
                            return(null);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                        case 12578129:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(12578129));
                                case AttributeEnum.XmlElementAttribute:
                                    return((System.Attribute)new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return(null);
                    }
                    break;
             }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class's four declared attributes, using the same id 513386124 as
        /// getClassDef; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                default:
                    break;
                case AttributeEnum.ProtoContractAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoContractAttribute());
                case AttributeEnum.ProtoClassAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoClassAttribute(513386124));
                case AttributeEnum.SerializableAttribute:
                    return((System.Attribute)new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return((System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseProperties"){Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
#endregion
}
