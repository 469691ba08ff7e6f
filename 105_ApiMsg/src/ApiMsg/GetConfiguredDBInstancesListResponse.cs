/*
 * Holds a response that carries a list of ConfiguredDBInstanceInfo entries and an optional
 * GenericResp error, each paired with a flag that turns on when its property setter runs. The same
 * two fields are also reached by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on that
 * id. These methods branch first on fieldId % 10 and then on the exact id. Ids this class does not
 * own go to ProcessingInfoBase, except in the instance and class-attribute lookups, which return
 * null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using VSLib4;
using UMF;
using UMFTC;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1993497131L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse", Namespace="", IsNullable=false)]
	public class GetConfiguredDBInstancesListResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Stored by reference as assigned; a null here makes getFieldValue hand back a new empty
		/// list.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.ConfiguredDBInstanceInfo> dbInstanceInfoField;
		
		private ApiMsg.GenericResp errorField;

		/// <summary>
		/// Set to true by any assignment through dbInstanceInfo, null included; nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool dbInstanceInfoFieldSpecified = false;

		private bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("dbInstanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.ConfiguredDBInstanceInfo")]
		[XmlManagedMsg.ProtoMember(10071681L)]
		public System.Collections.Generic.List<ApiMsg.ConfiguredDBInstanceInfo> dbInstanceInfo {
			get {
				return this.dbInstanceInfoField;
			}
			set {
				this.dbInstanceInfoField = value;
				this.dbInstanceInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this flag can only be turned on through the
		/// dbInstanceInfo setter.
		/// </summary>
		public bool isdbInstanceInfoSet {
			get {
				return this.dbInstanceInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public ApiMsg.GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public GetConfiguredDBInstancesListResponse() : base() {
		}
		
		/// <summary>
		/// The id 1993497131 is the same number as the ProtoClass attribute and case 14 of
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetConfiguredDBInstancesListResponse", "ApiMsg", 1993497131);
		}
		
		/// <summary>
		/// The last decimal digit picks a bucket before the full id is compared: 10071681 % 10 = 1
		/// and 12898824 % 10 = 4. The return value is the field's assigned flag, and fieldValue
		/// receives the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 10071681:
							// dbInstanceInfo
							if ((this.dbInstanceInfo == null)) {
								fieldValue = new System.Collections.Generic.List<ApiMsg.ConfiguredDBInstanceInfo>();
								return false;
							}
							fieldValue = this.dbInstanceInfo;
							return this.dbInstanceInfoFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// error
							if (((object)this.error == null)) {
								fieldValue = new ApiMsg.GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the matching flag turns on. A value of the wrong type
		/// throws InvalidCastException, while null is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 10071681:
							// dbInstanceInfo
							this.dbInstanceInfo = ((List<ApiMsg.ConfiguredDBInstanceInfo>)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// error
							this.error = ((ApiMsg.GenericResp)(fieldValue));
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new ConfiguredDBInstanceInfo for the list field's id and null for any other
		/// id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10071681)) {
						return new ApiMsg.ConfiguredDBInstanceInfo();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dbInstanceInfo":
					return 10071681;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the list field dbInstanceInfo and false for
		/// error, matching getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 10071681:
							return new XmlManagedMsg.Fdef("dbInstanceInfo", XmlManagedMsg.PrimitiveType.ComplexType, 10071681, true, false);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's two definitions after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("dbInstanceInfo", XmlManagedMsg.PrimitiveType.ComplexType, 10071681, true, false));
			fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
			return fDefs;
		}
		
		/// <summary>
		/// For a known id, only the listed attributeName values return an attribute: 37, 25 and 13
		/// give new copies of the XmlElement, List and ProtoMember attributes on the property. Any
		/// other value returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 10071681:
							switch (((int)(attributeName))) {
								case 37:
									return new System.Xml.Serialization.XmlElementAttribute("dbInstanceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case 25:
									return new XmlManagedMsg.ListAttribute("ApiMsg.ConfiguredDBInstanceInfo");
								case 13:
									return new XmlManagedMsg.ProtoMember(10071681L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (((int)(attributeName))) {
								case 37:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case 13:
									return new XmlManagedMsg.ProtoMember(12898824L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds new attribute instances on each call; values not matched return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(attributeName))) {
				case 15:
					return new XmlManagedMsg.ProtoContract();
				case 14:
					return new XmlManagedMsg.ProtoClass(1993497131L);
				case 34:
					return new System.SerializableAttribute();
				case 35:
					// (XmlManagedMsg.AttributeEnum.XmlRoot)
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
