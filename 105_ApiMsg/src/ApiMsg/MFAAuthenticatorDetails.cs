/*
 * Holds one authenticator record as nine optional attributes, each pairing a backing value with a
 * flag that records whether it was ever assigned. Generic code reaches these values by numeric
 * field ID rather than through the typed properties: getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and attributes. Each ID lookup first branches on
 * the ID's last decimal digit and then matches the full ID, and anything unmatched goes to
 * ProcessingInfoBase. The same ID, name and type are repeated across several methods, so a change
 * to one field must be made in each of them.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg
{
	///<summary>
	/// MFAAuthenticatorDetails class
	///</summary>
	
	[Serializable()]
	[ProtoClass(1981548343)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_MFAAuthenticatorDetails")]
	[ProtoContract]
	public class MFAAuthenticatorDetails:ProcessingInfoBase
	{
		/// <summary>
		/// Each ...Specified flag starts false and becomes true only when the matching property
		/// setter runs, even if that setter is given null or the type's default value. Nothing in
		/// this class sets a flag back to false.
		/// </summary>
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		
		private bool registerationDateFieldSpecified = false;
		private uint registerationDateField;
		
		private bool residentKeyFieldSpecified = false;
		/// <summary>
		/// For value-type fields such as this bool, the flag is the only way to tell an unset field
		/// from one set to its default, since an unset residentKey still reads as false.
		/// </summary>
		private bool residentKeyField;
		
		private bool credIndexFieldSpecified = false;
		private int credIndexField;
		
		private bool publicKeyFieldSpecified = false;
		private string publicKeyField;
		
		private bool counterFieldSpecified = false;
		private string counterField;
		
		private bool credIdFieldSpecified = false;
		private string credIdField;
		
		private bool typeFieldSpecified = false;
		/// <summary>
		/// Likewise an unset type reads as the enum's default value, so istypeSet has to be checked
		/// before that value means anything.
		/// </summary>
		private MFAAuthenticatorType typeField;
		
		private bool rpIdFieldSpecified = false;
		private string rpIdField;

		///<summary>
		/// displayName
		///</summary>
		[ProtoMember(2872941)]
		[XmlAttributeAttribute("displayName")]
		public string displayName {
			// The getter returns the raw field even when it was never set, so a null here can mean
			// either unset or explicitly set to null; isdisplayNameSet tells the two apart.
			get { return displayNameField; }
			// Presence is recorded only by assigning through the property, so code that writes
			// displayNameField directly leaves isdisplayNameSet false.
			set { displayNameField = value; displayNameFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional displayName
		///</summary>
		public bool isdisplayNameSet {
			get { return displayNameFieldSpecified;}
			// The empty setter discards any assigned value, so the flag can only change through
			// the displayName setter.
			set { }
		}
		
		///<summary>
		/// registerationDate
		///</summary>
		[ProtoMember(12039424)]
		[XmlAttributeAttribute("registerationDate")]
		public uint registerationDate {
			get { return registerationDateField; }
			set { registerationDateField = value; registerationDateFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional registerationDate
		///</summary>
		public bool isregisterationDateSet {
			get { return registerationDateFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// residentKey
		///</summary>
		[ProtoMember(7804655)]
		[XmlAttributeAttribute("residentKey")]
		public bool residentKey {
			get { return residentKeyField; }
			set { residentKeyField = value; residentKeyFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional residentKey
		///</summary>
		public bool isresidentKeySet {
			get { return residentKeyFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// credIndex
		///</summary>
		[ProtoMember(7282724)]
		[XmlAttributeAttribute("credIndex")]
		public int credIndex {
			get { return credIndexField; }
			set { credIndexField = value; credIndexFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional credIndex
		///</summary>
		public bool iscredIndexSet {
			get { return credIndexFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// publicKey
		///</summary>
		[ProtoMember(4058934)]
		[XmlAttributeAttribute("publicKey")]
		public string publicKey {
			get { return publicKeyField; }
			set { publicKeyField = value; publicKeyFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional publicKey
		///</summary>
		public bool ispublicKeySet {
			get { return publicKeyFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// counter
		///</summary>
		[ProtoMember(1529340)]
		[XmlAttributeAttribute("counter")]
		public string counter {
			get { return counterField; }
			set { counterField = value; counterFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional counter
		///</summary>
		public bool iscounterSet {
			get { return counterFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// credId
		///</summary>
		[ProtoMember(6661897)]
		[XmlAttributeAttribute("credId")]
		[XmlManagedMsg.SensitiveAttribute]
		public string credId {
			// credId is the only member of this class that carries SensitiveAttribute, and
			// getFieldAttribute also reports it under AttributeEnum.Sensitive.
			get { return credIdField; }
			set { credIdField = value; credIdFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional credId
		///</summary>
		public bool iscredIdSet {
			get { return credIdFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// type
		///</summary>
		[ProtoMember(3575610)]
		[XmlAttributeAttribute("type")]
		public MFAAuthenticatorType type {
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional type
		///</summary>
		public bool istypeSet {
			get { return typeFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// rpId
		///</summary>
		[ProtoMember(3506169)]
		[XmlAttributeAttribute("rpId")]
		public string rpId {
			get { return rpIdField; }
			set { rpIdField = value; rpIdFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional rpId
		///</summary>
		public bool isrpIdSet {
			get { return rpIdFieldSpecified;}
			set { }
		}
		
		
		///<summary>
		/// TypeDef support (XmlManagedMsg/ProtoMember)
		///</summary>
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// The third argument repeats the ProtoClass number on the class declaration, and
			// getClassAttribute returns that same number, so all three must change together.
			return 	new XmlManagedMsg.Cdef("MFAAuthenticatorDetails", "ApiMsg", 1981548343);
		}
		
		///<summary>
		/// Get value from field ID
		///</summary>
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// IDs are grouped by their last decimal digit before the exact match. For example,
			// 1529340 % 10 is 0, so counter shares case 0 with type (3575610), while 7804655 % 10
			// is 5 and residentKey is alone in case 5. A negative ID gives a negative remainder in
			// C#, matches no case here and goes to the base class.
			switch (fieldId%10) {
				case 0:
					switch(fieldId) {
						case 1529340: // counter
							// The value is written to the ref parameter even when the field was
							// never set, so the caller receives null for strings, or zero, false
							// or the enum default for value types, together with a false return.
							fieldValue = (string)counter;
							// The return value is the presence flag, not whether the ID was
							// recognised; IDs that match no case here are answered by the base
							// class instead.
							return this.counterFieldSpecified;
						case 3575610: // type
							fieldValue = (MFAAuthenticatorType)type;
							return this.typeFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId) {
						case 2872941: // displayName
							fieldValue = (string)displayName;
							return this.displayNameFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 12039424: // registerationDate
							fieldValue = (uint)registerationDate;
							return this.registerationDateFieldSpecified;
						case 7282724: // credIndex
							fieldValue = (int)credIndex;
							return this.credIndexFieldSpecified;
						case 4058934: // publicKey
							fieldValue = (string)publicKey;
							return this.publicKeyFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId) {
						case 7804655: // residentKey
							fieldValue = (bool)residentKey;
							return this.residentKeyFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 6661897: // credId
							fieldValue = (string)credId;
							return this.credIdFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3506169: // rpId
							fieldValue = (string)rpId;
							return this.rpIdFieldSpecified;
					}
					break;
			}
			// IDs not declared in this class, including any that ProcessingInfoBase defines, are
			// resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		/// Set value on a field ID
		///</summary>
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue, so each ID must sit under the
			// same case in both methods.
			switch (fieldId%10) {
				case 0:
					switch(fieldId) {
						case 1529340: // counter
							// Assigning through the property rather than the backing field sets
							// counterFieldSpecified. As a result, any field written by ID is
							// afterwards reported as present, even when the value written is null.
							counter = (string)fieldValue;
							return;
						case 3575610: // type
							// The unboxing cast accepts a boxed MFAAuthenticatorType or a boxed
							// value of its underlying integer type; any other boxed type throws
							// InvalidCastException.
							type = (MFAAuthenticatorType)fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId) {
						case 2872941: // displayName
							displayName = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 12039424: // registerationDate
							// Unboxing requires an object that is exactly a boxed uint. A boxed
							// int or long throws InvalidCastException rather than being converted.
							registerationDate = (uint)fieldValue;
							return;
						case 7282724: // credIndex
							// Only a boxed int is accepted here. A null fieldValue for any
							// value-type field in this method throws NullReferenceException when
							// it is unboxed.
							credIndex = (int)fieldValue;
							return;
						case 4058934: // publicKey
							publicKey = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId) {
						case 7804655: // residentKey
							residentKey = (bool)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 6661897: // credId
							credId = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3506169: // rpId
							rpId = (string)fieldValue;
							return;
					}
					break;
			}
			// IDs that match no case here are handed to ProcessingInfoBase, which decides what
			// happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		/// Add a map entry to a field Id 
		///</summary>
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field of this class is a map, so the empty switch sends every call straight to
			// the base implementation.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		/// Return an item (or null) when the field ID is a list (or map)
		///</summary>
		
		public override Object getElementInstance(int fieldId)
		{
			// None of this class's fields is a list or map, so every ID gets null, and the base
			// class is not consulted.
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return an map key (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return an map value (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return a field ID from a field name
		///</summary>
		
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive, so a name in any other casing falls through
			// to the base class.
			switch (fieldName) {
				case "displayName": return 2872941;
				case "registerationDate": return 12039424;
				case "residentKey": return 7804655;
				case "credIndex": return 7282724;
				case "publicKey": return 4058934;
				case "counter": return 1529340;
				case "credId": return 6661897;
				case "type": return 3575610;
				case "rpId": return 3506169;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///<summary>
		/// Return a field definition from a field ID
		///</summary>
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef returned here must match the entry for the same ID in getAllFields, which
			// builds its own copies rather than calling this method.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 1529340:
							// counter
							return new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.String, 1529340, false, false);
						// The last constructor argument is true only for this field, the single
						// enum-typed member of the class.
						case 3575610:
							// type
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							// displayName
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							// registerationDate
							return new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.Uint32, 12039424, false, false);
						case 7282724:
							// credIndex
							return new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.Int32, 7282724, false, false);
						case 4058934:
							// publicKey
							return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 7804655:
							// residentKey
							return new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.Boolean, 7804655, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							// credId
							return new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.String, 6661897, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 3506169:
							// rpId
							return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		/// Return all fields
		///</summary>
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's field list and appends this class's nine fields in
			// declaration order, so base fields come first.
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
			r.Add(new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.Uint32, 12039424, false, false));
			r.Add(new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.Boolean, 7804655, false, false));
			r.Add(new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.Int32, 7282724, false, false));
			r.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934, false, false));
			r.Add(new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.String, 1529340, false, false));
			r.Add(new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.String, 6661897, false, false));
			r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
			r.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false));
			return r;
		}
		
		///<summary>
		/// Return an attribute from a field ID
		///</summary>
		
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// A recognised field answers only the attribute kinds it declares and returns null for
			// any other kind, without falling back to the base class. Only IDs that match no case
			// reach base.getFieldAttribute.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 1529340:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1529340);
								default:
									return null;
							}
						case 3575610:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3575610);
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2872941);
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12039424);
								default:
									return null;
							}
						case 7282724:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7282724);
								default:
									return null;
							}
						case 4058934:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4058934);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 7804655:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7804655);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							switch (attributeName){
								// credId is the only field that also answers
								// AttributeEnum.Sensitive, which mirrors the SensitiveAttribute on
								// its property.
								case AttributeEnum.Sensitive:
									return new XmlManagedMsg.SensitiveAttribute();
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6661897);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 3506169:
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3506169);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>
		/// Return an attribute from a class
		///</summary>
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level answers mirror the attributes on the class declaration. Any other kind
			// yields null, and the base class is not consulted.
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1981548343);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_MFAAuthenticatorDetails"};
				default:
					return null;
			}
		}
	}
	
}
#pragma warning restore 1591
