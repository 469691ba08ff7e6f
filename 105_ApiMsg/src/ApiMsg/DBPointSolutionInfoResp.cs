/*
 * Holds a response with a list of DBPointSolutionInfo entries and an AppMsg.GenericEntityResponse
 * error, reachable both through typed properties and through integer field ids. Each typed setter
 * stores its value and raises a private flag, which the is...Set properties and getFieldValue
 * report, so an assigned field can be told from one left at its default. The id-based methods
 * first pick a branch by fieldId % 10, then compare the full id. Any id that matches neither field
 * falls through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	#region Class: DBPointSolutionInfoResp
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfoResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1980428809)]
	public class DBPointSolutionInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until the dbSolutionInfo setter runs; nothing here creates the list eagerly.
		/// </summary>
		private System.Collections.Generic.List<DBPointSolutionInfo> dbSolutionInfoField;
		private AppMsg.GenericEntityResponse errorField;

		// Constructor
		public DBPointSolutionInfoResp() {}

	#region "dbSolutionInfo" related information
		[XmlManagedMsg.ListAttribute("ApiMsg.DBPointSolutionInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=39716305)]
		[System.Xml.Serialization.XmlElementAttribute("dbSolutionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14767461)]
		public System.Collections.Generic.List<DBPointSolutionInfo> dbSolutionInfo
		{
			get {
				return this.dbSolutionInfoField;
			}
			set {
				this.dbSolutionInfoField = value;
				this.dbSolutionInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised only by the dbSolutionInfo setter, even when that setter is given null, and never
		/// cleared in this class.
		/// </summary>
		private bool dbSolutionInfoFieldSpecified = false;
		/// <summary>
		/// Assignments to this property are ignored; the flag changes only through dbSolutionInfo.
		/// </summary>
		public bool isdbSolutionInfoSet
		{
			get {
				return dbSolutionInfoFieldSpecified;
			}
			set {}
		}
	#endregion

	#region "error" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716306)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public AppMsg.GenericEntityResponse error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		private bool errorFieldSpecified = false;
		public bool iserrorSet
		{
			get {
				return errorFieldSpecified;
			}
			set {}
		}
	#endregion

		// Methods to satisfy GenericMessage interface

		public override Cdef getClassDef() {
			return new Cdef("DBPointSolutionInfoResp", "ApiMsg", 1980428809);
		}
		
		
		/// <summary>
		/// A null field gives a fresh empty instance and false, so the caller always gets a usable
		/// object. Otherwise the stored reference and its set flag are returned. Routing example:
		/// 14767461 % 10 is 1 and 12898824 % 10 is 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 14767461) {
						if (dbSolutionInfo == null) {
							fieldValue = new List<DBPointSolutionInfo>();
							return false;
						}
						fieldValue = dbSolutionInfo;
						return dbSolutionInfoFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new AppMsg.GenericEntityResponse();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own, including ids that share a remainder but differ in
			// full, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the typed setters so the set flags are raised. An object of the wrong type
		/// throws InvalidCastException at the cast, while null is accepted and still marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 14767461) {
						this.dbSolutionInfo = (List<DBPointSolutionInfo> )fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						this.error = (AppMsg.GenericEntityResponse)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch is empty and every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element for the list field, so a reader can fill it before adding it to
		/// the list. Any other id yields null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 14767461) {
						return new DBPointSolutionInfo();
					}
					break;
				}
			}
			return null;
		} 
		
		/// <summary>
		/// There are no map fields, so this returns null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dbSolutionInfo": return 14767461;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 14767461) {
						return new Fdef("dbSolutionInfo", PrimitiveType._TYPE_MESSAGE, 14767461, true, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType._TYPE_MESSAGE, 12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// This class's two fields are appended after the base fields, so base fields come first.
		/// </summary>
		public override List <Fdef> getAllFields(){
			List <Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("dbSolutionInfo", PrimitiveType._TYPE_MESSAGE, 14767461, true, false));
			allFields.Add(new Fdef("error", PrimitiveType._TYPE_MESSAGE, 12898824, false, false));
			return allFields;
		}
		
		/// <summary>
		/// An attribute kind not declared on the matched field returns null rather than falling
		/// back to the base class. The error element attribute carries no name, so XML
		/// serialization uses the property name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 14767461) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LIST: return new ListAttribute("ApiMsg.DBPointSolutionInfo");
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716305};
							case AttributeEnum._ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("dbSolutionInfo"){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(14767461);
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716306};
							case AttributeEnum._ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(12898824);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes, with the same ProtoClass id as getClassDef;
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum._ATTR_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum._ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfoResp"){
					Namespace = "", IsNullable = false};
				case AttributeEnum._ATTR_PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum._ATTR_PROTO_CLASS: return new ProtoClass(1980428809);
			}
			return null;
		}

	}
	#endregion

}
