/*
 * Carries the outcome of an OAuth token exchange as two optional values, an error message string
 * and a boolean errorCode, each with a flag that records whether it was assigned. The typed
 * properties set those flags. The framework-facing methods read, write, describe and rebuild
 * attributes for the fields by numeric id. Each id-based method picks a branch by the id's last
 * digit, then matches the exact id, and passes anything else to ProcessingInfoBase. The ids are
 * the same ones GCPOAuthSignDetails uses for its fields of the same names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg
{
	/// <summary>OAuth token exchange response</summary>
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2019059529L)]
	[Serializable()]
	public class GCPOAuthTokenExchangeResp: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue returns it together with its presence flag.
		/// </summary>
		private string errorMessageField;
		
		private bool errorCodeField;
		
		/// <summary>
		/// Both flags begin false and become true on any assignment through the matching property,
		/// including null or false.
		/// </summary>
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		public GCPOAuthTokenExchangeResp()
		{
		}
		
		/// <summary>Error message if token exchange failed</summary>
		[global::XmlManagedMsg.LocaleMsg(messageId=39980837L)]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		[global::XmlManagedMsg.Text(text="Error message if token exchange failed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Once set, the flag stays true for the life of the object, because nothing in
				// this class clears it.
				this.errorMessageFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'errorMessage' has been set.</summary>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			// Writes to iserrorMessageSet are discarded, so the flag reflects only assignments
			// made through errorMessage.
			set
			{
			}
		}
		
		/// <summary>Indicates whether token exchange was successful</summary>
		[global::XmlManagedMsg.LocaleMsg(messageId=39980836L)]
		[global::XmlManagedMsg.ProtoMember(10268693L)]
		[global::XmlManagedMsg.Text(text="Indicates whether token exchange was successful")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Setting errorCode to false still marks it present, so a reader can tell an
				// explicit false from a value never sent.
				this.errorCodeFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'errorCode' has been set.</summary>
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Returns the definition of the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()			
		{
			// The numeric id must match the ProtoClass attribute above and the value returned by
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("GCPOAuthTokenExchangeResp", "CVModelsMsg", 2019059529);
		}
		
		/// <summary>Get the value of a field id.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)			
		{
			// The last decimal digit picks the branch: 12053727 gives 7 for errorMessage and
			// 10268693 gives 3 for errorCode. All other ids end up at the base call.
			var f = fieldId%10;
			switch (f)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPOAuthTokenExchangeResp.errorMessage*/
						{
							fieldValue = this.errorMessage;
							// fieldValue always receives the current value, even null. The
							// returned flag tells the caller whether that value was ever assigned.
							return this.errorMessageFieldSpecified;
						}
					}
					// An id that ends in the right digit but is not matched leaves the switch here
					// rather than returning.
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 10268693: /* CVModels GCPOAuthTokenExchangeResp.errorCode*/
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
					}
					break;
				}
			}
			// Inherited fields from ProcessingInfoBase are resolved by this call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>Set the value of a field id.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPOAuthTokenExchangeResp.errorMessage*/
						{
							// A non-string value throws InvalidCastException. Null is stored and
							// counts as set.
							this.errorMessage = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 10268693: /* CVModels GCPOAuthTokenExchangeResp.errorCode*/
						{
							// Only a boxed bool unboxes here; null throws, and the field and its
							// flag are left unchanged.
							this.errorCode = ((bool)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>Add an entry in a map field.</summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)			
		{
			// Without map fields in this class, every call is delegated to the base class.
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		
		/// <summary>
		/// Get a new element instance for a list field.
		/// </summary>
		public override object getElementInstance (int fieldId)			
		{
			// Returns null for any id; no list or map fields exist here, and the base class is not
			// asked. The two map-instance methods below do the same.
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		///<summary>Get an Empty map key instance.</summary>
		public override object getMapKeyInstance (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		///<summary>Get an Empty map value instance.</summary>
		public override object getMapValueInstance (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Case-sensitive name lookup; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)			
		{
			switch (fieldName)
			{
				case @"errorMessage": return 12053727;
				case @"errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a new field definition with name, primitive type and unsigned id. Ids not
		/// declared here are resolved by the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 12053727:
						{						
							/*CVModels.errorMessage*/
							return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 10268693:
						{						
							/*CVModels.errorCode*/
							return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>Get all fields for this class
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields ()			
		{
			// The base class's fields come first, then errorMessage and errorCode are appended in
			// that order.
			List<global::XmlManagedMsg.Fdef> result_ = base.getAllFields();
			result_.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
			result_.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false));
			return result_;
		}
		
		///<summary>Returns an instance of the specific attribute associated to this field.</summary>
		public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Recreates each property's declared attributes as new instances, matching the
			// attribute values on the properties above.
			var f = fieldId % 10;
			// Switch at field level
			switch (f)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 12053727:// CVModels.errorMessage
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new global::XmlManagedMsg.TextAttribute(){ text = "Error message if token exchange failed" };
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980837L };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(12053727L);
								}
								default:
								{
									// A recognised field asked for an attribute it lacks yields
									// null without falling back to the base class.
									return null;
								}
							}							
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 10268693:// CVModels.errorCode
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new global::XmlManagedMsg.TextAttribute(){ text = "Indicates whether token exchange was successful" };
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980836L };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(10268693L);
								}
								default:
								{
									return null;
								}
							}							
						}
					}
					break;
				}
			}
			// Reached only by ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>Returns an instance of the specific attribute associated to this class.</summary>
		public override Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Rebuilds the class-level attributes. Any other attribute name gives null, and the
			// base class is not consulted.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(2019059529L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute() { ElementName="CVModels_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false };
				}
				default:
				{						return null;
				}
			}
		}
	}
}
