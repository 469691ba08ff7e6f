/*
 * Defines five message classes, each deriving from ProcessingInfoBase and carrying XML and
 * protobuf-style attributes: a get request and its response, an update request, a delete request,
 * and a location record. Every field pairs a private value with a Specified flag that only its
 * property setter raises, so a field that was never assigned can be told apart from one holding a
 * default. The overrides give access by numeric field id without reflection. A caller can turn a
 * field name into an id with getNameToFieldId, then read, write or describe the field by that id.
 * Each lookup first narrows on the id's last decimal digit (fieldId % 10), then compares the exact
 * id, and passes anything it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// Carries one optional tracking policy entity. The root name and ProtoClass id 1982097008 are
    /// repeated in getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982097008)]
    [Serializable]
    public class GetVaultTrackerPolicyReq: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the trackingPolicy setter runs, because nothing else in the class
        /// writes it.
        /// </summary>
        private CvEntitiesMsg.TrackingPolicyEntity trackingPolicyField;
        /// <summary>
        /// Starts false and becomes true only through the property setter, so getFieldValue can
        /// report whether the field was ever assigned.
        /// </summary>
        private bool trackingPolicyFieldSpecified=false;
        
        /// <summary>
        /// The message id 39716499 and member id 9603785 are repeated as literals in
        /// getFieldAttribute, getNameToFieldId, getFieldDef and getAllFields, and every copy must
        /// agree.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716499)]
        [XmlManagedMsg.ProtoMember(9603785)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.TrackingPolicyEntity trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                // Any assignment raises the flag, including an assignment of null. No member of
                // this class lowers it again, so once a value has been set the flag stays true for
                // the life of the instance.
                trackingPolicyFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter discards the value, so the flag can change only through trackingPolicy;
        /// assigning this property, for example during deserialization, has no effect.
        /// </summary>
        public bool istrackingPolicySet
        {
            get
            {
                return trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyReq", "ApiMsg", 1982097008);
        }
        /// <summary>
        /// Reports the field value through the ref argument and returns whether the field counts as
        /// set. For example, 9603785 % 10 is 5, so that id reaches case 5 and then matches exactly.
        /// An id with another last digit, or a different id ending in 5, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        // A null value gets precedence over the flag. The caller receives a new
                        // empty entity, so it never has to handle null, and the return value is
                        // false even if null was assigned explicitly.
                        if (trackingPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();;
                            return false;
                        } 
                        fieldValue = trackingPolicy;
                        // When a value is present, the result is the Specified flag; after a
                        // normal assignment through the setter this is true.
                        return trackingPolicyFieldSpecified;
                    }
                    else
                        break;
            }
            // Inherited fields, and ids unknown to this class, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes through the property rather than the backing field, so the Specified flag is
        /// raised as well. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null casts without error and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        trackingPolicy=(CvEntitiesMsg.TrackingPolicyEntity)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call goes
            // straight to the base implementation.
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list field, so the method always returns null and, unlike
        /// getFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null without consulting the base class, because this class declares no
        /// map-typed field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason: this class declares no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including inherited
        /// ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "trackingPolicy": return 9603785;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes trackingPolicy as an object-typed field, with both trailing flags false. Other
        /// ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 9603785)
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId); 
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited definitions come first and this
            // class's field is appended at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the trackingPolicy property. For that id,
        /// an attribute kind the property does not carry returns null rather than being passed to
        /// the base class; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Element form is unqualified here, matching the
                                // XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716499};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603785);
                            default: return null;
                        }
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Returns fresh instances of the attributes on the class declaration. Kinds the class does
        /// not carry return null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1982097008);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.RootElement:
                        // The root element name must match the XmlRootAttribute on the class, with
                        // an empty namespace and IsNullable set to false.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq") { Namespace="", IsNullable=false};                    default: return null;
                }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Carries a list of vault tracker policies and an error object, each with its own Specified
    /// flag. The class id 1986553918 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986553918)]
    [Serializable]
    public class GetVaultTrackerPolicyResp: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the setter assigns a list; the class never creates an empty one itself.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.VaultTrackerPolicy> vaultTrackerPoliciesField;
        private bool vaultTrackerPoliciesFieldSpecified=false;
        
        /// <summary>
        /// Holds the response error object. It is null, and its flag false, until the error setter
        /// runs.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified=false;
        
        /// <summary>
        /// The ListAttribute names the element type as a string. That string, the list's generic
        /// argument, and the type built by getElementInstance must all name the same class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716500)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VaultTrackerPolicy")]
        [XmlManagedMsg.ProtoMember(3051542)]
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ApiMsg.VaultTrackerPolicy> vaultTrackerPolicies
        {
            get
            {
                return this.vaultTrackerPoliciesField;
            }
            set
            {
                this.vaultTrackerPoliciesField = value;
                // Assigning a list raises the flag. Adding items to the list later does not change
                // it, because only the setter writes the flag.
                vaultTrackerPoliciesFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the vaultTrackerPolicies setter can change this
        /// flag.
        /// </summary>
        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return vaultTrackerPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716501)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, including null, marks the error as specified.
                errorFieldSpecified=true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag reflects only calls to the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyResp", "ApiMsg", 1986553918);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as the other classes. For example, 3051542 % 10
        /// is 2, which reaches the list case, and 12898824 % 10 is 4, which reaches the error case.
        /// Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        if (vaultTrackerPolicies == null)
                        {
                            // A null list becomes a new empty list with a false result, so the
                            // caller always receives a list it can iterate.
                            fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();;
                            return false;
                        } 
                        fieldValue = vaultTrackerPolicies;
                        // With a list present, the result is the flag, even if the list is empty.
                        return vaultTrackerPoliciesFieldSpecified;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // A missing error is replaced by a new GenericResp, and the method
                            // reports false.
                            fieldValue = new GenericResp();;
                            return false;
                        } 
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    else
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        // The cast accepts only a List<ApiMsg.VaultTrackerPolicy> or null. Any
                        // other collection type throws InvalidCastException. The list object is
                        // stored as given, not copied element by element.
                        vaultTrackerPolicies=(System.Collections.Generic.List<ApiMsg.VaultTrackerPolicy>)fieldValue;
                        return;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Goes through the error property, so the error flag is raised as well.
                        error=(GenericResp)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) 
            {
            }
            // No map fields exist here either, so the empty switch always falls through to the
            // base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty VaultTrackerPolicy for the list field's id, and a separate
        /// instance on each call. Every other id returns null, including inherited ones, because
        /// this method has no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 2:
                    if (fieldId == 3051542)
                        return new VaultTrackerPolicy();
                    else
                        break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because neither field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive. "vaultTrackerPolicies" gives 3051542 and
        /// "error" gives 12898824; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vaultTrackerPolicies": return 3051542;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3051542)
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.PrimObject, 3051542, true, false);
                    else
                        break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimObject, 12898824, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId); 
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Appends vaultTrackerPolicies and then error, after whatever the base class returned.
            all.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.PrimObject, 3051542, true, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimObject, 12898824, false, false));
            return all;
        }
        /// <summary>
        /// Each id has its own set of attribute kinds. Only the list field answers ListAttribute;
        /// for the error id that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Passes the element name explicitly, as the XmlElementAttribute
                                // on the property does.
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VaultTrackerPolicy");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716500};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3051542);
                            default: return null;
                        }
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716501};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default: return null;
                        }
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the class-level attributes of the response. Unknown kinds return null without
        /// any base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1986553918);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.RootElement:
                        // Must keep the same root name, empty namespace and IsNullable value as
                        // the XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp") { Namespace="", IsNullable=false};                    default: return null;
                }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Has the same shape as the get request, but its single field holds an
    /// ApiMsg.VaultTrackerPolicy instead of a tracking policy entity. The field reuses member id
    /// 9603785, because ids are resolved per class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983641245)]
    [Serializable]
    public class UpdateVaultTrackerPolicyReq: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the trackingPolicy setter.
        /// </summary>
        private ApiMsg.VaultTrackerPolicy trackingPolicyField;
        /// <summary>
        /// Raised only by the setter, including when null is assigned.
        /// </summary>
        private bool trackingPolicyFieldSpecified=false;
        
        /// <summary>
        /// Message id 39716502 and member id 9603785 reappear as literals in getFieldAttribute,
        /// getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716502)]
        [XmlManagedMsg.ProtoMember(9603785)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiMsg.VaultTrackerPolicy trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                trackingPolicyFieldSpecified=true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, so the flag changes only through trackingPolicy.
        /// </summary>
        public bool istrackingPolicySet
        {
            get
            {
                return trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id 1983641245 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateVaultTrackerPolicyReq", "ApiMsg", 1983641245);
        }
        /// <summary>
        /// Follows the same pattern: 9603785 % 10 is 5, so that id reaches case 5. A null policy
        /// yields a new empty VaultTrackerPolicy and false; otherwise the method returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        if (trackingPolicy == null)
                        {
                            fieldValue = new ApiMsg.VaultTrackerPolicy();;
                            return false;
                        } 
                        fieldValue = trackingPolicy;
                        return trackingPolicyFieldSpecified;
                    }
                    else
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        // The cast expects an ApiMsg.VaultTrackerPolicy. Passing the CvEntitiesMsg
                        // entity type that the get and delete requests use for the same id would
                        // throw InvalidCastException.
                        trackingPolicy=(ApiMsg.VaultTrackerPolicy)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Has no map fields, so every call is passed to the base class.
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because this class declares no map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because this class declares no map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "trackingPolicy" is handled here; every other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "trackingPolicy": return 9603785;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes the field as object-typed, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 9603785)
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId); 
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The own field is appended after the inherited definitions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false));
            return all;
        }
        /// <summary>
        /// For the known id, attribute kinds that the property does not carry return null instead
        /// of being passed on to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716502};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603785);
                            default: return null;
                        }
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1983641245);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.RootElement:
                        // Matches the XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq") { Namespace="", IsNullable=false};                    default: return null;
                }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Holds a boolean option that is serialized as an XML attribute, and a tracking policy entity.
    /// Each has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980492539)]
    [Serializable]
    public class DeleteVaultTrackerPolicyReq: ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so without the flag an explicit false could not be told apart from a
        /// value never supplied.
        /// </summary>
        private bool forceDeleteField;
        /// <summary>
        /// Becomes true when the forceDelete setter runs, whatever value is assigned.
        /// </summary>
        private bool forceDeleteFieldSpecified=false;
        
        private CvEntitiesMsg.TrackingPolicyEntity trackingPolicyField;
        private bool trackingPolicyFieldSpecified=false;
        
        /// <summary>
        /// Uses XmlAttributeAttribute rather than an element, so the value appears as an attribute
        /// of the root element. getFieldAttribute reports the same kind.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716503)]
        [XmlManagedMsg.ProtoMember(2482294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceDelete
        {
            get
            {
                return this.forceDeleteField;
            }
            set
            {
                this.forceDeleteField = value;
                // Assigning false still marks the option as specified.
                forceDeleteFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so only forceDelete can change this flag.
        /// </summary>
        public bool isforceDeleteSet
        {
            get
            {
                return forceDeleteFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716504)]
        [XmlManagedMsg.ProtoMember(9603785)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.TrackingPolicyEntity trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                // Assigning null still raises the flag.
                trackingPolicyFieldSpecified=true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool istrackingPolicySet
        {
            get
            {
                return trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteVaultTrackerPolicyReq", "ApiMsg", 1980492539);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch. For example, 2482294 % 10 is 4 and 9603785 % 10
        /// is 5. An id that matches neither exactly breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        // A bool cannot be null, so the value is always returned boxed. The result
                        // is just the flag: false for a value never set, even though fieldValue
                        // then holds false.
                        fieldValue = forceDelete;
                        return forceDeleteFieldSpecified;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 9603785)
                    {
                        if (trackingPolicy == null)
                        {
                            // A null entity is replaced by an empty one, and the method reports
                            // false.
                            fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();;
                            return false;
                        } 
                        fieldValue = trackingPolicy;
                        return trackingPolicyFieldSpecified;
                    }
                    else
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        // Unboxing needs a boxed bool. Any other type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        forceDelete=(bool)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 9603785)
                    {
                        // Null is accepted and stored, and it raises the flag.
                        trackingPolicy=(CvEntitiesMsg.TrackingPolicyEntity)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the empty switch always defers to the base class.
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// "forceDelete" gives 2482294 and "trackingPolicy" gives 9603785. Any other name,
        /// including a different casing of these, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "forceDelete": return 2482294;
                case "trackingPolicy": return 9603785;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 2482294)
                        return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.PrimBoolean, 2482294, false, false);
                    else
                        break;
                case 5:
                    if (fieldId == 9603785)
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId); 
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Appends forceDelete and then trackingPolicy, after the inherited definitions.
            all.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.PrimBoolean, 2482294, false, false));
            all.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.PrimObject, 9603785, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        switch(attributeName)
                        {
                            // This field answers the Attribute kind rather than Element, so asking
                            // for Element on id 2482294 returns null.
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716503};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2482294);
                            default: return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 9603785)
                    {
                        switch(attributeName)
                        {
                            // The policy field answers Element, not Attribute, matching its
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716504};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603785);
                            default: return null;
                        }
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Returns only the class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1980492539);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.RootElement:
                        // Must stay equal to the root attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq") { Namespace="", IsNullable=false};                    default: return null;
                }
        }
    }
}

namespace ApiMsg
{
    /// <summary>
    /// Holds a location entity and a transit flag that is serialized as an XML attribute. Both
    /// member ids end in the digit 9, which shapes the dispatch in every lookup below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984752163)]
    [Serializable]
    public class LocationInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the location setter.
        /// </summary>
        private CvEntitiesMsg.LocationEntity locationField;
        private bool locationFieldSpecified=false;
        
        /// <summary>
        /// Defaults to false, so only its Specified flag shows whether a value was supplied.
        /// </summary>
        private bool isTransitField;
        private bool isTransitFieldSpecified=false;
        
        /// <summary>
        /// Message id 39716506 and member id 5218229 are repeated in getFieldAttribute and the
        /// field-definition lookups.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716506)]
        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LocationEntity location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Assigning null still raises the flag.
                locationFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, which matches the Attribute kind that getFieldAttribute
        /// reports for id 14105929.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716505)]
        [XmlManagedMsg.ProtoMember(14105929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTransit
        {
            get
            {
                return this.isTransitField;
            }
            set
            {
                this.isTransitField = value;
                // Assigning false still marks the value as specified.
                isTransitFieldSpecified=true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from joining "is" with the field name isTransit. The setter
        /// does nothing.
        /// </summary>
        public bool isisTransitSet
        {
            get
            {
                return isTransitFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocationInfo", "ApiMsg", 1984752163);
        }
        /// <summary>
        /// Both ids share one case: 5218229 % 10 is 9, and 14105929 % 10 is also 9. Inside case 9,
        /// chained exact comparisons choose the field, and an unmatched id ending in 9 breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        if (location == null)
                        {
                            // A null location yields a new empty LocationEntity and a false
                            // result.
                            fieldValue = new CvEntitiesMsg.LocationEntity();;
                            return false;
                        } 
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    else
                    if (fieldId == 14105929)
                    {
                        // The bool is returned boxed, and the result is the Specified flag alone.
                        fieldValue = isTransit;
                        return isTransitFieldSpecified;
                    }
                    else
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Handles both fields under case 9. A location value of the wrong type throws
        /// InvalidCastException. An isTransit value that is null or not a bool throws
        /// NullReferenceException or InvalidCastException respectively.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        location=(CvEntitiesMsg.LocationEntity)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 14105929)
                    {
                        isTransit=(bool)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Has no map fields, so the call always goes to the base class.
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Only the two exact names are mapped here; every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "location": return 5218229;
                case "isTransit": return 14105929;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Location is described as an object and isTransit as a boolean primitive. Both ids go
            // through the shared case 9.
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 5218229)
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.PrimObject, 5218229, false, false);
                    else
                    if (fieldId == 14105929)
                        return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.PrimBoolean, 14105929, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId); 
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Appends isTransit before location, so the list does not follow the order in which
            // the fields are declared.
            all.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.PrimBoolean, 14105929, false, false));
            all.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.PrimObject, 5218229, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Shares case 9 between the two ids. For either known id, an attribute kind the
            // property does not carry returns null without asking the base class.
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716506};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 14105929)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39716505};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14105929);
                            default: return null;
                        }
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(1984752163);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.RootElement:
                        // Must keep the root name, empty namespace and IsNullable value equal to
                        // the class's XmlRootAttribute.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo") { Namespace="", IsNullable=false};                    default: return null;
                }
        }
    }
}
