/*
 * Defines a customer-information message that can be read and written in three ways: XML
 * serialization, the Proto attributes, and an interface keyed by integer field ids. Each of the
 * fifteen data properties pairs a backing field with a flag that its setter raises, so readers can
 * tell an assigned value from a default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by its exact value. In those methods, any id this class does
 * not declare is passed to the ProcessingInfoBase implementation, so base fields stay reachable
 * through the same calls.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new instances, and getClassDef
    /// carries the same ProtoClass id. Changing any one of them without the others leaves the
    /// descriptions out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1936756172)]
    public class CustomerInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every data property follows one pattern: a backing field plus a Specified flag. The flag
        /// starts false, and the public setter sets it true even when the assigned value is null, 0
        /// or false. No code in this class ever sets it back to false.
        /// </summary>
        private string overviewField;
        
        private bool overviewFieldSpecified = false;
        
        /// <summary>
        /// For value-type fields the flag is the only way to tell an explicit 0 from an unset
        /// field. A fresh object and one after commcellId = 0 both hold 0, but only the second
        /// reports true from iscommcellIdSet and from getFieldValue.
        /// </summary>
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        private string addressField;
        
        private bool addressFieldSpecified = false;
        
        private string environmentInfoField;
        
        private bool environmentInfoFieldSpecified = false;
        
        private int commUniqIdField;
        
        private bool commUniqIdFieldSpecified = false;
        
        /// <summary>
        /// The setter stores whatever list reference it is given without copying it, so later
        /// changes to the caller's list show through ccRegdCodes.
        /// </summary>
        private List<string> ccRegdCodesField;
        
        private bool ccRegdCodesFieldSpecified = false;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so without its flag an unassigned paidAccount reads the same as one
        /// explicitly set to false.
        /// </summary>
        private bool paidAccountField;
        
        private bool paidAccountFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int customerInfoIdField;
        
        private bool customerInfoIdFieldSpecified = false;
        
        /// <summary>
        /// The nested message. When it is null, getFieldValue hands out a new empty UserEntity and
        /// returns false, whatever userFieldSpecified holds.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        private int parameter3Field;
        
        private bool parameter3FieldSpecified = false;
        
        private string parameter2Field;
        
        private bool parameter2FieldSpecified = false;
        
        private int statusField;
        
        private bool statusFieldSpecified = false;
        
        private string parameter1Field;
        
        private bool parameter1FieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is this property's field id. The same number appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing all of them together.
        /// </summary>
        [ProtoMember(10022265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string overview
        {
            get
            {
                return this.overviewField;
            }
            set
            {
                this.overviewField = value;
                // Raising the flag inside the setter means both direct assignment and
                // setFieldValue mark the field as present, because setFieldValue assigns through
                // this property.
                this.overviewFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter is empty, so assigning to isoverviewSet compiles but leaves the flag
        /// unchanged. The flag can only become true by assigning overview.
        /// </summary>
        public bool isoverviewSet
        {
            get
            {
                return this.overviewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared int here, while getFieldDef reports MsgUint32 for it. The same pairing holds
        /// for every int property in this class: commcellId, commUniqId, companyId, customerInfoId,
        /// parameter3 and status.
        /// </summary>
        [ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(9935860)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        
        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(2541921)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string environmentInfo
        {
            get
            {
                return this.environmentInfoField;
            }
            set
            {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }

        
        public bool isenvironmentInfoSet
        {
            get
            {
                return this.environmentInfoFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(4565160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commUniqId
        {
            get
            {
                return this.commUniqIdField;
            }
            set
            {
                this.commUniqIdField = value;
                this.commUniqIdFieldSpecified = true;
            }
        }

        
        public bool iscommUniqIdSet
        {
            get
            {
                return this.commUniqIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list property. Like user, it is written as an XML element rather than an
        /// attribute, and each string becomes its own unqualified ccRegdCodes element.
        /// getFieldAttribute returns the same ListAttribute("String") for the List kind.
        /// </summary>
        [ProtoMember(12891958)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("ccRegdCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> ccRegdCodes
        {
            get
            {
                return this.ccRegdCodesField;
            }
            set
            {
                this.ccRegdCodesField = value;
                this.ccRegdCodesFieldSpecified = true;
            }
        }

        
        public bool isccRegdCodesSet
        {
            get
            {
                return this.ccRegdCodesFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(13245048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only bool data property. getFieldDef reports it as MsgBool, and setFieldValue
        /// unboxes the incoming object with a bool cast.
        /// </summary>
        [ProtoMember(16073153)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool paidAccount
        {
            get
            {
                return this.paidAccountField;
            }
            set
            {
                this.paidAccountField = value;
                this.paidAccountFieldSpecified = true;
            }
        }

        
        public bool ispaidAccountSet
        {
            get
            {
                return this.paidAccountFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(4032487)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int customerInfoId
        {
            get
            {
                return this.customerInfoIdField;
            }
            set
            {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }

        
        public bool iscustomerInfoIdSet
        {
            get
            {
                return this.customerInfoIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. It is the only
        /// field that getFieldDef tags MsgMsg.
        /// </summary>
        [ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// parameter1, parameter2 and parameter3 have adjacent ids 5751208, 5751209 and 5751210.
        /// Their last digits, 8, 9 and 0, put them in three different buckets of the dispatch
        /// switches.
        /// </summary>
        [ProtoMember(5751210)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parameter3
        {
            get
            {
                return this.parameter3Field;
            }
            set
            {
                this.parameter3Field = value;
                this.parameter3FieldSpecified = true;
            }
        }

        
        public bool isparameter3Set
        {
            get
            {
                return this.parameter3FieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5751209)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameter2
        {
            get
            {
                return this.parameter2Field;
            }
            set
            {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }

        
        public bool isparameter2Set
        {
            get
            {
                return this.parameter2FieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5751208)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameter1
        {
            get
            {
                return this.parameter1Field;
            }
            set
            {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }

        
        public bool isparameter1Set
        {
            get
            {
                return this.parameter1FieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call. It names the class and namespace and carries the
        /// same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomerInfo", "WebReportMsg", 1936756172);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns whether
        /// that field was ever assigned. It first switches on fieldId % 10 to pick a bucket, then
        /// matches the exact id. For example, 13488114 % 10 = 4, so only the status case is tested.
        /// Value types are boxed into fieldValue. If no case matches, the call falls through to
        /// ProcessingInfoBase.getFieldValue, which then decides both the value and the result. This
        /// includes negative ids, whose remainder is negative in C# and reaches the default arm.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // No field id here ends in 2 or 6, so those buckets are absent. A new id must be added
            // under the case for its own last digit, or it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            fieldValue = this.address;
                            // For an address left null, fieldValue becomes null and the result is
                            // false. If address was explicitly assigned null, the value is still
                            // null but the result is true.
                            return this.addressFieldSpecified;
                        case 4565160:
                            // The int is boxed into fieldValue, so a caller must unbox it as int.
                            // Unboxing it as uint throws InvalidCastException, despite the
                            // MsgUint32 type that getFieldDef gives this field.
                            fieldValue = this.commUniqId;
                            return this.commUniqIdFieldSpecified;
                        case 5751210:
                            fieldValue = this.parameter3;
                            return this.parameter3FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2541921:
                            fieldValue = this.environmentInfo;
                            return this.environmentInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16073153:
                            fieldValue = this.paidAccount;
                            return this.paidAccountFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10022265:
                            fieldValue = this.overview;
                            return this.overviewFieldSpecified;
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 4032487:
                            fieldValue = this.customerInfoId;
                            return this.customerInfoIdFieldSpecified;
                        case 3599307:
                            // A null user is never handed to the caller: a fresh UserEntity is
                            // produced instead and false is returned. This happens even if user
                            // was explicitly set to null and its flag is true.
                            if ((this.user == null))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored reference itself, so changes the caller
                                // makes to this object change this message's user.
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12891958:
                            // Uses the same substitution as user: a null list is replaced by a new
                            // empty List<string> and reported as unset, so callers can enumerate
                            // fieldValue without a null check. The new list is not stored back
                            // into ccRegdCodes.
                            if ((this.ccRegdCodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ccRegdCodes;
                                return this.ccRegdCodesFieldSpecified;
                            }
                        case 13245048:
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                        case 5751208:
                            fieldValue = this.parameter1;
                            return this.parameter1FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            fieldValue = this.parameter2;
                            return this.parameter2FieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case above returned, which covers every id not declared in this
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised too. Each
        /// case casts the object to the property's exact type. An int field needs a boxed int: a
        /// boxed long throws InvalidCastException, and null throws NullReferenceException. String,
        /// list and UserEntity fields accept null and record it as set. Ids not matched here go to
        /// the base implementation.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 5751209 % 10 = 9,
            // so only parameter2 is checked.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            this.address = ((string)(fieldValue));
                            return;
                        case 4565160:
                            this.commUniqId = ((int)(fieldValue));
                            return;
                        case 5751210:
                            this.parameter3 = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2541921:
                            this.environmentInfo = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16073153:
                            this.paidAccount = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Needs a boxed int. A boxed uint or short fails the cast even when
                            // its value would fit.
                            this.status = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10022265:
                            this.overview = ((string)(fieldValue));
                            return;
                        case 11270185:
                            this.commcellId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        case 4032487:
                            this.customerInfoId = ((int)(fieldValue));
                            return;
                        case 3599307:
                            // Accepts null or a UserEntity; any other type throws
                            // InvalidCastException. Assigning null still raises isuserSet, even
                            // though getFieldValue will then report user as unset and return a
                            // fresh object.
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12891958:
                            this.ccRegdCodes = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 13245048:
                            this.companyId = ((int)(fieldValue));
                            return;
                        case 5751208:
                            this.parameter1 = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            this.parameter2 = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Every id not matched above ends up here, including ids of fields declared in
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property here is a map, so the switch has only a default arm and every call goes to
        /// the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, ccRegdCodes included, without calling the base class, because
        /// the switch contains only a default arm.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The empty switch leaves only the final return, so null comes back for every id and the
        /// base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id without reaching the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Name" or
        /// "customerinfoid" falls through to the base lookup. The returned id is the key the other
        /// dispatch methods expect. For example, getNameToFieldId("status") gives 13488114, which
        /// getFieldValue then sends to bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overview":
                    return 10022265;
                case "commcellId":
                    return 11270185;
                case "address":
                    return 9935860;
                case "environmentInfo":
                    return 2541921;
                case "commUniqId":
                    return 4565160;
                case "ccRegdCodes":
                    return 12891958;
                case "companyId":
                    return 13245048;
                case "paidAccount":
                    return 16073153;
                case "name":
                    return 3373707;
                case "customerInfoId":
                    return 4032487;
                case "user":
                    return 3599307;
                case "parameter3":
                    return 5751210;
                case "parameter2":
                    return 5751209;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
            }
            // Names not declared in this class are resolved by the base class, and its result is
            // returned unchanged.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the property name, its wire type and the id. int
        /// properties are described as MsgUint32 and strings as MsgString. Ids not found here are
        /// resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.MsgString, 9935860, false);
                        case 4565160:
                            return new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.MsgUint32, 4565160, false);
                        case 5751210:
                            return new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.MsgUint32, 5751210, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2541921:
                            return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.MsgString, 2541921, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16073153:
                            return new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.MsgBool, 16073153, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MsgUint32, 13488114, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10022265:
                            return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.MsgString, 10022265, false);
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.MsgUint32, 11270185, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MsgString, 3373707, false);
                        case 4032487:
                            return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.MsgUint32, 4032487, false);
                        case 3599307:
                            // user is the one field described as MsgMsg rather than a primitive
                            // wire type.
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgMsg, 3599307, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12891958:
                            // The final argument is true only here, for ccRegdCodes, the single
                            // List-typed property. Every other Fdef passes false.
                            return new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.MsgString, 12891958, true);
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.MsgUint32, 13245048, false);
                        case 5751208:
                            return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.MsgString, 5751208, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.MsgString, 5751209, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property declared here,
        /// fifteen in all, so base fields come first. The order differs from declaration order:
        /// ccRegdCodes and user come last. Each entry repeats the matching getFieldDef case, so a
        /// change to one needs the same change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are appended to whatever list the base returns; this method does not
            // copy it first.
            List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.MsgString, 10022265, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.MsgUint32, 11270185, false));
            tmpList.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.MsgString, 9935860, false));
            tmpList.Add(new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.MsgString, 2541921, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.MsgUint32, 4565160, false));
            tmpList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.MsgUint32, 13245048, false));
            tmpList.Add(new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.MsgBool, 16073153, false));
            tmpList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MsgString, 3373707, false));
            tmpList.Add(new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.MsgUint32, 4032487, false));
            tmpList.Add(new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.MsgUint32, 5751210, false));
            tmpList.Add(new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.MsgString, 5751209, false));
            tmpList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MsgUint32, 13488114, false));
            tmpList.Add(new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.MsgString, 5751208, false));
            tmpList.Add(new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.MsgString, 12891958, true));
            tmpList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgMsg, 3599307, false));
            return tmpList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, so callers can read
        /// them by id. For a known id asked for an attribute kind that property does not carry,
        /// such as XmlElement on address, the answer is null and the base class is not asked. Only
        /// ids unknown here go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9935860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9935860);
                                default:
                                    // A declared field asked for an attribute it does not carry
                                    // gets null here, without reaching the base fallback at the
                                    // end of the method.
                                    return null;
                            }
                        case 4565160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4565160);
                                default:
                                    return null;
                            }
                        case 5751210:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5751210);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2541921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2541921);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16073153:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16073153);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10022265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10022265);
                                default:
                                    return null;
                            }
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        case 4032487:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4032487);
                                default:
                                    return null;
                            }
                        case 3599307:
                            // user is declared as an element, so XmlElement is answered here and
                            // XmlAttribute returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12891958:
                            // ccRegdCodes is the only field with three attribute kinds: the named
                            // XmlElement, the List attribute and ProtoMember.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ccRegdCodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12891958);
                                default:
                                    return null;
                            }
                        case 13245048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13245048);
                                default:
                                    return null;
                            }
                        case 5751208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5751208);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5751209);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids not declared in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null
        /// directly, and the base implementation is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1936756172);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class: the same root element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
