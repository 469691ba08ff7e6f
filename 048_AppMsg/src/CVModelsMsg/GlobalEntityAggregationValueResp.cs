/*
 * Describes one entry of a per-entry aggregation result: a name sent as an XML attribute and a
 * list of grouped aggregation values. It is the element type that
 * CometGlobalEntityAggregationValueResp creates for its commcellWiseAggregation list. It reuses
 * that class's aggregation field id 2664162 with the same element type. Setters flag assigned
 * fields, and the overrides get, set, create and describe fields by numeric id, routing on the
 * last digit and passing unknown ids and names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2018586309L)]
    [Serializable()]
    public class GlobalEntityAggregationValueResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; its flag separates an assigned null from no assignment.
		/// </summary>
		private string commcellNameField;

		private bool commcellNameFieldSpecified;

		/// <summary>
		/// Same id and element type as the aggregation field of
		/// CometGlobalEntityAggregationValueResp.
		/// </summary>
		private List<GroupByAggregationValue> aggregationField;

		private bool aggregationFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9493017L)]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Empty setter: the flag changes only by assigning commcellName.
		/// </summary>
		public bool iscommcellNameSet {
			get {
				return this.commcellNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElement("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GroupByAggregationValue")]
        [ProtoMember(2664162L)]
		public List<GroupByAggregationValue> aggregation {
			get {
				return this.aggregationField;
			}
			set {
				this.aggregationField = value;
				this.aggregationFieldSpecified = true;
			}
		}

		public bool isaggregationSet {
			get {
				return this.aggregationFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "GlobalEntityAggregationValueResp","CVModelsMsg",2018586309);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2664162 % 10 is 2 and 9493017 % 10 is 7; the exact compare rejects other ids ending
			// in those digits, and they go to the base.
			switch (fieldId % 10)
			{
				case 2 :
					if (fieldId == 2664162)
					{
						// A null list is returned as a new empty list with false, never as null.
						if (this.aggregation == null)
						{
							fieldValue = new List<GroupByAggregationValue>();
							return false;
						}
						fieldValue = this.aggregation;
						return this.aggregationFieldSpecified;
					}
					break;
				case 7 :
					if (fieldId == 9493017)
					{
						// The string may be null even when the flag is true.
						fieldValue = commcellName;
						return commcellNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2 :
					if (fieldId == 2664162)
					{
						this.aggregation = (List<GroupByAggregationValue>)fieldValue;
						return;
					}
					break;
				case 7 :
					if (fieldId == 9493017)
					{
						// A non-string throws InvalidCastException; assigning through the property
						// sets the flag.
						this.commcellName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// Only the aggregation list needs elements; commcellName is a plain string, so
					// every other id yields null.
					if ( fieldId == 2664162)
					{
						return new GroupByAggregationValue();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "commcellName"  : 
					return 9493017;
				case  "aggregation"  : 
					return 2664162;
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2 :
				{
					if ( fieldId == 2664162)
					{
						return new XmlManagedMsg.Fdef((String)"aggregation" ,(XmlManagedMsg.PrimitiveType) 13 ,(uint) 2664162 ,(bool) true,(bool) false);
					}
					break;
				}
				case 7 :
				{
					if ( fieldId == 9493017)
					{
						// Type code 8 with false as the fourth argument, as in getAllFields; the
						// list field uses 13 and true.
						return new XmlManagedMsg.Fdef((String)"commcellName" ,(XmlManagedMsg.PrimitiveType) 8 ,(uint) 9493017 ,(bool) false,(bool) false);
					}
					break;
				}
			}
			return base.getFieldDef( fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefCs = base.getAllFields();
			fdefCs.Add(new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType) 8 , (uint)  9493017 , (bool) false , (bool) false));
			fdefCs.Add(new XmlManagedMsg.Fdef("aggregation", (XmlManagedMsg.PrimitiveType) 13 , (uint)  2664162 , (bool) true , (bool) false));
			return fdefCs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2 :
				{
					if ( fieldId == 2664162)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.listAttribute: return new ListAttribute("CVModelsMsg.GroupByAggregationValue");
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(2664162L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("aggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				case 7 :
				{
					if ( fieldId == 9493017)
					{
						// Only the proto id and the XML attribute are declared on commcellName, so
						// any other attribute name returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(9493017L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass( 2018586309L);	
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp") { Namespace = "" , IsNullable = false};	
				case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();	
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();	
			}
			return null;
		}

	}
} // CVModelsMsg
