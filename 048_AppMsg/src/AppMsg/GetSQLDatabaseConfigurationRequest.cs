/*
 * Holds one optional InstanceEntity field and exposes it both as a plain property and through the
 * id-keyed overrides of ProcessingInfoBase, so generic code can read, write, describe and look up
 * the field by number or name. Every id-keyed override dispatches the same way: the outer switch
 * picks a bucket from the last digit (1479829 % 10 = 9), the inner switch matches the exact id,
 * and an unmatched id falls through to the base class. The flag raised by the property setter is
 * what getFieldValue reports, so writes through the property and through setFieldValue both mark
 * the field present.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518002092)]
	[XmlRoot("App_GetSQLDatabaseConfigurationRequest",Namespace="",IsNullable=false)]
	public class GetSQLDatabaseConfigurationRequest : ProcessingInfoBase {
		private CvEntitiesMsg.InstanceEntity instanceField;
		/// <summary>
		/// Becomes true on the first assignment, including an assignment of null, and nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool instanceFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313677 )]
		[XmlManagedMsg.ProtoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get { return this.instanceField; }
			set {
				instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get { return this.instanceFieldSpecified; }
			// The empty setter discards writes, so assigning false here does not clear the flag;
			// only the instance setter changes it.
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationRequest","AppMsg",518002092);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
						case 1479829:
							// A null instance yields a fresh empty InstanceEntity with false, even
							// after an explicit assignment of null, so callers always receive a
							// non-null object but learn from the result that nothing usable was
							// supplied; a non-null instance returns the stored flag.
							if ( ( ( CvEntitiesMsg.InstanceEntity ) this.instance ) == ( null ) )
							{
								fieldValue = (object) ( new CvEntitiesMsg.InstanceEntity() );
								return ( false );
							}
							else
							{
								fieldValue = (object) ( this.instance );
								return ( this.instanceFieldSpecified );
							}
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
						case 1479829:
							// The cast throws InvalidCastException for any object that is not an
							// InstanceEntity; null passes the cast and still marks the field as
							// specified.
							this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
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
		/// With no list or map fields here, this and the two map factories below return null for
		/// every id without asking the base class, unlike addMapEntryInField, which forwards.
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
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "instance":
					return 1479829;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
						case 1479829:
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimMessage, 1479829,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Base fields come first and this entry is appended last; its name, type and id must
			// stay identical to the Fdef that getFieldDef returns.
			fieldDefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimMessage, 1479829,false, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
							case 1479829:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313677 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(1479829);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									default:
										return ( null as System.Attribute);
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes from constants; the ProtoClass id must match
		/// getClassDef and the declaration, and unknown kinds return null without reaching the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(518002092);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_GetSQLDatabaseConfigurationRequest",Namespace="",IsNullable=false};
				default:
					return ( null as System.Attribute);
			}
		}
	}
}
