/*
 * Describes one threat type with a count, stored as two independently tracked fields. Each
 * property setter stores the value and raises a matching specified flag. The id-keyed accessors
 * pick a branch by the id's last digit (10965263 lands in case 3, 4224116 in case 6), compare the
 * exact id, and defer anything else to ProcessingInfoBase. The type has no list or map fields, so
 * its element and map factories always return null.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(202188296L)]
	[XmlRootAttribute("RenreNex_ThreatInfo", Namespace="", IsNullable=false)]
	public class ThreatInfo : ProcessingInfoBase
	{
		
		private string threatTypeField;
		
		/// <summary>
		/// An int defaults to 0, so countFieldSpecified is what tells an explicit count of 0 apart
		/// from one never assigned.
		/// </summary>
		private int countField;
		
		[XmlAttribute()]
		[ProtoMember(4224116L)]
		public string threatType {
			get {
				return this.threatTypeField;
			}
			set {
				this.threatTypeField = value;
				this.threatTypeFieldSpecified = true;
			}
		}
		public bool isthreatTypeSet{
			get {
				return this.threatTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(10965263L)]
		public int count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty; only assigning count turns the flag on.
		/// </summary>
		public bool iscountSet{
			get {
				return this.countFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ThreatInfo", "EvveTix", 202188296);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10965263) {
					// The int is boxed into fieldValue and the return is the specified flag, so an
					// unset count yields 0 and false.
					fieldValue = this.count;
					return this.countFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4224116) {
					fieldValue = this.threatType;
					return this.threatTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10965263) {
					// Unboxing requires a boxed int: a boxed long or any other type throws
					// InvalidCastException, and null throws NullReferenceException.
					this.count = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 4224116) {
					this.threatType = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names map to the same ids used by the ProtoMember attributes; an unknown name goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "threatType": 
				return 4224116;
			case "count": 
				return 10965263;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10965263) {
					return new XmlManagedMsg.Fdef("count", PrimitiveType.Int32, 10965263, false, false);
				}
				break;
			case 6:
				if (fieldId == 4224116) {
					return new XmlManagedMsg.Fdef("threatType", PrimitiveType.String, 4224116, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Inherited fields come first, then threatType and count in declaration order.
			allFields.Add(new XmlManagedMsg.Fdef("threatType", PrimitiveType.String, 4224116, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("count", PrimitiveType.Int32, 10965263, false, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10965263) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10965263);
					// Only XmlAttribute and ProtoMember apply to count; other kinds return null
					// without reaching the base class.
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4224116) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4224116);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(202188296L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Root element name for XML serialization, kept equal to the XmlRootAttribute on
				// the class.
				return new XmlRootAttribute("RenreNex_ThreatInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false and become true only in the property setters.
		/// </summary>
		private bool threatTypeFieldSpecified = false;
		
		private bool countFieldSpecified = false;
	}
}
