/*
 * Holds the list of FileSummaryEntity elements that FileDetailView carries as its aggregate, in a
 * single list field, entities, with id 11814849. Setting the list property records that it was
 * set. The id-based methods route 11814849 through case 9 of a fieldId % 10 switch, because
 * 11814849 % 10 = 9. Every other id goes to the base class. getElementInstance supplies new
 * FileSummaryEntity objects for this list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WebReportMsg
{
	/// <summary>
	/// MessageType: FileSummaryEntities 
	///   Aggregate container of FileSummaryEntity elements
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1943253067)] 
	[XmlRootAttribute("WebReport_FileSummaryEntities", Namespace="", IsNullable=false)]
	public class FileSummaryEntities : ProcessingInfoBase
	{
		/// <summary>
		/// Set true by the entities setter, even for a null list, and never cleared. Both
		/// isentitiesSet and getFieldValue report it.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		
		/// <summary>
		/// The list object is stored as given, so later changes the caller makes to that same list
		/// are visible through entities.
		/// </summary>
		private System.Collections.Generic.List<FileSummaryEntity> entitiesField;

    // the FileSummaryEntity list 
        [XmlManagedMsg.ListAttribute("WebReportMsg.FileSummaryEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FileSummaryEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
					entitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag can only change through the entities
		/// setter.
		/// </summary>
		public bool isentitiesSet {
			get { return entitiesFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("FileSummaryEntities", "WebReportMsg",1943253067);
		}
		
		/**
		* Get field value
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if(fieldId==11814849) {
						// When no list is present, the caller gets a new empty list and false,
						// never null.
						if(entities==null)
						{
							fieldValue = new System.Collections.Generic.List<FileSummaryEntity>();
							return false;
						}
						fieldValue = entities;
						return entitiesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		
		/**
		* Set field content
		*/
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if(fieldId==11814849) {
						// The cast requires exactly a List<FileSummaryEntity>. Any other
						// collection type throws InvalidCastException, while null is accepted and
						// marks the field as set.
						this.entities = (System.Collections.Generic.List<FileSummaryEntity>)fieldValue;
						return ;
					}
		
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/**
		* Add Map entry
		*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/**
		* Get Element content in list
		*/
		public override object getElementInstance(int fieldId) {
			// Supplies a new, empty FileSummaryEntity for the entities list. Every other id
			// returns null without reaching the base class.
			switch (fieldId % 10) {
			case 9:
				if(fieldId==11814849) 
				{
					return new FileSummaryEntity();
				}
				break;
				default:
				break;
			}
			return null;
		}
		/**
		* Get Map key content
		* @param fieldId
		*/
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		
		/**
		* MapValue content
		*/
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The name must match the property name exactly, because a switch on a string compares
		/// case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities":
					return 11814849;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/**
		* Get field symbol for loaded class
		*/
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if(fieldId==11814849) {
						// Unlike aggregate in FileDetailView, this list field passes true as the
						// fourth Fdef argument.
						return new Fdef("entities", PrimitiveType.PT_CLASS, 11814849, true, false );
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base class's fields come first, and entities is appended last.
			System.Collections.Generic.List<Fdef> localClassFields = base.getAllFields();
			localClassFields.Add(new Fdef("entities", PrimitiveType.PT_CLASS, 11814849,true,false));
			return localClassFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
				case 9:
				if(fieldId==11814849)
				 {
				switch (attributeName)
				{
					// Only this field answers for ListAttribute, naming the same element type
					// string as the attribute on the property. Unlisted kinds return null here.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("WebReportMsg.FileSummaryEntity");
					case AttributeEnum.XmlElementAttribute :
						return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(11814849L);
					default:
						return null;
				}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Any attribute kind not listed returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			System.Attribute returnAttribute = null;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					returnAttribute = new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClassAttribute:
					returnAttribute = new XmlManagedMsg.ProtoClass(1943253067);
					break;
				case AttributeEnum.SerializableAttribute:
					returnAttribute = new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttributeAttribute:
					returnAttribute = new XmlRootAttribute("WebReport_FileSummaryEntities") { Namespace = "", IsNullable = false };
					break;
				default:
					break;
			}
			if (returnAttribute != null)
				return returnAttribute;
			return null;
		}
	}
}
