/*
 * Defines a serializable message with one optional field, aggregate, which holds a
 * FileSummaryEntities object. The aggregate setter records that the field was set. The id-based
 * methods expose the same field by its number, 7404991. Each id method first switches on fieldId %
 * 10 and then compares the exact id, so 7404991 lands in case 1. Any id not matched here goes to
 * the ProcessingInfoBase implementation. The numbers and attributes repeated in these methods must
 * stay in step with the property and class declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WebReportMsg
{
	/// <summary>
	/// MessageType: FileDetailView 
	///  This is the container message for the File summary.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1939679570)] 
	[XmlRootAttribute("WebReport_FileDetailView", Namespace="", IsNullable=false)]
	public class FileDetailView : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true on the first assignment to aggregate, even an assignment of null, and is
		/// never reset. getFieldValue returns it as its "was set" result.
		/// </summary>
		private bool aggregateFieldSpecified = false;
		
		private FileSummaryEntities aggregateField;

    // Aggregate File Summary values WebReport_FileSummaryEntities 
        [XmlManagedMsg.ProtoMember(7404991L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileSummaryEntities aggregate {
			get {
				return this.aggregateField;
			}
			set {
				this.aggregateField = value;
					aggregateFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to isaggregateSet does nothing. Only the
		/// aggregate setter can change the flag.
		/// </summary>
		public bool isaggregateSet {
			get { return aggregateFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("FileDetailView", "WebReportMsg",1939679570);
		}
		
		/**
		* Get field value
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==7404991) {
						// An unset or null aggregate yields a fresh, empty FileSummaryEntities and
						// false. Callers never receive null here, even after aggregate was
						// explicitly set to null.
						if(aggregate==null)
						{
							fieldValue = new FileSummaryEntities();
							return false;
						}
						fieldValue = aggregate;
						return aggregateFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids from other classes go on to the base class, including other ids whose last digit
			// is 1.
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		
		/**
		* Set field content
		*/
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==7404991) {
						// A fieldValue of any other type throws InvalidCastException. A null is
						// accepted and still marks the field as set.
						this.aggregate = (FileSummaryEntities)fieldValue;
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
			// This message has no map fields, so every call is forwarded unchanged.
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
			switch (fieldId % 10) {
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
		/// Returns the same number as the ProtoMember attribute on the property. Unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "aggregate":
					return 7404991;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/**
		* Get field symbol for loaded class
		*/
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==7404991) {
						return new Fdef("aggregate", PrimitiveType.PT_CLASS, 7404991, false, false );
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base class's fields come first in the returned list, followed by aggregate.
			System.Collections.Generic.List<Fdef> localClassFields = base.getAllFields();
			localClassFields.Add(new Fdef("aggregate", PrimitiveType.PT_CLASS, 7404991,false,false));
			return localClassFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
				case 1:
				if(fieldId==7404991)
				 {
				// For the aggregate field, attribute kinds other than the two listed return null
				// directly instead of falling through to the base class.
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute :
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(7404991L);
					default:
						return null;
				}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Rebuilds the class-level attributes declared above. Any other kind yields null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			System.Attribute returnAttribute = null;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					returnAttribute = new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClassAttribute:
					returnAttribute = new XmlManagedMsg.ProtoClass(1939679570);
					break;
				case AttributeEnum.SerializableAttribute:
					returnAttribute = new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttributeAttribute:
					returnAttribute = new XmlRootAttribute("WebReport_FileDetailView") { Namespace = "", IsNullable = false };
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
