/*
 * Holds one optional string field and exposes it through the id-driven overrides of
 * ProcessingInfoBase, with the flag raised by the property setter deciding what getFieldValue
 * reports. Its id 3817041 ends in 1, so every id-keyed method checks bucket 1 first and then the
 * exact id, handing anything else to the base class.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517832094)]
	[XmlRoot("App_SQLBrowseSession",Namespace="",IsNullable=false)]
	public class SQLBrowseSession : ProcessingInfoBase {
		private string sessionIdField;
		/// <summary>
		/// Raised on any assignment, null included, so a null sessionId can still count as
		/// specified.
		/// </summary>
		private bool sessionIdFieldSpecified;
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313674 )]
		[XmlManagedMsg.ProtoMember(3817041)]
		public string sessionId
		{
			get { return this.sessionIdField; }
			set {
				sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}
		public bool issessionIdSet
		{
			get { return this.sessionIdFieldSpecified; }
			// Empty setter: assigning this property has no effect on the flag.
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SQLBrowseSession","AppMsg",517832094);
		}
		/// <summary>
		/// A null string is returned as null rather than replaced by a default object, alongside
		/// whatever the flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 3817041:
							fieldValue = (object) ( this.sessionId );
							return ( this.sessionIdFieldSpecified );
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 3817041:
							// A non-string argument throws InvalidCastException; null passes the
							// cast and marks the field specified.
							this.sessionId = (string) fieldValue;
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
		/// No list or map field exists, so this and the two map factories return null for every id
		/// without asking the base class.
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
		/// Name lookup is exact and case-sensitive; "SessionId" would fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "sessionId":
					return 3817041;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 3817041:
							return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.PrimString, 3817041,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Appended after the base fields; must match the Fdef that getFieldDef returns for
			// 3817041.
			fieldDefs.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.PrimString, 3817041,false, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
							case 3817041:
								// Attribute kinds other than the three below return null for this
								// field rather than reaching the base.
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313674 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(3817041);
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
		/// Class attributes are rebuilt from constants; the ProtoClass id 517832094 must stay equal
		/// to the one in getClassDef and on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(517832094);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_SQLBrowseSession",Namespace="",IsNullable=false};
				default:
					return ( null as System.Attribute);
			}
		}
	}
}
