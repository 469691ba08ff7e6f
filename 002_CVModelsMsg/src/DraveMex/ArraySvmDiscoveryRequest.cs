/*
 * Carries an array id (required, integer) and an optional array name for a request that lists SVMs
 * on an array. Each value has a flag that records whether it was assigned. The schema methods let
 * generic code map a field name to a numeric id and then read, write or describe the field by that
 * id. Unknown ids and names fall back to ProcessingInfoBase. Attribute literals returned at
 * runtime duplicate the declared ones and must be kept equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	 /// Request to list SVMs on an array.
	 /// </summary>
	 [XmlRoot("TorlaTia_ArraySvmDiscoveryRequest", Namespace="", IsNullable=false)]
	 [ProtoContract()]
	 [ProtoClass(2016407120)]
	 [MandatoryFields("/TorlaTia_ArraySvmDiscoveryRequest/@arrayId")]
	[Serializable]
	public class ArraySvmDiscoveryRequest : DraveMex.ProcessingInfoBase
	{
        /// <summary>
        /// Each flag is false until the matching property setter runs and is never cleared here.
        /// </summary>
        private bool arrayNameFieldSpecified=false;
        private bool arrayIdFieldSpecified=false;

        [Text(text = @"Optional array name hint for WS to AppMgr detect contract.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39982944)]
        [ProtoMember(953476)]
		public string arrayName
		{
			get { return arrayNameField;}
			set { arrayNameField=value; arrayNameFieldSpecified=true;}
		}
		private  string arrayNameField;

		public bool isarrayNameSet
		{
			get {return this.arrayNameFieldSpecified;}
			set {}
		}

		/// <summary>
		/// As an int, arrayId reads 0 when unassigned, so isarrayIdSet is the only way to tell an
		/// explicit 0 from a missing value.
		/// </summary>
		[Required()]
        [Text(text = @"Array id from REST path used for WS to AppMgr detect contract.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39982943)]
        [ProtoMember(3754324)]
		public int arrayId
		{
			get { return arrayIdField;}
			set { arrayIdField=value; arrayIdFieldSpecified=true;}
		}
		private  int arrayIdField;

		public bool isarrayIdSet
		{
			get {return this.arrayIdFieldSpecified;}
			set {}
		}

		#region Schema interface
		public override Cdef getClassDef()
		{
			return new Cdef("ArraySvmDiscoveryRequest","DraveMex",2016407120);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3754324 gives bucket 4 and 953476 gives bucket 6. The inner equality test stops
			// other ids ending in those digits from matching.
			switch(fieldId % 10)
			{
				case 4: // arrayId
				{
					if(fieldId==3754324)
					{
						// The int is boxed into fieldValue. The boolean result reports whether the
						// setter ran, not whether the value is non-zero.
						fieldValue=arrayId;
						return arrayIdFieldSpecified;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						fieldValue=arrayName;
						return arrayNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4: // arrayId
				{
					if(fieldId==3754324)
					{
						// The unboxing cast needs a boxed int exactly. A boxed long or short
						// throws InvalidCastException, and null throws NullReferenceException.
						arrayId=(int)fieldValue;
						return;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						arrayName=(string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because there are no map fields, so the call always forwards to
			// the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Returns null for every id without consulting the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive; any other string is resolved by the base
			// class.
			switch(fieldName)
			{
				case "arrayName":
				{
					return 953476;
				}
				case "arrayId":
				{
					return 3754324;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4: // arrayId
				{
					if(fieldId==3754324)
					{
						// arrayId is the only field in this class typed int_, so callers that
						// convert values by Fdef type must supply an int here.
						return new Fdef("arrayId",PrimitiveType.int_,3754324,false,false);
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						return new Fdef("arrayName",PrimitiveType.string_,953476,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then arrayName and arrayId in declaration order.
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("arrayName",PrimitiveType.string_,953476,false,false));
			retVal.Add(new Fdef("arrayId",PrimitiveType.int_,3754324,false,false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a matched id, an unlisted attribute kind returns null rather than reaching the
			// base class.
			switch(fieldId % 10)
			{
				case 4: // arrayId
				{
					if(fieldId==3754324)
					{
						switch (attributeName)
						{
							// RequiredAttribute is answered only for arrayId, which matches its
							// [Required] and the MandatoryFields path.
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.TextAttribute:
							{
								TextAttribute retVal=new TextAttribute();
                                retVal.text = "Array id from REST path used for WS to AppMgr detect contract.";
								return retVal;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute retVal=new LocaleMsgAttribute();
								retVal.messageId=39982943;
								return retVal;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3754324);
							}
						}
						return null;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute retVal=new TextAttribute();
                                retVal.text = "Optional array name hint for WS to AppMgr detect contract.";
								return retVal;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute retVal=new LocaleMsgAttribute();
								retVal.messageId=39982944;
								return retVal;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953476);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Builds fresh instances on each call. Any kind without a case, such as
			// MandatoryFields, returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2016407120);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("TorlaTia_ArraySvmDiscoveryRequest") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		#endregion
	}
}
