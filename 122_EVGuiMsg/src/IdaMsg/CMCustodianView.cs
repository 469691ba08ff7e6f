/*
 * Describes a custodian view message holding an smtp string and two integers, holdType and
 * definitionId, each paired with a public Specified flag that its property setter raises. Generic
 * code reaches these fields through ProcessingInfoBase overrides that look them up by fieldId % 10
 * and then by the exact id, falling back to the base class for ids they do not own. It has no list
 * or map fields, so the element and map instance lookups always return null.
 */
namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 376315241 and the XmlRoot name are repeated by hand in getClassDef and
	/// getClassAttribute, so they must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(376315241L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView", Namespace="", IsNullable=false)]
	public class CMCustodianView : ProcessingInfoBase {
		
		/// <summary>
		/// Both int fields default to 0 with their flags false, so a reader cannot tell an unset
		/// value from a stored 0 without the flag.
		/// </summary>
		private string smtpField;
		
		private int holdTypeField;
		
		private int definitionIdField;
		
		/// <summary>
		/// Raised by any property assignment, including one that stores null or 0; the public
		/// fields can also be set directly.
		/// </summary>
		public bool smtpFieldSpecified = false;
		
		public bool holdTypeFieldSpecified = false;
		
		public bool definitionIdFieldSpecified = false;
		
		/// <summary>
		/// Unlike the entity class, smtp here carries only XmlAttribute and ProtoMember, which is
		/// all getFieldAttribute returns for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3534422L)]
		public string smtp {
			get {
				return this.smtpField;
			}
			set {
				this.smtpField = value;
				this.smtpFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors the flag and the empty setter ignores assignments.
		/// </summary>
		public bool issmtpSet { get { return smtpFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4358297L)]
		public int holdType {
			get {
				return this.holdTypeField;
			}
			set {
				this.holdTypeField = value;
				this.holdTypeFieldSpecified = true;
			}
		}
		
		public bool isholdTypeSet { get { return holdTypeFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1127886L)]
		public int definitionId {
			get {
				return this.definitionIdField;
			}
			set {
				this.definitionIdField = value;
				this.definitionIdFieldSpecified = true;
			}
		}
		
		public bool isdefinitionIdSet { get { return definitionIdFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("CMCustodianView", "IdaMsg", 376315241);
        }

        /// <summary>
        /// Outputs the current value and returns its Specified flag. 1127886 % 10 is 6 and 4358297
        /// % 10 is 7, so each int field sits alone in its group; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3534422: fieldValue = smtp; return smtpFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1127886: fieldValue = definitionId; return definitionIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4358297: fieldValue = holdType; return holdTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. Unboxing needs an exact int for
        /// holdType and definitionId: a long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3534422: smtp = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1127886: definitionId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4358297: holdType = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {  
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }    
        }

        /// <summary>
        /// No list fields exist, so no element instance is ever produced and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {  
                 default: break;
            } 
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                 default:  break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                 default:  break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly; the ids returned must equal the ProtoMember values used by the
        /// other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "smtp": return 3534422;
                case "holdType": return 4358297;
                case "definitionId": return 1127886;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call, matching the entries appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    { 
                        case 3534422: return new Fdef("smtp", PrimitiveType.MSG_STRING, 3534422, false, false);
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    { 
                        case 1127886: return new Fdef("definitionId", PrimitiveType.MSG_INT, 1127886, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId)
                    { 
                        case 4358297: return new Fdef("holdType", PrimitiveType.MSG_INT, 4358297, false, false);
                    }
                    break;
			}
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = base.getAllFields();
            fDefs.Add(new Fdef("smtp", PrimitiveType.MSG_STRING, 3534422, false, false));
            fDefs.Add(new Fdef("holdType", PrimitiveType.MSG_INT, 4358297, false, false));
            fDefs.Add(new Fdef("definitionId", PrimitiveType.MSG_INT, 1127886, false, false));
            return fDefs;
        }

        /// <summary>
        /// For a known field, an attribute it does not carry returns null without reaching the base
        /// class; unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    { 
                        case 3534422: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(3534422);
								default: return null;
                            }
                	}
                	break;
				case 6: 
                    switch(fieldId)
                    { 
                        case 1127886: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(1127886);
								default: return null;
                            }
                	}
                	break;
				case 7: 
                    switch(fieldId)
                    { 
                        case 4358297: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(4358297);
								default: return null;
                            }
                	}
                	break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute name other than these four yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(376315241);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView"){Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
