/*
 * Wraps a list of CMCustodianEntity objects as a message with one field, custodians, whose setter
 * raises custodiansFieldSpecified. Generic code reaches the list through the ProcessingInfoBase
 * overrides, which match id 4443205 (4443205 % 10 is 5) and pass other ids to the base class.
 * getElementInstance hands out new CMCustodianEntity objects, each of which carries its own
 * field-id interface.
 */
namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 375239759 is repeated in getClassDef and getClassAttribute and must change
	/// with them.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(375239759L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians", Namespace="", IsNullable=false)]
	public class CMCustodians : ProcessingInfoBase {
		
		/// <summary>
		/// Starts null with its flag false; nothing here creates the list until it is assigned.
		/// </summary>
		private System.Collections.Generic.List<CMCustodianEntity> custodiansField;
		
		public bool custodiansFieldSpecified = false;
		
		/// <summary>
		/// Assigning marks the list specified; adding entries to the list returned by the getter
		/// does not raise the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("custodians", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4443205L)]
        [ListAttribute("IdaMsg.CMCustodianEntity")]
		public System.Collections.Generic.List<CMCustodianEntity> custodians {
			get {
				return this.custodiansField;
			}
			set {
				this.custodiansField = value;
				this.custodiansFieldSpecified = true;
			}
		}
		
		public bool iscustodiansSet { get { return custodiansFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("CMCustodians", "IdaMsg", 375239759);
        }

        /// <summary>
        /// A null list is reported as a fresh empty list with false, so callers never receive null;
        /// the field itself stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4443205: 
							if (custodians == null) {fieldValue = new List<CMCustodianEntity>(); return false;}
							fieldValue = custodians; 
							return custodiansFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Stores the caller's list reference without copying and raises the flag, even when
        /// fieldValue is null; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4443205: custodians = (List<CMCustodianEntity>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {  
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }    
        }

        /// <summary>
        /// Returns a new blank CMCustodianEntity for the custodians id and null for any other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5: 
                    switch(fieldId)
                    { 
						case 4443205: return new CMCustodianEntity();
						default: break;
                    } 
                    break;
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
        /// The returned id must match the ProtoMember value and the cases in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "custodians": return 4443205;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5: 
                    switch(fieldId)
                    { 
                        case 4443205: return new Fdef("custodians", PrimitiveType.MSG_ARRAY, 4443205, true, false);
                    }
                    break;
			}
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Base fields come first, then the single custodians definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = base.getAllFields();
            fDefs.Add(new Fdef("custodians", PrimitiveType.MSG_ARRAY, 4443205, true, false));
            return fDefs;
        }

        /// <summary>
        /// For custodians, an attribute name it does not carry returns null directly; other ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    switch(fieldId)
                    { 
                        case 4443205: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("custodians"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.CMCustodianEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(4443205);
								default: return null;
                            }
                	}
                	break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes; any other name yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(375239759);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians"){Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
