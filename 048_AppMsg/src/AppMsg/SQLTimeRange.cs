/*
 * Holds two optional ulong values, fromTime and toTime, each with a flag its property setter
 * raises, and exposes them through the id-driven ProcessingInfoBase overrides. Dispatch uses the
 * last digit of the id and then the exact id: 3547112 % 10 = 2 selects toTime, 13629847 % 10 = 7
 * selects fromTime, and any other id reaches the base class. Nothing here relates the two values,
 * so a range with fromTime greater than toTime, or with only one end set, is held as given.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514101346)]
	[XmlRoot("App_SQLTimeRange",Namespace="",IsNullable=false)]
	public class SQLTimeRange : ProcessingInfoBase {
		private ulong fromTimeField;
		/// <summary>
		/// Needed because an unset fromTime reads as 0, the same as one set to 0; only the flag
		/// tells them apart.
		/// </summary>
		private bool fromTimeFieldSpecified;
		private ulong toTimeField;
		private bool toTimeFieldSpecified;
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313675 )]
		[XmlManagedMsg.ProtoMember(13629847)]
		public ulong fromTime
		{
			get { return this.fromTimeField; }
			set {
				fromTimeField = value;
				fromTimeFieldSpecified = true;
			}
		}
		public bool isfromTimeSet
		{
			get { return this.fromTimeFieldSpecified; }
			// Writes are discarded by the empty setter, so the flag cannot be cleared through this
			// property.
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313676 )]
		[XmlManagedMsg.ProtoMember(3547112)]
		public ulong toTime
		{
			get { return this.toTimeField; }
			set {
				toTimeField = value;
				toTimeFieldSpecified = true;
			}
		}
		public bool istoTimeSet
		{
			get { return this.toTimeFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SQLTimeRange","AppMsg",514101346);
		}
		/// <summary>
		/// Both values are boxed and returned even when never set; the bool result is the only
		/// presence signal.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						case 3547112:
							fieldValue = (object) ( this.toTime );
							return ( this.toTimeFieldSpecified );
					}
					// An id ending in 2 other than 3547112 breaks here and goes to the base class.
					break;
				case 7:
					switch(fieldId){
						case 13629847:
							fieldValue = (object) ( this.fromTime );
							return ( this.fromTimeFieldSpecified );
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						case 3547112:
							// Unboxing requires a boxed ulong exactly; passing a boxed int or
							// long, or null, throws InvalidCastException.
							this.toTime = (ulong) fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId){
						case 13629847:
							this.fromTime = (ulong) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No repeated or map fields exist, so this and the two map factories return null for every
		/// id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		/// <summary>
		/// Case-sensitive exact match; the ids returned must equal those used in getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "fromTime":
					return 13629847;
				case "toTime":
					return 3547112;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						case 3547112:
							return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrimUInt64, 3547112,false, false);
					}
					break;
				case 7:
					switch(fieldId){
						case 13629847:
							return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrimUInt64, 13629847,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Listed in declaration order after the base fields, so fromTime precedes toTime even
			// though toTime's id is smaller.
			fieldDefs.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrimUInt64, 13629847,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrimUInt64, 3547112,false, false));
			return fieldDefs;
		}
		/// <summary>
		/// Both fields answer with XmlAttributeAttribute, their own LocaleMsg id and ProtoMember
		/// id; any other kind returns null for a known id instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
							case 3547112:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313676 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(3547112);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
					}
					break;
				case 7:
					switch(fieldId){
							case 13629847:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313675 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(13629847);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// The ProtoClass id and XmlRoot name here must match the declaration's attributes and
		/// getClassDef; unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(514101346);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_SQLTimeRange",Namespace="",IsNullable=false};
				default:
					return ( null as System.Attribute);
			}
		}
	}
}
