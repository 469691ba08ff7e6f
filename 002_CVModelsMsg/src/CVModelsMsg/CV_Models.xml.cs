/*
 * Declares three small messages, each pairing two XML attribute fields, and gives each one a
 * reflective accessor layer keyed by a numeric field id. A caller turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or fetches
 * metadata with getFieldDef, getAllFields and the attribute getters. Each lookup first switches on
 * the id's last decimal digit and then compares the full id, so two ids that share a digit are
 * still told apart. Ids a class does not own fall through to ProcessingInfoBase, which handles the
 * inherited processing instruction field.
 */
using System;
using System.Collections.Generic;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2016928358L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_IdName", Namespace="", IsNullable=false)]
	public class IdName : ProcessingInfoBase {
		
		/// <summary>
		/// Only the name setter sets this to true, so it records whether name was ever assigned,
		/// even to null, and nothing resets it.
		/// </summary>
		private bool nameFieldSpecified = false;
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the name
		/// property.
		/// </summary>
		public bool isnameSet {get {return this.nameFieldSpecified;} set { } }
		
		private bool idFieldSpecified = false;
		public bool isidSet {get {return this.idFieldSpecified;} set { } }
		
		
		/// <summary>
		/// Builds a new Cdef on every call, using the same class id as the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("IdName", "CVModelsMsg", 2016928358);
		}
		
		
		
		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// Any write marks the field as set, including a write of null.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private string nameField;
		
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		private int idField;
		
	
	/// <summary>
	/// Example: id 3373707 gives 3373707 % 10 = 7 and matches the name case. The inherited id
	/// 13288137 also ends in 7, so it fails the equality test, breaks out of the switch and is
	/// answered by the base. The bool returned is the specified flag, not whether the value is
	/// non-null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3355){fieldValue = this.id;return idFieldSpecified;}
			break;
		case 7:
			if(fieldId==(int)3373707){fieldValue = this.name;return nameFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId % 10){
		case 5:
			// The cast unboxes, so fieldValue must be a boxed int. A boxed long throws
			// InvalidCastException and a null throws NullReferenceException.
			if(fieldId==(int)3355){this.id = (int)fieldValue;return;}
			break;
		case 7:
			// The string cast accepts null, and the property setter still marks name as set.
			if(fieldId==(int)3373707){this.name = (string)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// The switch has no cases because no field here is a map, so every call reaches the
	/// CSMessageBase no-op, since ProcessingInfoBase does not override it.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including the inherited one, because no field here holds a list
	/// and the base is not asked.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	/// <summary>
	/// Names match exactly and case-sensitively. Any other name goes to the base, which maps
	/// processinginstructioninfo to 13288137 and everything else to 0.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "name":return 3373707;
			case "id":return 3355;
			default:return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a fresh Fdef per call, and its arguments must stay in step with the matching entries
	/// in getAllFields and with the property types.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3355){return new Fdef("id", PrimitiveType.int_, 3355, false, false);}
			break;
		case 7:
			if(fieldId==(int)3373707){return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base list comes first, so the inherited field sits at index 0, followed by name and then
	/// id.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> localRes = base.getAllFields();
		localRes.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		localRes.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		return localRes;
	}

		/// <summary>
		/// For an owned id, an attribute kind that does not decorate that property returns null
		/// without asking the base. Only ids this class does not own fall through.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 5:
		if(fieldId==(int)3355){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(3355L); }
			default: return null;
			}
		}
		break;
		case 7:
		if(fieldId==(int)3373707){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(3373707L); }
			default: return null;
			}
		}
		break;
		}

	return base.getFieldAttribute(fieldId,attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes shown on the declaration, and any other kind yields
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName){
	case AttributeEnum.ProtoContract: { return new ProtoContract(); }
	case AttributeEnum.ProtoClass: { return new ProtoClass(2016928358L); }
	case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
	case AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_IdName"){ Namespace="", IsNullable=false }; }
	}

		return null;
	}

	}
	
	/// <summary>
	/// Follows the same accessor pattern as IdName, but both fields are long. The id field reuses
	/// field id 3355 with a different type, so a value read from IdName.id cannot be passed
	/// straight into this class's setFieldValue.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2014280703L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_IdPriority", Namespace="", IsNullable=false)]
	public class IdPriority : ProcessingInfoBase {
		
		private bool idFieldSpecified = false;
		/// <summary>
		/// The empty setter ignores writes, and idFieldSpecified changes only through the id
		/// property.
		/// </summary>
		public bool isidSet {get {return this.idFieldSpecified;} set { } }
		
		private bool priorityFieldSpecified = false;
		public bool isprioritySet {get {return this.priorityFieldSpecified;} set { } }
		
		
		public override Cdef getClassDef(){
			return new Cdef("IdPriority", "CVModelsMsg", 2014280703);
		}
		
		
		
		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public long id {
			get {
				return this.idField;
			}
			// Assigning 0 still marks id as set, which is how a real zero is told apart from a
			// default.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		private long idField;
		
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8944036L)]
		public long priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		private long priorityField;
		
	
	/// <summary>
	/// Example: priority 8944036 % 10 = 6 selects the second case, and id 3355 % 10 = 5 selects the
	/// first. Both return their specified flags.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3355){fieldValue = this.id;return idFieldSpecified;}
			break;
		case 6:
			if(fieldId==(int)8944036){fieldValue = this.priority;return priorityFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId % 10){
		case 5:
			// Unboxes as long, so a boxed int, such as one read from IdName.id, throws
			// InvalidCastException.
			if(fieldId==(int)3355){this.id = (long)fieldValue;return;}
			break;
		case 6:
			if(fieldId==(int)8944036){this.priority = (long)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "id":return 3355;
			case "priority":return 8944036;
			default:return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3355){return new Fdef("id", PrimitiveType.long_, 3355, false, false);}
			break;
		case 6:
			if(fieldId==(int)8944036){return new Fdef("priority", PrimitiveType.long_, 8944036, false, false);}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The order is the inherited field first, then id, then priority.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> localRes = base.getAllFields();
		localRes.Add(new Fdef("id", PrimitiveType.long_, 3355, false, false));
		localRes.Add(new Fdef("priority", PrimitiveType.long_, 8944036, false, false));
		return localRes;
	}

		/// <summary>
		/// Only id 3355 or 8944036 can reach the inner switches, and an unlisted attribute kind on
		/// either returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 5:
		if(fieldId==(int)3355){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(3355L); }
			default: return null;
			}
		}
		break;
		case 6:
		if(fieldId==(int)8944036){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(8944036L); }
			default: return null;
			}
		}
		break;
		}

	return base.getFieldAttribute(fieldId,attributeName);
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName){
	case AttributeEnum.ProtoContract: { return new ProtoContract(); }
	case AttributeEnum.ProtoClass: { return new ProtoClass(2014280703L); }
	case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
	case AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_IdPriority"){ Namespace="", IsNullable=false }; }
	}

		return null;
	}

	}
	
	/// <summary>
	/// Follows the same pattern with two string fields. The guid field is kept as plain text and is
	/// not parsed or checked here.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2021620948L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_GuidName", Namespace="", IsNullable=false)]
	public class GuidName : ProcessingInfoBase {
		
		private bool nameFieldSpecified = false;
		public bool isnameSet {get {return this.nameFieldSpecified;} set { } }
		
		private bool guidFieldSpecified = false;
		public bool isguidSet {get {return this.guidFieldSpecified;} set { } }
		
		
		public override Cdef getClassDef(){
			return new Cdef("GuidName", "CVModelsMsg", 2021620948);
		}
		
		
		
		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private string nameField;
		
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3184265L)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		private string guidField;
		
	
	/// <summary>
	/// Here guid 3184265 ends in 5 and name 3373707 ends in 7, so each digit has exactly one
	/// candidate.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3184265){fieldValue = this.guid;return guidFieldSpecified;}
			break;
		case 7:
			if(fieldId==(int)3373707){fieldValue = this.name;return nameFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId % 10){
		case 5:
			// Null is accepted and still marks guid as set.
			if(fieldId==(int)3184265){this.guid = (string)fieldValue;return;}
			break;
		case 7:
			if(fieldId==(int)3373707){this.name = (string)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "name":return 3373707;
			case "guid":return 3184265;
			default:return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 5:
			if(fieldId==(int)3184265){return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);}
			break;
		case 7:
			if(fieldId==(int)3373707){return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The order is the inherited field, then name, then guid.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> localRes = base.getAllFields();
		localRes.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		localRes.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
		return localRes;
	}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 5:
		if(fieldId==(int)3184265){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(3184265L); }
			default: return null;
			}
		}
		break;
		case 7:
		if(fieldId==(int)3373707){
			switch (attributeName){
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.ProtoMember: { return new ProtoMember(3373707L); }
			default: return null;
			}
		}
		break;
		}

	return base.getFieldAttribute(fieldId,attributeName);
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName){
	case AttributeEnum.ProtoContract: { return new ProtoContract(); }
	case AttributeEnum.ProtoClass: { return new ProtoClass(2021620948L); }
	case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
	case AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GuidName"){ Namespace="", IsNullable=false }; }
	}

		return null;
	}

	}
}
