/*
 * Defines a request message that carries one VaultTrackerPolicy and exposes it to an id-based
 * message framework through switch lookups instead of reflection. A caller turns a field name into
 * a numeric id with getNameToFieldId. It then reads or writes the value with getFieldValue and
 * setFieldValue, and reads metadata with getFieldDef, getAllFields and the attribute getters. Each
 * lookup handles its own id and passes every other id to ProcessingInfoBase, so inherited fields
 * keep working. A specified flag, raised by the property setter, records whether the field was
 * ever assigned.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986772042)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    public class CreateVaultTrackerPolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports null as an empty VaultTrackerPolicy
        /// rather than passing null out.
        /// </summary>
        private VaultTrackerPolicy vaultTrackerPolicyField;
        
        /// <summary>
        /// Turns true on the first assignment through the property setter, even when the assigned
        /// value is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool vaultTrackerPolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716498)]
        [XmlManagedMsg.ProtoMember(4734328)]
        public VaultTrackerPolicy vaultTrackerPolicy {
            get {
                return this.vaultTrackerPolicyField;
            }
            set {
                this.vaultTrackerPolicyField = value;
                this.vaultTrackerPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; assignments to this property change nothing, so the flag can
        /// only be raised by assigning vaultTrackerPolicy.
        /// </summary>
        public bool isvaultTrackerPolicySet {
            get {
                return this.vaultTrackerPolicyFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The id 1986772042 must stay equal to the ProtoClass attribute on the class and to the
		/// one built in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("CreateVaultTrackerPolicyReq", "ApiMsg",1986772042);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before the exact check: 4734328 % 10 is 8, so only
            // case 8 compares it. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId % 10) 
            {
                case 8: 
                    if (fieldId == 4734328) {
                        // An unset or null policy yields a fresh empty VaultTrackerPolicy and
                        // false, so callers always get a non-null object but must check the return
                        // value to tell it from real data.
                        if (this.vaultTrackerPolicy == null) {
                            fieldValue = new VaultTrackerPolicy();
                            return false;
                        }
                        fieldValue = this.vaultTrackerPolicy;
                        // The field can only become non-null through the setter, which raises the
                        // flag, so this returns true here.
                        return this.vaultTrackerPolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 8: 
                    if (fieldId == 4734328) {
                        // Assigns through the property so the specified flag is raised; a value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as specified.
                        this.vaultTrackerPolicy = (VaultTrackerPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the same holds for the map
        /// key and map value factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerPolicy":
                    return 4734328;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: 
                    if (fieldId == 4734328) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.Message, 4734328, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field of this class to the list built by the base class, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superAll = base.getAllFields();
			superAll.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.Message, 4734328, false,false));
            return superAll;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: 
                    if (fieldId == 4734328) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716498};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4734328);
                            default:
                                break;
                        }
                        // A known field asked for an attribute kind it doesn't carry returns null
                        // here instead of asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1986772042);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq") {Namespace = "",IsNullable= false};
                default:
                    break;
	        }
	        return null;
        }
    }
}
