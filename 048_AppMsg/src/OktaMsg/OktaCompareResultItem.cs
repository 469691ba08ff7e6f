/*
 * Stores one result item made of two strings, an int, a long, an enum and a list of
 * attribute-difference objects. Each value is paired with a flag that records whether it was ever
 * assigned. Typed properties set that flag on write. The override methods expose the same fields
 * to generic code by numeric id, which is also each field's ProtoMember number: they dispatch
 * first on the id's last digit and fall back to the base class for ids not declared here. The
 * metadata methods rebuild at runtime the names, kinds and attributes the declarations carry, so a
 * change to a property has to be repeated in every switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace OktaMsg
{
	// Message: OktaCompareResultItem
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(-819006164)]
	[XmlRootAttribute("Okta_OktaCompareResultItem", Namespace="", IsNullable=false)]
	public class OktaCompareResultItem : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a matching Specified flag that starts false. Only the matching
		/// property setter turns it on, so the flag tells whether a value was assigned, not whether
		/// it differs from the default.
		/// </summary>
		private List<OktaCompareAttributeDiff> attributeDiffsField;
		private bool attributeDiffsFieldSpecified;
		private String entityNameField;
		private bool entityNameFieldSpecified;
		private Int32 entityTypeField;
		private bool entityTypeFieldSpecified;
		private OktaCompareChangeType changeTypeField;
		private bool changeTypeFieldSpecified;
		private String entityIdField;
		private bool entityIdFieldSpecified;
		private Int64 childCountField;
		private bool childCountFieldSpecified;
		
		[TextAttribute(text="Attribute Diffs")]
		[XmlElement("attributeDiffs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("OktaMsg.OktaCompareAttributeDiff")]
		[LocaleMsgAttribute(messageId=39985657L)]	// Attribute Diffs
		[ProtoMember(9837522)]
		public    List<OktaCompareAttributeDiff> attributeDiffs{
			get {
				return this.attributeDiffsField;
			}
			// Assigning null or a default value still counts as set, because the flag becomes true
			// whatever value arrives; no path in this class resets it to false.
			set {
				this.attributeDiffsField = value;
				this.attributeDiffsFieldSpecified = true;
			}
		}
		public bool isattributeDiffsSet{
			get {
				return this.attributeDiffsFieldSpecified;
			}
			// Assignments to this property are discarded, so the flag can change only by writing
			// the value property above.
			set{ }
		}
		[TextAttribute(text="Entity Name")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985653L)]	// Entity Name
		[ProtoMember(9971982)]
		public    String entityName{
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet{
			get {
				return this.entityNameFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Entity Type")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985654L)]	// Entity Type
		[ProtoMember(10173885)]
		public    Int32 entityType{
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet{
			get {
				return this.entityTypeFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Change Type")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985655L)]	// Change Type
		[ProtoMember(15580938)]
		public    OktaCompareChangeType changeType{
			get {
				return this.changeTypeField;
			}
			set {
				this.changeTypeField = value;
				this.changeTypeFieldSpecified = true;
			}
		}
		public bool ischangeTypeSet{
			get {
				return this.changeTypeFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Entity Id")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985652L)]	// Entity Id
		[ProtoMember(11829342)]
		public    String entityId{
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet{
			get {
				return this.entityIdFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Child Count")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985656L)]	// Child Count
		[ProtoMember(3751251)]
		public    Int64 childCount{
			get {
				return this.childCountField;
			}
			set {
				this.childCountField = value;
				this.childCountFieldSpecified = true;
			}
		}
		public bool ischildCountSet{
			get {
				return this.childCountFieldSpecified;
			}
			set{ }
		}
		
		/// <summary>
		/// Carries the same number as the ProtoClass attribute, -819006164, so changing one without
		/// the other makes the class-level metadata disagree.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("OktaCompareResultItem","OktaMsg",-819006164);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether that
		/// field was assigned. A false result still leaves a value: for example, a childCount that
		/// was never set yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are bucketed by their last decimal digit before an exact compare. For example,
			// 3751251 % 10 is 1, so only the childCount check runs, while 9837522, 9971982 and
			// 11829342 all fall in bucket 2 and are tested in turn.
			switch(fieldId % 10){
			case 1:
				if(fieldId==3751251){
					fieldValue = childCount;
					return this.childCountFieldSpecified;
				}
				break;
			case 2:
				if(fieldId==9837522){
					// A null list is never handed out: the caller gets a new empty list and false.
					// This also happens when the list was explicitly set to null, even though its
					// flag is then true.
					if(attributeDiffs==null) {fieldValue=new List<OktaCompareAttributeDiff>();return false;}
					fieldValue = attributeDiffs;
					return this.attributeDiffsFieldSpecified;
				}
				if(fieldId==9971982){
					fieldValue = entityName;
					return this.entityNameFieldSpecified;
				}
				if(fieldId==11829342){
					fieldValue = entityId;
					return this.entityIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==10173885){
					fieldValue = entityType;
					return this.entityTypeFieldSpecified;
				}
				break;
			case 8:
				if(fieldId==15580938){
					fieldValue = changeType;
					return this.changeTypeFieldSpecified;
				}
				break;
			}
			// Ids not matched above, including ones that land in a bucket but differ from every id
			// in it, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes by id through the typed properties, so each successful write also marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 1:
				if(fieldId==3751251){
					// The casts are exact unboxing. A boxed Int32 passed for this Int64 field
					// throws InvalidCastException, and null throws NullReferenceException for the
					// value-type fields.
					childCount = (Int64)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId==9837522){
					// Reference-type casts accept null, which stores null and still sets the flag.
					attributeDiffs = (List<OktaCompareAttributeDiff>)fieldValue;
					return;
				}
				if(fieldId==9971982){
					entityName = (String)fieldValue;
					return;
				}
				if(fieldId==11829342){
					entityId = (String)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId==10173885){
					entityType = (Int32)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId==15580938){
					changeType = (OktaCompareChangeType)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids are passed on to the base class rather than rejected here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch never matches and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element, with all of its own flags false, for a list field so generic
		/// readers can fill in each entry. Only attributeDiffs qualifies here.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 2:
				if(fieldId==9837522){
					return new OktaCompareAttributeDiff();
				}
				break;
			}
			// Every other id, base-class ids included, gets null; the base class is not consulted.
			return null;
		}
		
		/// <summary>
		/// No map fields are declared, so both map-instance lookups always return null.
		/// </summary>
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
		/// Maps a property name to its field id by exact, case-sensitive match. Names not listed,
		/// such as "EntityName", fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "attributeDiffs":
				return 9837522;
			case "entityName":
				return 9971982;
			case "entityType":
				return 10173885;
			case "changeType":
				return 15580938;
			case "entityId":
				return 11829342;
			case "childCount":
				return 3751251;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by id using the same last-digit dispatch. The fourth argument is
		/// true only for the list field and the fifth only for the enum field. These entries are
		/// repeated in getAllFields, so edit both together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 1:
				if(fieldId==3751251){
					return new Fdef("childCount",PrimitiveType.INT64,3751251,false,false);
				}
				break;
			case 2:
				if(fieldId==9837522){
					return new Fdef("attributeDiffs",PrimitiveType.CLASS,9837522,true,false);
				}
				if(fieldId==9971982){
					return new Fdef("entityName",PrimitiveType.STRING,9971982,false,false);
				}
				if(fieldId==11829342){
					return new Fdef("entityId",PrimitiveType.STRING,11829342,false,false);
				}
				break;
			case 5:
				if(fieldId==10173885){
					return new Fdef("entityType",PrimitiveType.INT32,10173885,false,false);
				}
				break;
			case 8:
				if(fieldId==15580938){
					return new Fdef("changeType",PrimitiveType.ENUM,15580938,false,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base-class list first and appends this class's six fields, so inherited fields
		/// always come before these. attributeDiffs is appended last, unlike its position among the
		/// properties.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> arr = base.getAllFields();
			arr.Add(new Fdef("entityName",PrimitiveType.STRING,9971982,false,false));
			arr.Add(new Fdef("entityType",PrimitiveType.INT32,10173885,false,false));
			arr.Add(new Fdef("changeType",PrimitiveType.ENUM,15580938,false,true));
			arr.Add(new Fdef("entityId",PrimitiveType.STRING,11829342,false,false));
			arr.Add(new Fdef("childCount",PrimitiveType.INT64,3751251,false,false));
			arr.Add(new Fdef("attributeDiffs",PrimitiveType.CLASS,9837522,true,false));
			return arr;
		}
		
		/// <summary>
		/// Recreates at runtime the attributes declared on each property, returning a new instance
		/// on every call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
			case 1:
				if(fieldId==3751251){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Child Count"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985656L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3751251L);
					// An attribute kind not declared on a known field returns null directly
					// instead of asking the base class. For example, childCount asked for
					// XmlElementAttribute gets null because it is written as an XML attribute.
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId==9837522){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Attribute Diffs"};
					case AttributeEnum.XmlElementAttribute:
						// Only the list field is written as child XML elements and carries a
						// ListAttribute naming its element type; the scalar fields are XML
						// attributes.
						return new System.Xml.Serialization.XmlElementAttribute("attributeDiffs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("OktaMsg.OktaCompareAttributeDiff");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985657L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9837522L);
					default:
						return null;
					}
				}
				if(fieldId==9971982){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Entity Name"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985653L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9971982L);
					default:
						return null;
					}
				}
				if(fieldId==11829342){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Entity Id"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985652L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11829342L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId==10173885){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Entity Type"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985654L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId==15580938){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Change Type"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985655L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15580938L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes from the declaration; any other kind gets null, with
		/// no base-class lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(-819006164L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultItem"){Namespace="",IsNullable=false};
			}
			return null;
		}
	} //end of message OktaCompareResultItem
} // end of OktaMsg namespace
