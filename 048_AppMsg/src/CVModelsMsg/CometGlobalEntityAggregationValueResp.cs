/*
 * Describes a response that carries aggregation results two ways: as one flat list of grouped
 * values, and as a list of per-entry results that each hold their own name and aggregation list.
 * Each property setter records in a companion flag that the field was assigned. The overrides let
 * a generic serializer get, set, create and describe fields by numeric id, routing on the id's
 * last digit and then matching exactly. Any id or name not owned here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017079445L)]
    [Serializable()]
    public class CometGlobalEntityAggregationValueResp : ProcessingInfoBase {

		/// <summary>
		/// Per-entry results; each GlobalEntityAggregationValueResp holds its own name and
		/// aggregation list, so results nest one level below this message.
		/// </summary>
		private List<GlobalEntityAggregationValueResp> commcellWiseAggregationField;

		/// <summary>
		/// Turns true on the first assignment through commcellWiseAggregation and is never cleared
		/// in this class, so it reports whether the field was set, not whether it holds data.
		/// </summary>
		private bool commcellWiseAggregationFieldSpecified;

		private List<GroupByAggregationValue> aggregationField;

		private bool aggregationFieldSpecified;

        [System.Xml.Serialization.XmlElement("commcellWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp")]
        [ProtoMember(15043408L)]
		public List<GlobalEntityAggregationValueResp> commcellWiseAggregation {
			get {
				return this.commcellWiseAggregationField;
			}
			set {
				this.commcellWiseAggregationField = value;
				this.commcellWiseAggregationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops any value, so this flag can only change by assigning the list
		/// property.
		/// </summary>
		public bool iscommcellWiseAggregationSet {
			get {
				return this.commcellWiseAggregationFieldSpecified;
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
			// The id matches the ProtoClass attribute; the name here lacks the CVModels_ prefix
			// that the XmlRoot attribute uses.
			return new XmlManagedMsg.Cdef( "CometGlobalEntityAggregationValueResp","CVModelsMsg",2017079445);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes on the last digit before the exact compare: 2664162 % 10 is 2 and 15043408 %
			// 10 is 8. The exact check is still needed because other ids can end in the same
			// digit, and those fall through to the base.
			switch (fieldId % 10)
			{
				case 2 :
					if (fieldId == 2664162)
					{
						// A null list is reported as a new empty list with false, so the caller
						// never gets null back for this id, even when the flag was set by
						// assigning null.
						if (this.aggregation == null)
						{
							fieldValue = new List<GroupByAggregationValue>();
							return false;
						}
						fieldValue = this.aggregation;
						return this.aggregationFieldSpecified;
					}
					break;
				case 8 :
					if (fieldId == 15043408)
					{
						if (this.commcellWiseAggregation == null)
						{
							fieldValue = new List<GlobalEntityAggregationValueResp>();
							return false;
						}
						fieldValue = this.commcellWiseAggregation;
						return this.commcellWiseAggregationFieldSpecified;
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
						// Assigning through the property sets the flag; a value of another type
						// throws InvalidCastException, while null is accepted.
						this.aggregation = (List<GroupByAggregationValue>)fieldValue;
						return;
					}
					break;
				case 8 :
					if (fieldId == 15043408)
					{
						this.commcellWiseAggregation = (List<GlobalEntityAggregationValueResp>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no cases because no field here is a map; every map entry is handed to the
			// base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it and add it to the
		/// list: 2664162 yields a GroupByAggregationValue and 15043408 yields a
		/// GlobalEntityAggregationValueResp. Any other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if ( fieldId == 2664162)
					{
						return new GroupByAggregationValue();
					}
					return null;
				}
				case 8:
				{
					if ( fieldId == 15043408)
					{
						return new GlobalEntityAggregationValueResp();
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

		/// <summary>
		/// Reverses the id lookup; these numbers must match the ProtoMember values and the cases in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "commcellWiseAggregation"  : 
					return 15043408;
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
						// Both list fields are described with type code 13 and true as the fourth
						// argument, the same values getAllFields lists for them.
						return new XmlManagedMsg.Fdef((String)"aggregation" ,(XmlManagedMsg.PrimitiveType) 13 ,(uint) 2664162 ,(bool) true,(bool) false);
					}
					break;
				}
				case 8 :
				{
					if ( fieldId == 15043408)
					{
						return new XmlManagedMsg.Fdef((String)"commcellWiseAggregation" ,(XmlManagedMsg.PrimitiveType) 13 ,(uint) 15043408 ,(bool) true,(bool) false);
					}
					break;
				}
			}
			return base.getFieldDef( fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's two fields in declaration order.
			var fdefCs = base.getAllFields();
			fdefCs.Add(new XmlManagedMsg.Fdef("commcellWiseAggregation", (XmlManagedMsg.PrimitiveType) 13 , (uint)  15043408 , (bool) true , (bool) false));
			fdefCs.Add(new XmlManagedMsg.Fdef("aggregation", (XmlManagedMsg.PrimitiveType) 13 , (uint)  2664162 , (bool) true , (bool) false));
			return fdefCs;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property; an attribute name
		/// the field does not carry returns null, and unknown ids go to the base.
		/// </summary>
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
				case 8 :
				{
					if ( fieldId == 15043408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.listAttribute: return new ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp");
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(15043408L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Returns new copies of the four class-level attributes; any other name yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass( 2017079445L);	
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp") { Namespace = "" , IsNullable = false};	
				case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();	
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();	
			}
			return null;
		}
	}
}
