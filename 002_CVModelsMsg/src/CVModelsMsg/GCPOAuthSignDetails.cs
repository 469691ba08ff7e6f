/*
 * Holds the result of an OAuth sign-in step as a message with three optional values: a client ID
 * string, an error message string and a boolean errorCode. Each value is paired with a flag that
 * records whether it was ever assigned. Besides the typed properties, the class answers the
 * message framework's calls by numeric field id: reading and writing values, describing fields,
 * and rebuilding the attributes declared on the class and its properties. All those id-based
 * methods use the same two-level switch, first on the id's last decimal digit and then on the
 * exact id. Any id they do not recognise goes to ProcessingInfoBase, so inherited fields keep
 * working.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg
{
	/// <summary>OAuth sign-in details</summary>
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2026256802L)]
	[Serializable()]
	public class GCPOAuthSignDetails: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for clientId; it stays null until assigned, and getFieldValue reads it
		/// through the property.
		/// </summary>
		private string clientIdField;
		
		private string errorMessageField;
		
		private bool errorCodeField;
		
		/// <summary>
		/// Presence flags start false and only the value setters turn them true. Assigning null or
		/// false still counts as set, so the flags track assignment rather than a non-default
		/// value.
		/// </summary>
		private bool clientIdFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		public GCPOAuthSignDetails()
		{
		}
		
		/// <summary>OAuth client ID for GCP authentication</summary>
		[global::XmlManagedMsg.LocaleMsg(messageId=39980833L)]
		[global::XmlManagedMsg.ProtoMember(2438726L)]
		[global::XmlManagedMsg.Text(text="OAuth client ID for GCP authentication")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// No member of this class resets the flag to false once this line runs.
				this.clientIdFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'clientId' has been set.</summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			// Assigning isclientIdSet is accepted but ignored, so the flag cannot be cleared or
			// forced this way; only the clientId setter changes it.
			set
			{
			}
		}
		
		/// <summary>Error message if the operation failed</summary>
		[global::XmlManagedMsg.LocaleMsg(messageId=39980835L)]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		[global::XmlManagedMsg.Text(text="Error message if the operation failed")]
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
			set
			{
			}
		}
		
		/// <summary>Indicates whether the operation was successful</summary>
		[global::XmlManagedMsg.LocaleMsg(messageId=39980834L)]
		[global::XmlManagedMsg.ProtoMember(10268693L)]
		[global::XmlManagedMsg.Text(text="Indicates whether the operation was successful")]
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
			// The numeric id here is the same value used in the ProtoClass attribute on the class
			// and in getClassAttribute, so the three must be kept equal.
			return new global::XmlManagedMsg.Cdef("GCPOAuthSignDetails", "CVModelsMsg", 2026256802);
		}
		
		/// <summary>Get the value of a field id.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)			
		{
			// Ids are bucketed by their last decimal digit before the exact match: 2438726 % 10 =
			// 6 selects the clientId case, 12053727 gives 7 and 10268693 gives 3. A negative id
			// gives a negative remainder and, like any unmatched id, falls through to the base
			// class.
			var f = fieldId%10;
			switch (f)
			{
				case 6:
				{
					switch (fieldId)
					{
						case 2438726: /* CVModels GCPOAuthSignDetails.clientId*/
						{
							fieldValue = this.clientId;
							// The return value is the presence flag, not the success of the
							// lookup: an unassigned clientId still writes null into fieldValue and
							// returns false.
							return this.clientIdFieldSpecified;
						}
					}
					// An id that ends in the same digit but is not listed, such as 1234566, breaks
					// out here and reaches the base call below.
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPOAuthSignDetails.errorMessage*/
						{
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 10268693: /* CVModels GCPOAuthSignDetails.errorCode*/
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids that are not declared on this class are resolved by ProcessingInfoBase, so
			// callers use one entry point for inherited fields as well.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>Set the value of a field id.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 6:
				{
					switch (fieldId)
					{
						case 2438726: /* CVModels GCPOAuthSignDetails.clientId*/
						{
							// The cast throws InvalidCastException for a non-string value. Null is
							// accepted and still marks clientId as set through the property
							// setter.
							this.clientId = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPOAuthSignDetails.errorMessage*/
						{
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
						case 10268693: /* CVModels GCPOAuthSignDetails.errorCode*/
						{
							// Unboxing needs a boxed bool; null or any other boxed type throws
							// here, before errorCode or its flag changes.
							this.errorCode = ((bool)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			// Unmatched ids are forwarded so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>Add an entry in a map field.</summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)			
		{
			// This class declares no map fields, so every id is forwarded to ProcessingInfoBase
			// unchanged.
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
			// No list fields exist here, so null is returned for every id without asking the base
			// class. getMapKeyInstance and getMapValueInstance below behave the same way.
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
		/// Maps a property name to the id used by the other id-based methods. The match is
		/// case-sensitive, so "ClientId" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)			
		{
			switch (fieldName)
			{
				case @"clientId": return 2438726;
				case @"errorMessage": return 12053727;
				case @"errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A new Fdef is built on each call, holding the field name, its primitive type and its id
		/// as an unsigned value. The two trailing false arguments are the same for all three fields
		/// here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 6:
				{
					switch (fieldId)
					{
						case 2438726:
						{						
							/*CVModels.clientId*/
							return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726u, false, false);
						}
					}
					break;
				}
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
			// Starts from the base class's list and appends this class's three fields, so
			// inherited definitions come first in the result.
			List<global::XmlManagedMsg.Fdef> result_ = base.getAllFields();
			result_.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726u, false, false));
			result_.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
			result_.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false));
			return result_;
		}
		
		///<summary>Returns an instance of the specific attribute associated to this field.</summary>
		public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Rebuilds on demand the attributes declared on each property, so callers need no
			// reflection; every call returns a new instance.
			var f = fieldId % 10;
			// Switch at field level
			switch (f)
			{
				case 6:
				{
					switch (fieldId)
					{
						case 2438726:// CVModels.clientId
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new global::XmlManagedMsg.TextAttribute(){ text = "OAuth client ID for GCP authentication" };
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980833L };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(2438726L);
								}
								default:
								{
									// When a known field is asked for an attribute it does not
									// carry, the result is null here and the base class is not
									// consulted.
									return null;
								}
							}							
						}
					}
					break;
				}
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
									return new global::XmlManagedMsg.TextAttribute(){ text = "Error message if the operation failed" };
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980835L };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(12053727L);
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
									return new global::XmlManagedMsg.TextAttribute(){ text = "Indicates whether the operation was successful" };
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980834L };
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
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>Returns an instance of the specific attribute associated to this class.</summary>
		public override Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Mirrors the four attributes on the class declaration. Any other attribute name
			// returns null, and the base class is not asked.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(2026256802L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute() { ElementName="CVModels_GCPOAuthSignDetails", Namespace="", IsNullable=false };
				}
				default:
				{						return null;
				}
			}
		}
	}
}
