/*
 * Carries one optional integer, enableMA, serialized as an XML attribute with a proto member id,
 * and lets generic code reach it by numeric id as well as through the property. The setter records
 * that a value was assigned. The id-based overrides report that record with the value, find ids by
 * their last decimal digit and then by exact match, and pass anything unmatched to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract] 
	[XmlManagedMsg.ProtoClass(2016953967L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListMediaAgentProps", Namespace="", IsNullable=false)]
	public class NodeListMediaAgentProps : ProcessingInfoBase {
		private int enableMAField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14801495L)]
		public int enableMA {
			get {
				return this.enableMAField;
			}
			set {
				this.enableMAField = value;
				// Any assignment, 0 included, marks the field present, and nothing in this class
				// clears the mark again.
				this.enableMAFieldSpecified = true;
			}
		}

		public bool isenableMASet {
			get {
				return this.enableMAFieldSpecified;
			}
			// Assigning to this property does nothing; only the enableMA setter changes what it
			// returns.
			set{}
		}

		/// <summary>
		/// The id here equals the one in the ProtoClass attribute and in getClassAttribute; change
		/// all three together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NodeListMediaAgentProps","CVModelsMsg",2016953967) ;} 

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The last decimal digit picks a case before the exact comparison: 14801495 % 10 = 5,
			// so only case 0x5 can match it. A negative id gives a zero or negative remainder and
			// drops to default.
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 14801495) {
					// fieldValue receives the value even when the field was never set, in which
					// case it is 0; the return value is what tells the caller it was unset.
					fieldValue = this.enableMA;
					return enableMAFieldSpecified;
				}
				break; 
			default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if(fieldId == 14801495) {
					// Unboxing needs a boxed int: a long, a string or null throws here rather than
					// reaching base. Going through the property also sets the specified flag.
					this.enableMA = (int) fieldValue;
					return;
				}
				break; 
			default: break; 
			} 
			base.setFieldValue(fieldId,fieldValue); 
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
		} 

		public override object getElementInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			// There are no collection fields here, and unlike the other lookups this one and the
			// two below return null for every id without asking base.
			return null;
		} 

		public override object getMapKeyInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override object getMapValueInstance(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			default: break; 
			} 
			return null;
		} 

		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
			case "enableMA": return 14801495; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 14801495) {
					 return new XmlManagedMsg.Fdef("enableMA",XmlManagedMsg.PrimitiveType.int_,14801495,false,false);
				}
				break; 
			default: break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// The own descriptor is appended after the inherited ones and must match the one built
			// in getFieldDef.
			list.Add(new XmlManagedMsg.Fdef("enableMA",XmlManagedMsg.PrimitiveType.int_,14801495, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int f = fieldId % 10; 
			switch(f) { 
			case 0x5: 
				if (fieldId == 14801495) {
					switch(attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return 	new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(14801495L); 
					default: return null; 
					}
				}
				break; 
			default: break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				return new XmlManagedMsg.ProtoClass((long)2016953967L); 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return 	new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return 	new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListMediaAgentProps") { Namespace="", IsNullable=false };
			default: return null; 
			} 
		} 

		private bool enableMAFieldSpecified = false;
	}
}
