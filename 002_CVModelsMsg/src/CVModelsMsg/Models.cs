/*
 * Defines four message classes that derive from ProcessingInfoBase and expose each property two
 * ways: directly, and through an integer field-id interface. Every property setter raises a
 * matching "specified" flag. getFieldValue returns the value together with that flag, and
 * setFieldValue writes through the property setter, so the flag is raised either way. Each
 * id-based method first switches on the id's last decimal digit (fieldId % 10), then compares the
 * full id, and sends unmatched ids to the base class. The name, definition and attribute lookups
 * rebuild, as runtime objects, the .NET attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	/// Carries one list of IdName entries. Its only field id, 3125638, ends in 8, so every id-based
	/// method below handles it under case 8.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int32)2013926822U )]
	[XmlRootAttribute("CVModels_LogPlans", Namespace="", IsNullable=false)]
	public class LogPlans: ProcessingInfoBase
	{
		/// <summary>
		/// Starts null and stays null until the setter assigns a list.
		/// </summary>
		private List<IdName> logPlansField;

		[XmlElement("logPlans", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember((Int32)3125638)]
		public List<IdName> logPlans
		{
			get { return this.logPlansField; }
			// The flag is raised even when value is null, so "set" means "assigned", not
			// "non-null".
			set {
				this.logPlansField = value;
				logPlansFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the logPlans setter changes this flag, from false to true. Nothing in the class
		/// clears it again.
		/// </summary>
		private bool logPlansFieldSpecified = false;
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect. The flag can only be
		/// raised by assigning logPlans.
		/// </summary>
		public bool islogPlansSet
		{
			get { return logPlansFieldSpecified; }
			set { ;}
		}

		/// <summary>
		/// The numeric id passed to Cdef is the same value used in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("LogPlans", "CVModelsMsg",2013926822); }

		/// <summary>
		/// The return value says whether the field was set. The value comes back through the ref
		/// parameter. Ids this class does not own are answered by ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 3125638 % 10 is 8, so it reaches case 8 and matches. Any other id ending in
			// 8 fails the equality check, breaks out, and falls through to the base call.
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 3125638)
					{
						// A null list yields a fresh empty list and false, even if null was
						// explicitly assigned and the flag is true. Callers therefore never
						// receive null for this field.
						if(logPlans == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = (object)this.logPlans;
						return logPlansFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 3125638)
					{
						// Assigning through the property raises the specified flag. A value of
						// another type throws InvalidCastException; a null value is accepted.
						this.logPlans = (List<IdName>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because the class has no map fields, so every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new IdName for the list field, which can serve as an element instance. Other
		/// ids get null here, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 3125638)
					{
						return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so every id yields null without a base call.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so null for every id.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The name match is exact and case-sensitive. It uses the serialized element name, which
		/// here equals the property name.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "logPlans":
					return 3125638;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The first boolean is true for this list field. It is false for the single-valued fields
		/// of CloneBackupDestinationOfPlan.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 3125638)
					{
						return new Fdef("logPlans",PrimitiveType.class_, (UInt32) 3125638U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first, and this class's field is appended after them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("logPlans",PrimitiveType.class_, (UInt32) 3125638U, true, false));
			return r;
		}

		/// <summary>
		/// Once the id matches, an attribute kind the property does not carry returns null rather
		/// than asking the base class. Ids that do not match go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 3125638)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("logPlans") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)3125638);
							default:
								return null;
						}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// These mirror the attributes on the class declaration. Any other attribute kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int32)2013926822);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_LogPlans") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

namespace CVModelsMsg {
	/// <summary>
	/// Same pattern as LogPlans, holding a list of IdName entries. Its field id, 3885744, ends in
	/// 4, so the id-based methods handle it under case 4.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int32)2030014160U )]
	[XmlRootAttribute("CVModels_IncrementalPlans", Namespace="", IsNullable=false)]
	public class IncrementalPlans: ProcessingInfoBase
	{
		/// <summary>
		/// Null until the setter runs.
		/// </summary>
		private List<IdName> incrementalPlansField;

		[XmlElement("incrementalPlans", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember((Int32)3885744)]
		public List<IdName> incrementalPlans
		{
			get { return this.incrementalPlansField; }
			// Assigning null still marks the field as specified.
			set {
				this.incrementalPlansField = value;
				incrementalPlansFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the incrementalPlans setter raises this flag. Nothing resets it.
		/// </summary>
		private bool incrementalPlansFieldSpecified = false;
		/// <summary>
		/// Assigning this property does nothing; the flag reflects only whether incrementalPlans
		/// was assigned.
		/// </summary>
		public bool isincrementalPlansSet
		{
			get { return incrementalPlansFieldSpecified; }
			set { ;}
		}

		public override Cdef getClassDef() { return new Cdef("IncrementalPlans", "CVModelsMsg",2030014160); }

		/// <summary>
		/// Example: 3885744 % 10 is 4, so it matches in case 4. An id such as 14 also lands in case
		/// 4 but fails the equality check and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if(fieldId == 3885744)
					{
						// A null list is reported as an empty list with false, whatever the flag
						// says.
						if(incrementalPlans == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = (object)this.incrementalPlans;
						return incrementalPlansFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if(fieldId == 3885744)
					{
						// The cast throws InvalidCastException if the value is not a List<IdName>.
						// Assigning through the property raises the flag.
						this.incrementalPlans = (List<IdName>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an IdName for the list field. Other ids get null without a base call.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if(fieldId == 3885744)
					{
						return new IdName();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "incrementalPlans":
					return 3885744;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The list field carries true as the first boolean, as in LogPlans.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if(fieldId == 3885744)
					{
						return new Fdef("incrementalPlans",PrimitiveType.class_, (UInt32) 3885744U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, followed by incrementalPlans.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("incrementalPlans",PrimitiveType.class_, (UInt32) 3885744U, true, false));
			return r;
		}

		/// <summary>
		/// Unknown attribute kinds for the matched field return null. Unmatched ids are delegated
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if(fieldId == 3885744)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("incrementalPlans") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)3885744);
							default:
								return null;
						}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int32)2030014160);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_IncrementalPlans") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

namespace CVModelsMsg {
	/// <summary>
	/// Holds a list of StoragePolicySummary entries. Its field id, 10677483, ends in 3, so every
	/// id-based method handles it under case 3.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int32)2023149415U )]
	[XmlRootAttribute("CVModels_StoragePolicyListForPlan", Namespace="", IsNullable=false)]
	public class StoragePolicyListForPlan: ProcessingInfoBase
	{
		private List<StoragePolicySummary> storagePoliciesField;

		[XmlElement("storagePolicies", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.StoragePolicySummary")]
		[ProtoMember((Int32)10677483)]
		public List<StoragePolicySummary> storagePolicies
		{
			get { return this.storagePoliciesField; }
			set {
				this.storagePoliciesField = value;
				storagePoliciesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised only by the storagePolicies setter.
		/// </summary>
		private bool storagePoliciesFieldSpecified = false;
		public bool isstoragePoliciesSet
		{
			get { return storagePoliciesFieldSpecified; }
			set { ;}
		}

		public override Cdef getClassDef() { return new Cdef("StoragePolicyListForPlan", "CVModelsMsg",2023149415); }

		/// <summary>
		/// Example: 10677483 % 10 is 3, which selects case 3; the full id is then compared. A match
		/// returns the list and the flag; anything else falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 10677483)
					{
						// A null list yields a new empty List<StoragePolicySummary> and false.
						if(storagePolicies == null)
						{
							fieldValue = new List<StoragePolicySummary>();
							return false;
						}
						fieldValue = (object)this.storagePolicies;
						return storagePoliciesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 10677483)
					{
						// A wrong value type throws InvalidCastException. Going through the
						// property raises the specified flag.
						this.storagePolicies = (List<StoragePolicySummary>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Unlike the two IdName list classes, the element instance created here is a
		/// StoragePolicySummary.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 10677483)
					{
						return new StoragePolicySummary();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "storagePolicies":
					return 10677483;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The definition marks this list field with true as the first boolean.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 10677483)
					{
						return new Fdef("storagePolicies",PrimitiveType.class_, (UInt32) 10677483U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("storagePolicies",PrimitiveType.class_, (UInt32) 10677483U, true, false));
			return r;
		}

		/// <summary>
		/// For the matched id, ListAttribute names StoragePolicySummary as the element type. Other
		/// attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 10677483)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("storagePolicies") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.StoragePolicySummary");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)10677483);
							default:
								return null;
						}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int32)2023149415);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_StoragePolicyListForPlan") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

namespace CVModelsMsg {
	/// <summary>
	/// Holds three single-valued fields: an optional IdName to clone from, a required name string
	/// and a required storage IdName. Two of its ids, 7682309 and 11682199, both end in 9, so case
	/// 9 tests them one after the other.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int32)2019873711U )]
	[XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan", Namespace="", IsNullable=false)]
	[MandatoryFields(new String[] {"/CVModels_CloneBackupDestinationOfPlan/@backupDestinationName", "/CVModels_CloneBackupDestinationOfPlan/storage"})]
	public class CloneBackupDestinationOfPlan: ProcessingInfoBase
	{
		private IdName cloneFromBackupDestinationField;

		private String backupDestinationNameField;

		private IdName storageField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((Int32)7682309)]
		public IdName cloneFromBackupDestination
		{
			get { return this.cloneFromBackupDestinationField; }
			set {
				this.cloneFromBackupDestinationField = value;
				cloneFromBackupDestinationFieldSpecified = true;
			}
		}
		private bool cloneFromBackupDestinationFieldSpecified = false;
		public bool iscloneFromBackupDestinationSet
		{
			get { return cloneFromBackupDestinationFieldSpecified; }
			set { ;}
		}
		// Serialized as an XML attribute on the root element, not as a child element, which
		// matches the "@" path in MandatoryFields.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Required()]
		[Text(text = @"name of the backupDestination to create from clone.")]
		[LocaleMsg(messageId = (Int32)39984490 )]
		[ProtoMember((Int32)11682199)]
		public String backupDestinationName
		{
			get { return this.backupDestinationNameField; }
			set {
				this.backupDestinationNameField = value;
				backupDestinationNameFieldSpecified = true;
			}
		}
		private bool backupDestinationNameFieldSpecified = false;
		public bool isbackupDestinationNameSet
		{
			get { return backupDestinationNameFieldSpecified; }
			set { ;}
		}
		// Required, and listed as the storage element path in MandatoryFields.
		[Required()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((Int32)11551355)]
		public IdName storage
		{
			get { return this.storageField; }
			set {
				this.storageField = value;
				storageFieldSpecified = true;
			}
		}
		private bool storageFieldSpecified = false;
		public bool isstorageSet
		{
			get { return storageFieldSpecified; }
			set { ;}
		}

		public override Cdef getClassDef() { return new Cdef("CloneBackupDestinationOfPlan", "CVModelsMsg",2019873711); }

		// Example: 11551355 % 10 is 5, so it goes to case 5. Both 7682309 and 11682199 give 9, so
		// case 9 checks each in turn before breaking to the base.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 11551355)
					{
						// A null storage is reported as a new IdName and false.
						if(storage == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = (object)this.storage;
						return storageFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 7682309)
					{
						if(cloneFromBackupDestination == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = (object)this.cloneFromBackupDestination;
						return cloneFromBackupDestinationFieldSpecified;
					}
					// Unlike the object fields, the string value is returned as-is, so a null name
					// comes back as null with whatever the flag holds.
					if(fieldId == 11682199)
					{
						fieldValue = (object)this.backupDestinationName;
						return backupDestinationNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Each branch assigns through its property, raising that field's flag. A value of the
		// wrong type throws InvalidCastException.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 11551355)
					{
						this.storage = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 7682309)
					{
						this.cloneFromBackupDestination = (IdName)fieldValue;
						return;
					}
					if(fieldId == 11682199)
					{
						this.backupDestinationName = (String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// None of the fields is a list, so no element instance is produced for any id.
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		// Each name maps to the id used by ProtoMember on the matching property.
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "cloneFromBackupDestination":
					return 7682309;
				case "backupDestinationName":
					return 11682199;
				case "storage":
					return 11551355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// All three fields pass false as the first boolean. The name field is typed string_; the
		// two IdName fields are typed class_.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 11551355)
					{
						return new Fdef("storage",PrimitiveType.class_, (UInt32) 11551355U, false, false);
					}
					break;
				case 9:
					if(fieldId == 7682309)
					{
						return new Fdef("cloneFromBackupDestination",PrimitiveType.class_, (UInt32) 7682309U, false, false);
					}
					if(fieldId == 11682199)
					{
						return new Fdef("backupDestinationName",PrimitiveType.string_, (UInt32) 11682199U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// The fields are appended after the base class's fields, in the order
		// backupDestinationName, cloneFromBackupDestination, storage. This differs from both the
		// declaration order and the id order.
		public override List<Fdef> getAllFields() {
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("backupDestinationName",PrimitiveType.string_, (UInt32) 11682199U, false, false));
			r.Add(new Fdef("cloneFromBackupDestination",PrimitiveType.class_, (UInt32) 7682309U, false, false));
			r.Add(new Fdef("storage",PrimitiveType.class_, (UInt32) 11551355U, false, false));
			return r;
		}

		// Only storage and backupDestinationName answer RequiredAttribute.
		// cloneFromBackupDestination returns null for it.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 11551355)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)11551355);
							default:
								return null;
						}
						
					}
					break;
				case 9:
					if(fieldId == 7682309)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)7682309);
							default:
								return null;
						}
						
					}
					// backupDestinationName is the only field here that carries a TextAttribute, a
					// LocaleMsgAttribute and an XmlAttributeAttribute.
					if(fieldId == 11682199)
					{
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"name of the backupDestination to create from clone."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (Int32)39984490};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int32)11682199);
							default:
								return null;
						}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// The XmlRoot name matches the root segment used in the MandatoryFields paths.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int32)2019873711);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
