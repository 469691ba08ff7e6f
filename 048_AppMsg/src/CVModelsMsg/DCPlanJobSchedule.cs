/*
 * Holds one schedule record with four optional fields: a policy id, a name, a frequency pattern
 * and a schedule id. It exposes them to the XmlManagedMsg runtime both as typed properties and by
 * numeric field id. Every property setter also records that its field was assigned, and
 * getFieldValue returns that record so callers can tell an assigned value from a default. The
 * id-based methods and the ProtoMember attributes all key on the same four ids, so an id changed
 * in one place must change in all of them. Ids this class does not own go on to
 * ProcessingInfoBase.
 */
using ContentIndexingFrequencyPattern = DraveMex.ContentIndexingFrequencyPattern;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id and XML root name declared here are repeated in getClassDef and
	/// getClassAttribute; changing one copy without the others leaves the two descriptions of the
	/// class disagreeing.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2026897420L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanJobSchedule", Namespace="", IsNullable=false)]
	public class DCPlanJobSchedule : ProcessingInfoBase {
		
		private int policyIdField;
		
		/// <summary>
		/// Each FieldSpecified flag starts false and turns true on any assignment through its
		/// property, even of 0 or null; nothing in this class sets it back to false.
		/// </summary>
		private bool policyIdFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private ContentIndexingFrequencyPattern patternField;
		
		private bool patternFieldSpecified;
		
		private int scheduleIdField;
		
		private bool scheduleIdFieldSpecified;
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10037741L)]
		 public int policyId {
			 get {
				 return this.policyIdField;
			 }
			 set {
				 this.policyIdField = value;
				 this.policyIdFieldSpecified = true;
			 }
		 }
		
		/// <summary>
		/// The empty setter throws away whatever is assigned, so this flag can be raised only
		/// through the policyId setter; the other is...Set properties behave the same way.
		/// </summary>
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		 public string name {
			 get {
				 return this.nameField;
			 }
			 set {
				 this.nameField = value;
				 this.nameFieldSpecified = true;
			 }
		 }
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// pattern is the one field mapped to an XML element rather than an attribute, which is why
		/// getFieldAttribute answers Item for it and AttributeName for the other three.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(14216080L)]
		 public ContentIndexingFrequencyPattern pattern {
			 get {
				 return this.patternField;
			 }
			 set {
				 this.patternField = value;
				 this.patternFieldSpecified = true;
			 }
		 }
		
		public bool ispatternSet {
			get {
				return this.patternFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(807442L)]
		 public int scheduleId {
			 get {
				 return this.scheduleIdField;
			 }
			 set {
				 this.scheduleIdField = value;
				 this.scheduleIdFieldSpecified = true;
			 }
		 }
		
		public bool isscheduleIdSet {
			get {
				return this.scheduleIdFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("DCPlanJobSchedule", "CVModelsMsg", 2026897420);
		}
		/// <summary>
		/// Looks a field up in two steps: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For example, 14216080 % 10 = 0 reaches pattern and 807442 % 10 = 2 reaches
		/// scheduleId. An id whose bucket exists but whose exact id does not match breaks out to
		/// the base class. The bool result is the field's specified flag, not whether the id was
		/// found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 0:
			     switch(fieldId){
			      case 14216080:
			      // A null pattern yields a fresh empty instance and false, so callers never
			      // receive null for this field, whatever its flag says.
			      if(pattern == null){
			       fieldValue = new ContentIndexingFrequencyPattern();
			       return false;
			      }
			      fieldValue = pattern; 
			      return patternFieldSpecified;
			     }
			    break;
				case 1:
			     switch(fieldId){
			      case 10037741:
			      fieldValue = policyId; 
			      return policyIdFieldSpecified;
			     }
			    break;
				case 2:
			     switch(fieldId){
			      case 807442:
			      fieldValue = scheduleId; 
			      return scheduleIdFieldSpecified;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 3373707:
			      fieldValue = name; 
			      return nameFieldSpecified;
			     }
			    break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each write also raises the specified flag. A value of
		/// another type makes the cast throw, and unboxing null into policyId or scheduleId throws;
		/// a null name or pattern is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
			     switch(fieldId){
			      case 14216080:
			      this.pattern = ((ContentIndexingFrequencyPattern)(fieldValue)); 
			     return;
			     }
			    break;
				case 1:
			     switch(fieldId){
			      case 10037741:
			      this.policyId = ((int)(fieldValue)); 
			     return;
			     }
			    break;
				case 2:
			     switch(fieldId){
			      case 807442:
			      this.scheduleId = ((int)(fieldValue)); 
			     return;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 3373707:
			      this.name = ((string)(fieldValue)); 
			     return;
			     }
			    break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so no instance is created; this method and the two
		/// map-instance methods below return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name; any other name is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "policyId":
					return 10037741;
				case "name":
					return 3373707;
				case "pattern":
					return 14216080;
				case "scheduleId":
					return 807442;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
			     switch(fieldId){
			      case 14216080:
			       return new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.UserdefClass, 14216080u, false, false);
			     }
			    break;
				case 1:
			     switch(fieldId){
			      case 10037741:
			       return new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.Enum, 10037741u, false, false);
			     }
			    break;
				case 2:
			     switch(fieldId){
			      case 807442:
			       return new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.Enum, 807442u, false, false);
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 3373707:
			       return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Varchar, 3373707u, false, false);
			     }
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's descriptors come first. This class's fields follow, with the three
		/// attribute-mapped fields ahead of the pattern element.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields(){
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.Enum, 10037741u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Varchar, 3373707u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.Enum, 807442u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.UserdefClass, 14216080u, false, false));
			return fieldList;
		}
		/// <summary>
		/// Builds a new attribute mirroring what the property declares: AttributeName for the three
		/// XML attributes, Item for pattern, and ProtoMember for each. A known field asked for any
		/// other kind gets null without the base class being consulted; only unknown ids reach it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
			     switch(fieldId){
			      case 14216080:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(14216080L);
			       }
			       return null;
			     }
			    break;
				case 1:
			     switch(fieldId){
			      case 10037741:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.AttributeName:
			        return new global::System.Xml.Serialization.XmlAttributeAttribute();
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(10037741L);
			       }
			       return null;
			     }
			    break;
				case 2:
			     switch(fieldId){
			      case 807442:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.AttributeName:
			        return new global::System.Xml.Serialization.XmlAttributeAttribute();
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(807442L);
			       }
			       return null;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 3373707:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.AttributeName:
			        return new global::System.Xml.Serialization.XmlAttributeAttribute();
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(3373707L);
			       }
			       return null;
			     }
			    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type; any other kind returns
		/// null and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2026897420L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanJobSchedule"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
