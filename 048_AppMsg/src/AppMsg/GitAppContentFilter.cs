/*
 * Wraps an optional list of GitAppContentFilterRule entries and exposes it through both a typed
 * property and id-based accessors. The single list field, id 14551038, is dispatched first on its
 * last digit, 8, and then on the exact id; every other id goes to ProcessingInfoBase. Because the
 * field is a list, getElementInstance returns a fresh rule object for it, the one case where that
 * method here returns non-null. getFieldDef also passes true in its fourth argument for this
 * field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
#region Class Definition GitAppContentFilter
    [Serializable()] 
    [XmlManagedMsg.ProtoContractAttribute()] 
    [XmlManagedMsg.ProtoClassAttribute(511613058)] 
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter", Namespace="", IsNullable=false)] 

    public class GitAppContentFilter : AppMsg.ProcessingInfoBase  {
        /// <summary>
        /// Null until a list is assigned; the property hands out this same List instance, so
        /// changes made through it alter the message without touching the specified flag.
        /// </summary>
        private List<AppMsg.GitAppContentFilterRule> contentRulesField;

        private bool contentRulesFieldSpecified;


#region contentRules Property
        
///<summary>
///  Content rules for Git Repo subclient.
///</summary>

        [System.Xml.Serialization.XmlElementAttribute("contentRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("AppMsg.GitAppContentFilterRule")] 
        [XmlManagedMsg.ProtoMemberAttribute(14551038)]
        public List<AppMsg.GitAppContentFilterRule> contentRules {
            get {
                return this.contentRulesField;
            }
            set {
                // Replacing the list raises the flag; adding to or removing from an existing list
                // does not.
                this.contentRulesField = value;
                this.contentRulesFieldSpecified = true;
            }
        }
        public bool iscontentRulesSet {
            get { return this.contentRulesFieldSpecified; }
            // Writes are accepted and discarded.
            set { }
        }

#endregion

        public GitAppContentFilter() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppContentFilter", "AppMsg", 511613058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                        case 14551038:
                            // A missing list comes back as a new empty list with false. That list
                            // is not stored, so adding to it leaves contentRules null.
                            if (this.contentRules == null) {
                                fieldValue = new List<AppMsg.GitAppContentFilterRule>();
                                return false;
                            } else {
                                // Otherwise the stored list itself is returned with the flag, so
                                // an assigned but empty list reports true.
                                fieldValue = this.contentRules;
                                return this.contentRulesFieldSpecified;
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
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                        case 14551038:
                            // The value must be a List<GitAppContentFilterRule> or null; an array
                            // of rules or another collection type throws InvalidCastException.
                            this.contentRules = (List<AppMsg.GitAppContentFilterRule>)fieldValue;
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, separate GitAppContentFilterRule on each call for the contentRules id.
        /// Every other id, including other ids ending in 8, returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                        case 14551038:
                            return(new AppMsg.GitAppContentFilterRule());
                    }
                    break;
            }
            return(null);
        }
        /// <summary>
        /// There are no map fields, so key and value lookups return null for every id.
        /// </summary>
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
            if (fieldName == "contentRules") {
                return(14551038);
            }
            return(base.getNameToFieldId(fieldName));
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                        case 14551038:
                            // The fourth argument is true for this list field, whereas the
                            // single-valued fields in the neighbouring message classes pass false.
                            return(new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.OBJECT, 14551038, true, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> definitionList = base.getAllFields();
            // Appended after the inherited field definitions.
            definitionList.Add(new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.OBJECT, 14551038, true, false));
            return(definitionList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                        case 14551038:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(14551038));
                                case AttributeEnum.XmlElementAttribute:
                                    // Besides the usual two, the list field also answers
                                    // ListAttribute, which names its element type as a string
                                    // matching the type built in getElementInstance and cast in
                                    // setFieldValue.
                                    return((System.Attribute)new System.Xml.Serialization.XmlElementAttribute("contentRules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.ListAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ListAttribute("AppMsg.GitAppContentFilterRule"));
                            }
                            return(null);
                    }
                    break;
             }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Recreates the class-level attributes with id 511613058; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                default:
                    break;
                case AttributeEnum.ProtoContractAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoContractAttribute());
                case AttributeEnum.ProtoClassAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoClassAttribute(511613058));
                case AttributeEnum.SerializableAttribute:
                    return((System.Attribute)new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return((System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter"){Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
#endregion
}
