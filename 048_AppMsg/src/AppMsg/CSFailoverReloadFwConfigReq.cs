/*
 * Message class with a single optional string, clientName, written as an XML attribute of the
 * App_CSFailoverReloadFwConfigReq root element. The setter stores the value and marks it set, and
 * the override methods route the name clientName and the ID 11732214 to that field for reading,
 * writing, describing and attribute lookup, passing every other name or ID to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using MsgUtility;
using System.Collections.Generic;

namespace AppMsg{
	//Summary:
	//Reload Fw configurations. 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq", Namespace="", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507317104)]
	public class CSFailoverReloadFwConfigReq  : ProcessingInfoBase {

		#region Member variables decleration
		private string clientNameField;

		/// <summary>
		/// Set by any assignment to clientName, null included, so a set flag does not promise a
		/// non-null name.
		/// </summary>
		private bool clientNameFieldSpecified;

		#endregion

		#region Public Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigned values are discarded; only the clientName setter
		/// raises the flag.
		/// </summary>
		public bool isclientNameSet{
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		#endregion

		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("CSFailoverReloadFwConfigReq", "AppMsg", 507317104);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11732214 % 10 is 4, so the lookup lands in case 4 and then checks the exact ID. A
			// null name is returned as it is, together with whatever the flag holds.
			switch (fieldId%10) {
			case(4):
			if (fieldId == 11732214) {
				fieldValue = this.clientName;
				return this.clientNameFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 11732214) {
				// The cast throws InvalidCastException for a non-string value; null passes and
				// still marks the field set.
				this.clientName = (string)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without asking the base class, as do the two map instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case("clientName"):
			return 11732214;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 11732214) {
				// The flags after the ID are false and false, matching getAllFields.
				Fdef fdef = new Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
				return fdef;
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING,  11732214, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 11732214) {
				// Only XML_ATTRIBUTE and PROTO_MEMBER are declared for this field; other kinds
				// return null.
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(11732214);
				}
				return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// The ProtoClass ID must match getClassDef; unlisted kinds return null without
			// consulting the base class.
			switch (attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CLASS):
				return new global::XmlManagedMsg.ProtoClass(507317104);
			case (global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq") {Namespace = "", IsNullable =  false}
;
			}
			return null;
		}

	} // class CSFailoverReloadFwConfigReq
}
