using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
	/// <summary>
	/// Represent a processing request for validating if a token is allowed to perform a certain operation defined on current REST ApiElmeviaMsg Service.
	/// </summary>

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1994925017L)]
	[XmlRootAttribute("Api_IsTokenAllowed", Namespace="", IsNullable=false)]
	public partial class IsTokenAllowed : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each field has a Specified flag next to it. The flag becomes true on the first write
		/// through the property and is never cleared, not even when null is assigned.
		/// </summary>
		private String deviceIdField;
		private String tokenField;

		/// <summary>
		/// The SN (Serial Number) of the traversing device. works only when token is a DEVICE ID. 
		/// </summary>
		
		[SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1894929L)]
		public String deviceId
		{
			// A plain getter; it does not touch the Specified flag.
			get
			{
				return this.deviceIdField;
			}
			// Every write marks the field as present, including a write of null. getFieldValue
			// reports this flag, not whether the value is null.
			set
			{
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}
		private bool deviceIdFieldSpecified = false;
		/// <summary>
		///  true iff the deviceId have a value, every call to the setter does make the Xml serializer to call isdeviceIdSet
		/// </summary>
		public bool isdeviceIdSet
		{
			// The setter below is empty, so writes from a serializer or a caller are dropped. Only
			// the deviceId setter can make this true.
			get
			{
				return this.deviceIdFieldSpecified;
			}
			set
			{}
		}
		
		[SensitiveAttribute()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9878009L)]
		public String token
		{
			get
			{
				return this.tokenField;
			}
			// As with deviceId, assigning null still counts as set.
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}
		private bool tokenFieldSpecified = false;
		/// <summary>
		///  true iff the token have a value, every call to the setter does make the Xml serializer to call istokenSet
		/// </summary>
		public bool istokenSet
		{
			get
			{
				return this.tokenFieldSpecified;
			}
			set
			{}
		}
		

		public IsTokenAllowed() : base()
		{
		}
		
		
		/// <summary>
		/// The id 1994925017 must match the ProtoClass attribute on this class and the value
		/// returned for protobufClass in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IsTokenAllowed", "ApiMsg", 1994925017);
		}
		
		
		/// <summary>
		/// Returns whether the field was ever assigned, and writes its current value to fieldValue.
		/// Ids this class does not own are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch uses the last decimal digit of the id. Both ids here end in 9 (1894929,
			// 9878009), so both sit under case 9. A new field must go under the case for its own
			// last digit, or it falls through to the base class.
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldValue(fieldId, ref fieldValue);

			case 9: 
				if ( fieldId == 1894929 )
				{
					fieldValue = this.deviceId;
					return this.deviceIdFieldSpecified;
				}
				if ( fieldId == 9878009 )
				{
					fieldValue = this.token;
					return this.tokenFieldSpecified;
				}
				// An id that ends in 9 but is not one of these falls through to the base lookup
				// after the switch.
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts throw InvalidCastException if fieldValue is not a String. Setting through the
		/// properties also marks the fields as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				base.setFieldValue(fieldId, fieldValue);
				return;

			case 9: 
				if ( fieldId == 1894929 )
				{
					this.deviceId = (String)fieldValue;
					return;
				}
				if ( fieldId == 9878009 )
				{
					this.token = (String)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// There are no list fields here, so no element type is ever created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// These names and ids must match the ProtoMember values on the properties and the ids used
		/// in the other switches. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
				
			case "deviceId":
				return 1894929;
				
			case "token":
				return 9878009;
			}
		}
		
		/// <summary>
		/// Field definitions must match those in getAllFields, field for field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldDef(fieldId);

			case 9: 
				if ( fieldId == 1894929 )
				{
					return new Fdef("deviceId", (PrimitiveType)8, 1894929u, false, false);
				}
				if ( fieldId == 9878009 )
				{
					return new Fdef("token", (PrimitiveType)8, 9878009u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields after those returned by the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("deviceId", (PrimitiveType)8, 1894929u, false, false));
			fields.Add(new Fdef("token", (PrimitiveType)8, 9878009u, false, false));
			return fields;
		}

		/// <summary>
		///  Get the attribute assigned to a field, or null if no such attribute exists.
		/// </summary>
		/// <param name="fieldId">is the index of the field, and can be used for reflection like effects.</param>
		/// <param name="attributeName">is the name of the xml serialization attribute (namespace, name, etc.)</param>
		/// <returns>the xml serialization attribute, if attributeName exists for the given field, otherwise null is returned.</returns>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Must mirror the attributes declared on the properties. Both fields carry Sensitive,
			// XmlAttribute and ProtoMember, and any other attribute kind yields null.
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldAttribute(fieldId, attributeName);

			case 9: 
				if ( fieldId == 1894929 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.sensitive:
						return new SensitiveAttribute();
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(1894929L);
					}
				}
				if ( fieldId == 9878009 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.sensitive:
						return new SensitiveAttribute();
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(9878009L);
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes declared above. Keep the root name and ProtoClass id
		/// in step with them.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				return null;
			case AttributeEnum.protobufContract:
				return new ProtoContract();					
			case AttributeEnum.protobufClass:
				return new ProtoClass(1994925017L);					
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();					
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed") { Namespace="", IsNullable=false };					
			}
		}
	} // class
} // namespace 
