/*
 * Defines two message types derived from ProcessingInfoBase whose fields can be reached either as
 * ordinary properties or by integer field id through a set of overrides. Each field pairs a
 * backing value with a flag that only the property setter raises, so a caller can tell an assigned
 * value from a default, and the is...Set properties expose that flag. The overrides describe the
 * same fields in several ways: value get and set by id, name-to-id lookup, field definitions,
 * element factories for list fields, and rebuilt attribute objects. The id and name lookups defer
 * to the base class for ids or names they do not own, so the ids, names and types in the
 * attributes, switches, getFieldDef and getAllFields must agree.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)504197601)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse", Namespace="", IsNullable=false)]
    public class GetActiveDirectoryTopologyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for flatDCList; it reads as false until assigned, and that false cannot be
        /// told apart from an assigned false without the flag below.
        /// </summary>
        private bool flatDCListField;
        
        /// <summary>
        /// Raised by the flatDCList setter and never cleared by any code in this class, so once a
        /// value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool flatDCListFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)10786422)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            // Writing through the property marks the field as set even when the value equals the
            // default, so assigning false still makes isflatDCListSet true.
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
            }
        
        // This field is used for -flatDCList argument. DC's will be selected from the complete forest.
        public bool isflatDCListSet {
            get {return this.flatDCListFieldSpecified;}
            // The setter discards whatever is assigned; the set state changes only through the
            // flatDCList property setter.
            set {}
        }
        
        /// <summary>
        /// Backing value for warningCode, 0 until assigned.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from no warning code at all, since both read as 0 through
        /// the property.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)5022633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // As with every setter in this file, storing the value and raising the flag happen
                // together, so no code path sets one without the other.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
            }
        
        public bool iswarningCodeSet {
            get {return this.warningCodeFieldSpecified;}
            // Assignments are ignored; only the warningCode setter changes what the getter
            // reports.
            set {}
        }
        
        /// <summary>
        /// Backing value for errorMessage; getFieldDef declares it as WSTRING, while warningMessage
        /// is declared as STRING.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Raised even when null is assigned, so a set field may still hold a null string.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
            }
        
        public bool iserrorMessageSet {
            get {return this.errorMessageFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing value for errorCode, 0 until assigned; the flag below tells an assigned 0 from
        /// no value.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
            }
        
        public bool iserrorCodeSet {
            get {return this.errorCodeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing value for warningMessage, declared as STRING in getFieldDef and getAllFields.
        /// </summary>
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)6447307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
            }
        
        public bool iswarningMessageSet {
            get {return this.warningMessageFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Holds the list reference exactly as assigned; it stays null until the setter runs, and
        /// assigning null still marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDomain> domainsField;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding items to the list returned by the
        /// getter does not touch it.
        /// </summary>
        private bool domainsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)8832047)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain")]
        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActiveDirectoryDomain> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
            }
        
        public bool isdomainsSet {
            get {return this.domainsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Holds the controller list reference as assigned; null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
        
        /// <summary>
        /// Raised by the domainControllers setter, including when null is assigned.
        /// </summary>
        private bool domainControllersFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)5898483)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController")]
        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
            }
        
        public bool isdomainControllersSet {
            get {return this.domainControllersFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The numeric id here must match the ProtoClass attribute on the class and the id returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                   return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyResponse", "AppMsg", 504197601);
               }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned; for an unassigned scalar it still writes the default, so flatDCList yields
        /// false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                   // Branches on the id's last decimal digit before comparing the full id; for
                   // example 10786422 % 10 is 2, while 5022633, 10268693 and 5898483 all end in 3
                   // and share one case.
                   switch(fieldId % 10) {
                        case 2:
                             if (fieldId == 10786422) {
                                fieldValue = this.flatDCList;
                                return this.flatDCListFieldSpecified;
                             }
                             // An id whose last digit matches but whose full value does not
                             // belongs to no field here and falls through to the base class.
                             break;
                        case 3:
                             if (fieldId == 5022633) {
                                fieldValue = this.warningCode;
                                return this.warningCodeFieldSpecified;
                             }
                             if (fieldId == 10268693) {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                             }
                             if (fieldId == 5898483) {
                                // When the list is null the caller receives a new empty list and
                                // false, even if null was assigned and the flag is true, so
                                // callers never get a null list from this path.
                                if (domainControllers == null) {
                                    fieldValue =new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                                    return false;                  
                                }
                                fieldValue = this.domainControllers;
                                // A non-null list is returned by reference, so changes the caller
                                // makes to it show up in this message.
                                return this.domainControllersFieldSpecified;
                             }
                             break;
                        case 7:
                             if (fieldId == 12053727) {
                                fieldValue = this.errorMessage;
                                return this.errorMessageFieldSpecified;
                             }
                             if (fieldId == 6447307) {
                                fieldValue = this.warningMessage;
                                return this.warningMessageFieldSpecified;
                             }
                             if (fieldId == 8832047) {
                                // Same null handling as domainControllers: a null domains list
                                // yields a fresh empty list and false.
                                if (domains == null) {
                                    fieldValue =new System.Collections.Generic.List<ActiveDirectoryDomain>();
                                    return false;                  
                                }
                                fieldValue = this.domains;
                                return this.domainsFieldSpecified;
                             }
                             break;
                   }
                   // Ids not owned by this class, including those from ProcessingInfoBase, are
                   // resolved by the base implementation.
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
        /// <summary>
        /// Assigns through the public properties, so every field set here is also marked as set;
        /// the caller must pass a value already of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                   switch(fieldId % 10) {
                        case 2:
                             if (fieldId == 10786422) {
                                // Unboxing to bool throws InvalidCastException for a value of
                                // another type and NullReferenceException for null.
                                this.flatDCList = ((bool)(fieldValue));
                                return;
                             }
                             break;
                        case 3:
                             if (fieldId == 5022633) {
                                // Same unboxing rule: the object must hold an int.
                                this.warningCode = ((int)(fieldValue));
                                return ;
                             }
                             if (fieldId == 10268693) {
                                this.errorCode = ((int)(fieldValue));
                                return ;
                             }
                             if (fieldId == 5898483) {
                                // A reference cast lets null through, so passing null stores a
                                // null list and still marks domainControllers as set.
                                this.domainControllers = ((System.Collections.Generic.List<ActiveDirectoryDomainController>)(fieldValue));
                                return ;
                             }
                             break;
                        case 7:
                             if (fieldId == 12053727) {
                                // Casting null to string succeeds, leaving errorMessage null but
                                // marked as set.
                                this.errorMessage = ((string)(fieldValue));
                                return ;
                             }
                             if (fieldId == 6447307) {
                                this.warningMessage = ((string)(fieldValue));
                                return ;
                             }
                             if (fieldId == 8832047) {
                                // A list whose element type differs from ActiveDirectoryDomain
                                // fails this cast with InvalidCastException.
                                this.domains = ((System.Collections.Generic.List<ActiveDirectoryDomain>)(fieldValue));
                                return ;
                             }
                             break;
                   }
                   // Ids not handled above are passed to the base class unchanged.
                   base.setFieldValue(fieldId,fieldValue);
               }
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
                   switch(fieldId % 10) {
                   }
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               }
        /// <summary>
        /// Supplies a new empty element object for a list field, keyed by the list's field id:
        /// 5898483 yields an ActiveDirectoryDomainController and 8832047 an ActiveDirectoryDomain.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                   switch(fieldId % 10) {
                        case 3:
                             if (fieldId == 5898483) {
                                return new ActiveDirectoryDomainController();
                             }
                             // Unlike the id lookups above, this method does not defer to the base
                             // class; any other id, including one from ProcessingInfoBase, yields
                             // null.
                             return null;
                        case 7:
                             if (fieldId == 8832047) {
                                return new ActiveDirectoryDomain();
                             }
                             return null;
                        default:
                             return null;
                   }
               }
        /// <summary>
        /// This class has no map fields, so the empty switch always leads to null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                   switch(fieldId % 10) {
                   }
                   return null;
               }
        /// <summary>
        /// Returns null for every id, as no field of this class holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                   switch(fieldId % 10) {
                   }
                   return null;
               }
        /// <summary>
        /// The reverse of the id lookups: maps a property name to the id used in its ProtoMember
        /// attribute, and hands unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                   // Names are matched exactly and case-sensitively, so "FlatDCList" would not
                   // match here and would go to the base class.
                   switch(fieldName) {
                        case "flatDCList":
                             return 10786422;
                        case "warningCode":
                             return 5022633;
                        case "errorMessage":
                             return 12053727;
                        case "errorCode":
                             return 10268693;
                        case "warningMessage":
                             return 6447307;
                        case "domains":
                             return 8832047;
                        case "domainControllers":
                             return 5898483;
                        default:
                             return base.getNameToFieldId(fieldName);
                   }
               }
        /// <summary>
        /// Builds a new field definition on each call, giving name, primitive type and id; the
        /// fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                   switch(fieldId % 10) {
                        case 2:
                             if (fieldId == 10786422) {
                                // flatDCList is described as BOOL, matching the property's type.
                                return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BOOL, 10786422, false, false);
                             }
                             break;
                        case 3:
                             if (fieldId == 5022633) {
                                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                             }
                             if (fieldId == 10268693) {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                             }
                             if (fieldId == 5898483) {
                                // domainControllers is declared as MESSAGE with the fourth
                                // argument true, the same shape as domains below.
                                return new XmlManagedMsg.Fdef("domainControllers" , XmlManagedMsg.PrimitiveType.MESSAGE, 5898483, true, false);
                             }
                             break;
                        case 7:
                             if (fieldId == 12053727) {
                                // errorMessage is declared as WSTRING, unlike warningMessage,
                                // which is declared as STRING.
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                             }
                             if (fieldId == 6447307) {
                                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                             }
                             if (fieldId == 8832047) {
                                return new XmlManagedMsg.Fdef("domains" , XmlManagedMsg.PrimitiveType.MESSAGE, 8832047, true, false);
                             }
                             break;
                   }
                   // Ids not defined here are described by the base class.
                   return base.getFieldDef(fieldId);
               }
               /// <summary>
               /// Starts from the base class's list and appends this class's seven fields in
               /// property order, so base fields come first; the entries must match what
               /// getFieldDef returns for the same ids.
               /// </summary>
               public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                   // The list comes from the base call and is extended in place before being
                   // returned.
                   System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
                        fList.Add(new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BOOL, 10786422, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.MESSAGE, 8832047, true, false));
                           fList.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MESSAGE, 5898483, true, false));
                   return fList;
               }
        /// <summary>
        /// Rebuilds the attribute object a field's property declares, chosen by kind; a kind the
        /// property does not declare yields null, and an id not owned here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                   switch(fieldId % 10) {
                        case 2:
                             if (fieldId == 10786422) {
                                // Scalar fields carry only ProtoMember and XmlAttribute, so asking
                                // them for ListAttribute or XmlElementAttribute returns null.
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)10786422);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             break;
                        case 3:
                             if (fieldId == 5022633) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)5022633);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             if (fieldId == 10268693) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)10268693);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             if (fieldId == 5898483) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)5898483);
                                  // The element type is named by its namespace-qualified type
                                  // name, the same string given in the property's ListAttribute.
                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                                  // The list is written as repeated unqualified
                                  // "domainControllers" elements rather than an attribute,
                                  // matching the property's XmlElement declaration.
                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("domainControllers")
                                      { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                  default: return null;
                                }
                             }
                             break;
                        case 7:
                             if (fieldId == 12053727) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)12053727);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             if (fieldId == 6447307) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)6447307);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             if (fieldId == 8832047) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)8832047);
                                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain");
                                  // Same element form as domainControllers, under the element name
                                  // "domains".
                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("domains")
                                      { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                  default: return null;
                                }
                             }
                             break;
                   }
                   // Ids not matched above are resolved by the base class.
                   return base.getFieldAttribute(fieldId, attributeName);
               }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                           case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long)504197601);
                           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                           // The XML root name carries an "App_" prefix that the class name lacks,
                           // with an empty namespace and non-nullable root.
                           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse")
                           { Namespace = "", IsNullable = false };
                           default: return null;
                   }
               }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)509348112)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps", Namespace="", IsNullable=false)]
    public class ActiveDirectoryExtendedProps : ProcessingInfoBase {
        
        /// <summary>
        /// First field of ActiveDirectoryExtendedProps, a message with four scalar fields; it
        /// follows the same value-plus-flag pattern and id dispatch as
        /// GetActiveDirectoryTopologyResponse but has no list or map fields.
        /// </summary>
        private int sourceItemIdField;
        
        /// <summary>
        /// Raised by the sourceItemId setter so an assigned 0 can be told from an unassigned one.
        /// </summary>
        private bool sourceItemIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)958345)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sourceItemId {
            get {
                return this.sourceItemIdField;
            }
            set {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
            }
        
        // GridFabric Source Item Id.Universal Id (across Reboot) of item from which this instance was built.
        public bool issourceItemIdSet {
            get {return this.sourceItemIdFieldSpecified;}
            // Assignments are discarded; the flag follows only the sourceItemId setter.
            set {}
        }
        
        /// <summary>
        /// Holds a RunbookSourceTable enum value; until assigned it is the enum's zero value.
        /// </summary>
        private RunbookSourceTable tableIdField;
        
        /// <summary>
        /// Raised by the tableId setter; the field is described with PrimitiveType.ENUM in
        /// getFieldDef.
        /// </summary>
        private bool tableIdFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)7375241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RunbookSourceTable tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
            }
        
        public bool istableIdSet {
            get {return this.tableIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing string for attrValue; null until assigned.
        /// </summary>
        private string attrValueField;
        
        /// <summary>
        /// Raised even when null is assigned, so a set attrValue may still be null.
        /// </summary>
        private bool attrValueFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)12277248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
            }
        
        public bool isattrValueSet {
            get {return this.attrValueFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing string for attrName; pairs with attrValue but neither setter checks the other.
        /// </summary>
        private string attrNameField;
        
        /// <summary>
        /// Raised by the attrName setter only.
        /// </summary>
        private bool attrNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)157724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
            }
        
        public bool isattrNameSet {
            get {return this.attrNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The id must match the class's ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                   return new XmlManagedMsg.Cdef("ActiveDirectoryExtendedProps", "AppMsg", 509348112);
               }
        /// <summary>
        /// Same dispatch as in the response class, on the last digit and then the full id; for
        /// example 157724 % 10 is 4, so it is found under case 4, and each digit here maps to one
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                   switch(fieldId % 10) {
                        case 1:
                             if (fieldId == 7375241) {
                                // The enum value is boxed as RunbookSourceTable when written to
                                // fieldValue.
                                fieldValue = this.tableId;
                                return this.tableIdFieldSpecified;
                             }
                             break;
                        case 4:
                             if (fieldId == 157724) {
                                fieldValue = this.attrName;
                                return this.attrNameFieldSpecified;
                             }
                             break;
                        case 5:
                             if (fieldId == 958345) {
                                fieldValue = this.sourceItemId;
                                return this.sourceItemIdFieldSpecified;
                             }
                             break;
                        case 8:
                             if (fieldId == 12277248) {
                                fieldValue = this.attrValue;
                                return this.attrValueFieldSpecified;
                             }
                             break;
                   }
                   // Ids not owned here, including base-class fields, are resolved by
                   // ProcessingInfoBase.
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
        /// <summary>
        /// Assigns through the properties so each field set here is marked as set; the caller must
        /// pass a value of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                   switch(fieldId % 10) {
                        case 1:
                             if (fieldId == 7375241) {
                                // Unboxing fails with InvalidCastException on an incompatible
                                // boxed value and NullReferenceException on null.
                                this.tableId = ((RunbookSourceTable)(fieldValue));
                                return;
                             }
                             break;
                        case 4:
                             if (fieldId == 157724) {
                                this.attrName = ((string)(fieldValue));
                                return ;
                             }
                             break;
                        case 5:
                             if (fieldId == 958345) {
                                // The object must hold an int, following the same unboxing rule as
                                // tableId.
                                this.sourceItemId = ((int)(fieldValue));
                                return ;
                             }
                             break;
                        case 8:
                             if (fieldId == 12277248) {
                                // A null string passes the cast and is stored, and the field is
                                // still marked as set.
                                this.attrValue = ((string)(fieldValue));
                                return ;
                             }
                             break;
                   }
                   // Ids not handled above reach the base class unchanged.
                   base.setFieldValue(fieldId,fieldValue);
               }
        /// <summary>
        /// With no map fields, the empty switch means every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
                   switch(fieldId % 10) {
                   }
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               }
        /// <summary>
        /// This class has no list fields, so null is returned for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                   switch(fieldId % 10) {
                   }
                   return null;
               }
        /// <summary>
        /// Always null; there are no map fields to create keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                   switch(fieldId % 10) {
                   }
                   return null;
               }
        /// <summary>
        /// Always null; there are no map fields to create values for.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                   switch(fieldId % 10) {
                   }
                   return null;
               }
        /// <summary>
        /// Maps each of the four property names to its ProtoMember id; unknown names are passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                   switch(fieldName) {
                        case "sourceItemId":
                             return 958345;
                        case "tableId":
                             return 7375241;
                        case "attrValue":
                             return 12277248;
                        case "attrName":
                             return 157724;
                        default:
                             return base.getNameToFieldId(fieldName);
                   }
               }
        /// <summary>
        /// Builds a new definition per call; only tableId has the fifth argument true, and it is
        /// also the only field typed ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                   switch(fieldId % 10) {
                        case 1:
                             if (fieldId == 7375241) {
                                // tableId is described as ENUM with the fifth argument true,
                                // unlike the other three fields.
                                return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.ENUM, 7375241, false, true);
                             }
                             break;
                        case 4:
                             if (fieldId == 157724) {
                                return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false);
                             }
                             break;
                        case 5:
                             if (fieldId == 958345) {
                                return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.INT, 958345, false, false);
                             }
                             break;
                        case 8:
                             if (fieldId == 12277248) {
                                return new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.STRING, 12277248, false, false);
                             }
                             break;
                   }
                   // Ids not defined here are described by the base class.
                   return base.getFieldDef(fieldId);
               }
               /// <summary>
               /// Appends the four fields after the base class's entries, in property order, with
               /// the same arguments getFieldDef uses for each id.
               /// </summary>
               public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                   System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
                        fList.Add(new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.INT, 958345, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.ENUM, 7375241, false, true));
                           fList.Add(new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.STRING, 12277248, false, false));
                           fList.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false));
                   return fList;
               }
        /// <summary>
        /// Returns a new ProtoMember or XmlAttribute object for a known field; all four fields are
        /// written as XML attributes, so other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                   switch(fieldId % 10) {
                        case 1:
                             if (fieldId == 7375241) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)7375241);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             break;
                        case 4:
                             if (fieldId == 157724) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)157724);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             break;
                        case 5:
                             if (fieldId == 958345) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)958345);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             break;
                        case 8:
                             if (fieldId == 12277248) {
                                switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long)12277248);
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                  default: return null;
                                }
                             }
                             break;
                   }
                   // Ids not matched above are resolved by the base class.
                   return base.getFieldAttribute(fieldId, attributeName);
               }
        /// <summary>
        /// Reproduces the class-level attributes; kinds other than these four return null without a
        /// base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                           case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long)509348112);
                           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                           // As with the response class, the XML root name adds an "App_" prefix
                           // to the class name and uses an empty namespace.
                           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps")
                           { Namespace = "", IsNullable = false };
                           default: return null;
                   }
               }
    }
}
