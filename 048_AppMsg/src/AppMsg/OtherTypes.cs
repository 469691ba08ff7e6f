/*
 * Defines four message classes, each a ProcessingInfoBase subclass whose values can be reached
 * either through typed properties or through numeric field ids, so generic code can read and write
 * them field by field. Every property setter also raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default one. The
 * id-based methods first branch on the last decimal digit of the id, then match the exact id, and
 * pass any unmatched id to the base class; getElementInstance, the map factories and
 * getClassAttribute return null instead. The attribute lookups rebuild the same attributes that
 * decorate each class and property, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Account settings message with three optional members. The number in ProtoClass is the same
	/// one that getClassDef and getClassAttribute return, so a change must be made in all three
	/// places.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(509188436L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace="", IsNullable=false)]
	public class SQLUserAccount : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false, which on its own cannot be told apart from an explicit false; the flag
		/// below makes that distinction.
		/// </summary>
		private bool useLocalSystemAccountField;

		/// <summary>
		/// Becomes true on the first assignment through the property, and nothing in this class
		/// sets it back to false.
		/// </summary>
		private bool useLocalSystemAccountFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty UserPassword in that case.
		/// </summary>
		private CommonMsg.UserPassword ImpersonateUserField;

		private bool ImpersonateUserFieldSpecified;

		private bool overrideGlobalAuthenticationField;

		private bool overrideGlobalAuthenticationFieldSpecified;

		/// <summary>
		/// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
		/// getFieldDef, getFieldAttribute and getNameToFieldId, so the same literal must match in
		/// each of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36308801L)]
		[ProtoMember(4813114L)]
		public bool useLocalSystemAccount {
			get {
				return this.useLocalSystemAccountField;
			}
			set {
				this.useLocalSystemAccountField = value;
				// The flag is raised for every assigned value, including false, so getFieldValue
				// reports the field as present even when it holds the default.
				useLocalSystemAccountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works as a read-only view of the flag: the setter throws the value away, so only the
		/// useLocalSystemAccount setter can change it.
		/// </summary>
		public bool isuseLocalSystemAccountSet {
			get {
				return this.useLocalSystemAccountFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36308802L)]
		[ProtoMember(9589188L)]
		public CommonMsg.UserPassword ImpersonateUser {
			get {
				return this.ImpersonateUserField;
			}
			set {
				this.ImpersonateUserField = value;
				// Assigning null still raises this flag, but getFieldValue checks for null before
				// it looks at the flag and reports false.
				ImpersonateUserFieldSpecified = true;
			}
		}
		
		public bool isImpersonateUserSet {
			get {
				return this.ImpersonateUserFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36308800L)]
		[ProtoMember(11504359L)]
		public bool overrideGlobalAuthentication {
			get {
				return this.overrideGlobalAuthenticationField;
			}
			set {
				this.overrideGlobalAuthenticationField = value;
				overrideGlobalAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isoverrideGlobalAuthenticationSet {
			get {
				return this.overrideGlobalAuthenticationFieldSpecified;
			}
			set {
			}
		}

	/// <summary>
	/// Identifies the class to the generic layer by name, namespace and id; the id equals the
	/// ProtoClass number above.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("SQLUserAccount", "AppMsg", 509188436);
	}

	/// <summary>
	/// Puts the current value into fieldValue and returns whether it counts as set. The ids are
	/// grouped by last digit (4813114 % 10 is 4, 9589188 % 10 is 8, 11504359 % 10 is 9), so each
	/// case compares against one id, and an id with the same digit but another value goes to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 4813114) {
					fieldValue = useLocalSystemAccount;
					return useLocalSystemAccountFieldSpecified;
				}
				break;
			}
			case 8: {
				if(fieldId == 9589188) {
					// A null ImpersonateUser gives the caller a new empty UserPassword together
					// with false, so the result can be used without a null check while the field
					// still reads as absent.
					if(ImpersonateUser == null)
					{
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = ImpersonateUser;
					return ImpersonateUserFieldSpecified;
				}
				break;
			}
			case 9: {
				if(fieldId == 11504359) {
					fieldValue = overrideGlobalAuthentication;
					return overrideGlobalAuthenticationFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts the boxed value to the field's type and assigns it through the property, which also
	/// raises the specified flag. A value of the wrong type throws InvalidCastException, and null
	/// for a bool field throws NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 4813114) {
					useLocalSystemAccount = (bool)fieldValue;
					return;
				}
				break;
			}
			case 8: {
				if(fieldId == 9589188) {
					ImpersonateUser = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if(fieldId == 11504359) {
					overrideGlobalAuthentication = (bool)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// Only list fields need an element factory. This class has none, so every id returns null,
	/// including base-class ids, because the base is never called.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Inverse of the id constants: turns a property name, compared case-sensitively, into its
	/// field id, and passes unknown names to the base lookup.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch(fieldName)
	{
		case "useLocalSystemAccount": return 4813114;
		case "ImpersonateUser": return 9589188;
		case "overrideGlobalAuthentication": return 11504359;
	}
	return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds the descriptor for one id from its name, value kind and id. Both trailing flags are
	/// false for every field of this class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 4: {
			if(fieldId == 4813114) {
				return new Fdef("useLocalSystemAccount", PrimitiveType.primitiveBool, 4813114, false, false);
			}
			break;
		}
		case 8: {
			if(fieldId == 9589188) {
				return new Fdef("ImpersonateUser", PrimitiveType.primitiveObject, 9589188, false, false);
			}
			break;
		}
		case 9: {
			if(fieldId == 11504359) {
				return new Fdef("overrideGlobalAuthentication", PrimitiveType.primitiveBool, 11504359, false, false);
			}
			break;
		}
	}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then these three in the order they are added, which puts
	/// overrideGlobalAuthentication before ImpersonateUser, unlike the property order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("useLocalSystemAccount", PrimitiveType.primitiveBool, 4813114, false, false));
		allFields.Add(new Fdef("overrideGlobalAuthentication", PrimitiveType.primitiveBool, 11504359, false, false));
		allFields.Add(new Fdef("ImpersonateUser", PrimitiveType.primitiveObject, 9589188, false, false));
		return allFields;
	}

	/// <summary>
	/// Creates a new instance of the requested attribute kind for the property with this id, using
	/// the same arguments as on the declaration.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 4813114) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36308801L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(4813114L);
						}
						case AttributeEnum.XmlAttributeAttrib: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					// If the id belongs to this class but the field lacks that attribute kind, the
					// method returns null and does not ask the base class.
					return null;
				}
				break;
			}
			case 8: {
				if(fieldId == 9589188) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36308802L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(9589188L);
						}
						case AttributeEnum.XmlElementAttrib: {
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
			}
			case 9: {
				if(fieldId == 11504359) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36308800L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(11504359L);
						}
						case AttributeEnum.XmlAttributeAttrib: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Returns a new copy of one of the four class-level attributes; the XmlRoot copy repeats the
	/// element name, empty namespace and IsNullable setting of the declaration.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName) {
			case AttributeEnum.ProtoContractAttrib: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttrib: {
				return new ProtoClass(509188436L);
			}
			case AttributeEnum.SerializableAttrib: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttrib: {
				return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_SQLUserAccount"};
			}
			// Any other kind returns null, since this method never calls the base class.
			default: return null;
		}
	}
	}

	/// <summary>
	/// Request message with an optional delete-all flag and an optional Associations value; their
	/// ids fall under last digits 2 (826152) and 9 (13163649).
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(515091183L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace="", IsNullable=false)]
	public class DeleteInstanceRequest : ProcessingInfoBase
	{
		private bool deleteAllInstancesField;

		private bool deleteAllInstancesFieldSpecified;

		private Associations associationField;

		private bool associationFieldSpecified;

		/// <summary>
		/// The declared default of false equals the field's starting value, and getFieldAttribute
		/// returns an equal DefaultValueAttribute for this field only.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsgAttribute(messageId = 36316158L)]
		[ProtoMember(826152L)]
		public bool deleteAllInstances {
			get {
				return this.deleteAllInstancesField;
			}
			set {
				this.deleteAllInstancesField = value;
				deleteAllInstancesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the
		/// deleteAllInstances setter.
		/// </summary>
		public bool isdeleteAllInstancesSet {
			get {
				return this.deleteAllInstancesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36307677L)]
		[ProtoMember(13163649L)]
		public Associations association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
				associationFieldSpecified = true;
			}
		}
		
		public bool isassociationSet {
			get {
				return this.associationFieldSpecified;
			}
			set {
			}
		}

	public override Cdef getClassDef() {
		return new Cdef("DeleteInstanceRequest", "AppMsg", 515091183);
	}

	/// <summary>
	/// For 826152 the bool and its flag are returned. For 13163649 a null association is replaced
	/// by a new empty Associations and reported as unset.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 2: {
				if(fieldId == 826152) {
					fieldValue = deleteAllInstances;
					return deleteAllInstancesFieldSpecified;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					if(association == null)
					{
						fieldValue = new Associations();
						return false;
					}
					fieldValue = association;
					return associationFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casting and assigning through the properties raises the matching flag; a mismatched type
	/// throws, and null for the bool field fails on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 2: {
				if(fieldId == 826152) {
					deleteAllInstances = (bool)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					association = (Associations)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// With no list fields every id returns null and the base class is not consulted.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Names are matched exactly; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch(fieldName)
	{
		case "deleteAllInstances": return 826152;
		case "association": return 13163649;
	}
	return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 2: {
			if(fieldId == 826152) {
				return new Fdef("deleteAllInstances", PrimitiveType.primitiveBool, 826152, false, false);
			}
			break;
		}
		case 9: {
			if(fieldId == 13163649) {
				return new Fdef("association", PrimitiveType.primitiveObject, 13163649, false, false);
			}
			break;
		}
	}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the base fields followed by deleteAllInstances and then association.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("deleteAllInstances", PrimitiveType.primitiveBool, 826152, false, false));
		allFields.Add(new Fdef("association", PrimitiveType.primitiveObject, 13163649, false, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 2: {
				if(fieldId == 826152) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36316158L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(826152L);
						}
						case AttributeEnum.XmlAttributeAttrib: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Only deleteAllInstances answers DefaultValueAttrib; for association the
						// same request returns null.
						case AttributeEnum.DefaultValueAttrib: {
							return new DefaultValueAttribute {defaultValue = false};
						}
					}
					return null;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36307677L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(13163649L);
						}
						case AttributeEnum.XmlElementAttrib: {
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// The id in ProtoClass must stay equal to the one in getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName) {
			case AttributeEnum.ProtoContractAttrib: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttrib: {
				return new ProtoClass(515091183L);
			}
			case AttributeEnum.SerializableAttrib: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttrib: {
				return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_DeleteInstanceRequest"};
			}
			default: return null;
		}
	}
	}

	/// <summary>
	/// Response message whose only field is a list of GenericEntityResponse entries under id
	/// 11998273, which falls under last digit 3.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(518612961L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace="", IsNullable=false)]
	public class DeleteInstanceResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Holds whatever list object was assigned, or null if none was.
		/// </summary>
		private List<GenericEntityResponse> responseField;

		private bool responseFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[LocaleMsgAttribute(messageId = 36307678L)]
		[ProtoMember(11998273L)]
		public List<GenericEntityResponse> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Assigning a list raises the flag; later Add or Remove calls on that same list
				// leave the flag as it is.
				responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

	public override Cdef getClassDef() {
		return new Cdef("DeleteInstanceResponse", "AppMsg", 518612961);
	}

	/// <summary>
	/// A null list gives the caller a new empty list together with false, so the result can be
	/// iterated without a null check.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 3: {
				if(fieldId == 11998273) {
					if(response == null)
					{
						fieldValue = new List<GenericEntityResponse>();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 3: {
				if(fieldId == 11998273) {
					// The cast keeps the caller's list reference, so later changes made through
					// either reference are seen by both.
					response = (List<GenericEntityResponse>)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// Returns a blank GenericEntityResponse for 11998273 so generic code can fill one list element
	/// before adding it; every other id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 3: {
				if(fieldId == 11998273) {
					return new GenericEntityResponse();
				}
				break;
			}
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
	switch(fieldName)
	{
		case "response": return 11998273;
	}
	return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 3: {
			if(fieldId == 11998273) {
				// In this file the fourth argument is true only here, the one field that is a list
				// and carries ListAttribute.
				return new Fdef("response", PrimitiveType.primitiveObject, 11998273, true, false);
			}
			break;
		}
	}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("response", PrimitiveType.primitiveObject, 11998273, true, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 3: {
				if(fieldId == 11998273) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36307678L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(11998273L);
						}
						// The list attribute names the element type as a namespace-qualified
						// string.
						case AttributeEnum.ListAttrib: {
							return new ListAttribute("AppMsg.GenericEntityResponse");
						}
						case AttributeEnum.XmlElementAttrib: {
							// Unlike the other XmlElement copies, this one sets ElementName,
							// matching the "response" name on the property.
							return new System.Xml.Serialization.XmlElementAttribute {ElementName = "response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName) {
			case AttributeEnum.ProtoContractAttrib: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttrib: {
				return new ProtoClass(518612961L);
			}
			case AttributeEnum.SerializableAttrib: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttrib: {
				return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_DeleteInstanceResponse"};
			}
			default: return null;
		}
	}
	}

	/// <summary>
	/// Request message with two optional object fields. Its association field uses id 13163649, the
	/// same id as the association field of DeleteInstanceRequest.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(505595697L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace="", IsNullable=false)]
	public class GetInstancePropertiesRequest : ProcessingInfoBase
	{
		private Associations associationField;

		private bool associationFieldSpecified;

		private ListOptions filterOptionsField;

		private bool filterOptionsFieldSpecified;

		/// <summary>
		/// The XmlElement form here is Unqualified, as for every element field in this file.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36307667L)]
		[ProtoMember(13163649L)]
		public Associations association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
				associationFieldSpecified = true;
			}
		}
		
		public bool isassociationSet {
			get {
				return this.associationFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36307668L)]
		[ProtoMember(14220294L)]
		public ListOptions filterOptions {
			get {
				return this.filterOptionsField;
			}
			set {
				this.filterOptionsField = value;
				filterOptionsFieldSpecified = true;
			}
		}
		
		public bool isfilterOptionsSet {
			get {
				return this.filterOptionsFieldSpecified;
			}
			set {
			}
		}

	public override Cdef getClassDef() {
		return new Cdef("GetInstancePropertiesRequest", "AppMsg", 505595697);
	}

	/// <summary>
	/// Both fields are objects, so each null case returns a new empty instance and false; 14220294
	/// % 10 is 4 and 13163649 % 10 is 9.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 14220294) {
					if(filterOptions == null)
					{
						fieldValue = new ListOptions();
						return false;
					}
					fieldValue = filterOptions;
					return filterOptionsFieldSpecified;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					if(association == null)
					{
						fieldValue = new Associations();
						return false;
					}
					fieldValue = association;
					return associationFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each branch casts and assigns through the property, raising the specified flag; a value of
	/// another type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 14220294) {
					filterOptions = (ListOptions)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					association = (Associations)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// Neither field is a list, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Names the two fields by their exact property names; anything else goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch(fieldName)
	{
		case "association": return 13163649;
		case "filterOptions": return 14220294;
	}
	return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 4: {
			if(fieldId == 14220294) {
				return new Fdef("filterOptions", PrimitiveType.primitiveObject, 14220294, false, false);
			}
			break;
		}
		case 9: {
			if(fieldId == 13163649) {
				return new Fdef("association", PrimitiveType.primitiveObject, 13163649, false, false);
			}
			break;
		}
	}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then association and filterOptions in that order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("association", PrimitiveType.primitiveObject, 13163649, false, false));
		allFields.Add(new Fdef("filterOptions", PrimitiveType.primitiveObject, 14220294, false, false));
		return allFields;
	}

	/// <summary>
	/// Both fields carry the same three attribute kinds. Any other kind for a matched id returns
	/// null, and unmatched ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 4: {
				if(fieldId == 14220294) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36307668L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(14220294L);
						}
						case AttributeEnum.XmlElementAttrib: {
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
			}
			case 9: {
				if(fieldId == 13163649) {
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttrib: {
							return new LocaleMsgAttribute {messageId = 36307667L};
						}
						case AttributeEnum.ProtoMemberAttrib: {
							return new ProtoMember(13163649L);
						}
						case AttributeEnum.XmlElementAttrib: {
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Returns a new copy of the class-level attribute of the requested kind and null for any other
	/// kind.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName) {
			case AttributeEnum.ProtoContractAttrib: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttrib: {
				return new ProtoClass(505595697L);
			}
			case AttributeEnum.SerializableAttrib: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttrib: {
				return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_GetInstancePropertiesRequest"};
			}
			default: return null;
		}
	}
	}
}
