/*
 * Holds a response with one optional list of TapeSummary entries, plus a flag recording whether
 * the list was ever assigned. The annotated property serves XML and ProtoMember serialization. The
 * overrides expose the same field by numeric id for ProcessingInfoBase callers, who can read and
 * write it, create list elements, look up its definition and rebuild its attributes. Each lookup
 * narrows with fieldId % 10 before matching the exact id. Unmatched ids go to the base class in
 * most methods, but getElementInstance, the map-instance methods and getClassAttribute return
 * null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015472880)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeListResp", Namespace="", IsNullable=false)]
    public class TapeListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports the paired flag as its result.
        /// </summary>
        private List<TapeSummary> tapeStorageField;

        private bool tapeStorageFieldSpecified;

        [XmlManagedMsg.ListAttribute("CVModelsMsg.TapeSummary")]
        [System.Xml.Serialization.XmlElementAttribute("tapeStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979872)]
        [XmlManagedMsg.TextAttribute(text="List of tapes")]
        [XmlManagedMsg.ProtoMember(2423545)]
	    public List<TapeSummary> tapeStorage
        {
            get
            {
                return this.tapeStorageField;
            }
            set
            {
                this.tapeStorageField = value;
                // Marks the list specified on every assignment, null included; no code here resets
                // it.
                this.tapeStorageFieldSpecified = true;
            }
        }
        public bool istapeStorageSet
        {
            get
            {
                return this.tapeStorageFieldSpecified;
            }
            // Writes are dropped, so the flag can only come from the tapeStorage setter or
            // setFieldValue.
            set { }
        }

    	public override Cdef getClassDef()
		{
			return new Cdef("TapeListResp", "CVModelsMsg", 2015472880);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2423545 % 10 = 5, so only case 5 exists. Any other residue, or a residue-5 id that
			// is not 2423545, goes to the base class.
			switch(fieldId %10)
			{
				case 5:
					if(fieldId == (int)2423545)
					{
						// When the list is null the caller gets an empty List<TapeSummary> and
						// false. Otherwise it gets the stored list and its specified flag.
						if(this.tapeStorage == null)
						{
						fieldValue = new List<TapeSummary>();
						return false;
						}
						fieldValue = this.tapeStorage;
						return this.tapeStorageFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 5:
				{
					if(fieldId == (int)2423545)
					{
						// The property setter raises the flag. A value that is not a
						// List<TapeSummary> throws InvalidCastException.
						this.tapeStorage = (List<TapeSummary>)fieldValue;
						return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId %10)
			{
			}

			// With no map fields, every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				case 5:
				{
					if(fieldId == (int)2423545)
					{
						return new TapeSummary();
					}
					break;
				}
			}
			// Any id other than tapeStorage's gets null, without a base-class lookup.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					// No map fields, so always null.
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tapeStorage":
				return (int)2423545;
			}
			// Unknown names fall through so inherited fields still resolve.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 5:
					if(fieldId == (int)2423545)
					{
						// The fourth argument is true here, as for the other list-typed fields.
						return new Fdef("tapeStorage", PrimitiveType.Class, (uint)2423545, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// tapeStorage is appended after all base-class fields.
			System.Collections.Generic.List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("tapeStorage", PrimitiveType.Class, (uint)2423545, true, false));
			return retList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 5:
					if(fieldId == (int)2423545)
					{
						switch(attributeName)
						{
							case AttributeEnum.PROTOMEMBER: 
							return new XmlManagedMsg.ProtoMember(2423545);
							case AttributeEnum.XMLELEMENT: 
							return new XmlElementAttribute("tapeStorage"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST: 
							return new ListAttribute("CVModelsMsg.TapeSummary");
							// Carries the same locale id and text as the property's own
							// attributes.
							case AttributeEnum.LOCALE_MSG_ID: 
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979872};
							case AttributeEnum.TEXT: 
							return new XmlManagedMsg.TextAttribute(){text = "List of tapes"};
							default: 
							// Other attribute kinds for this field return null instead of asking
							// the base class.
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTOCLASS: 
				return new XmlManagedMsg.ProtoClass(2015472880);
				case AttributeEnum.SERIALIZABLE: 
				return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
				return new XmlRootAttribute("CVModels_TapeListResp"){Namespace = "", IsNullable = false};
				default: 
				// Only the four class-level attribute kinds are answered; anything else is null.
				return null;
			}
		}
    }

}
