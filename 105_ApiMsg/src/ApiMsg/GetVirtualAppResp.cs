/*
 * Holds the reply message: a generic response and a list of VirtualApp entries, each with a
 * Specified flag set by its property setter. The numeric-id accessors bucket ids by their last
 * decimal digit (3496912 ends in 2, 3581387 in 7), then check the full id, and defer other ids to
 * ProcessingInfoBase. vApp is the only list field: getFieldDef flags it differently and
 * getElementInstance supplies new VirtualApp items for it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	// Summary:
	//     returned list of known virtual applications
	//
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987306716L)]
	[XmlRoot("Api_GetVirtualAppResp", Namespace = "", IsNullable = false)]
	public class GetVirtualAppResp : XmlManagedMsg.ProcessingInfoBase {

		private ApiMsg.GenericResp respField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715928L)]
		[ProtoMember(3496912L)]
		public ApiMsg.GenericResp resp {
			get { return respField; }
			set { 
				respField = value;
				respFieldSpecified = true;
			}
		}
		public bool isrespSet {
			get { return respFieldSpecified; }
			set { }
		}
		private bool respFieldSpecified = false;

		/// <summary>
		/// The property stores the list reference it is given, and the setter marks vApp as
		/// specified even when given null or an empty list.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.VirtualApp> vAppField;
		[XmlElement("vApp", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.VirtualApp")]
		[LocaleMsg(messageId = 39715927L)]
		[ProtoMember(3581387L)]
		public System.Collections.Generic.List<ApiMsg.VirtualApp> vApp {
			get { return vAppField; }
			set { 
				vAppField = value;
				vAppFieldSpecified = true;
			}
		}
		public bool isvAppSet {
			get { return vAppFieldSpecified; }
			set { }
		}
		private bool vAppFieldSpecified = false;

		public GetVirtualAppResp() {}

		// base class method over-ride
		public override XmlManagedMsg.Cdef getClassDef() {

			return new XmlManagedMsg.Cdef("GetVirtualAppResp", "ApiMsg", 1987306716);
		}

		// base class method over-ride
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3496912) {
				// A null resp yields a fresh, empty GenericResp and false, so callers get a
				// non-null value to read.
				if (this.resp == null) {
					fieldValue = new ApiMsg.GenericResp();
					return false; }
				fieldValue = this.resp;
				return this.respFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3581387) {
				// A null list is reported as a new empty list and false. Adding to that returned
				// list does not reach vApp, because the property is not updated.
				if (this.vApp == null) {
					fieldValue = new System.Collections.Generic.List<ApiMsg.VirtualApp>();
					return false; }
				fieldValue = this.vApp;
				return this.vAppFieldSpecified;
			}
			break; }

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// base class method over-ride
		public override void setFieldValue(int fieldId, object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3496912) {
				this.resp = ((ApiMsg.GenericResp)fieldValue);
				return;
			}
			break;
		case 7:
			if (fieldId == 3581387) {
				// The cast accepts only a List<VirtualApp> or null; any other collection type
				// throws InvalidCastException.
				this.vApp = ((System.Collections.Generic.List<ApiMsg.VirtualApp>)fieldValue);
				return;
			}
			break; }

			base.setFieldValue(fieldId, fieldValue);
		}

		// base class method over-ride
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			// There are no map fields here, so map entries go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// base class method over-ride
		public override System.Object getElementInstance(int fieldId) {

		// Returns a new, empty VirtualApp as the element instance for the vApp id. Every other id,
		// including other ids ending in 7, gets null without asking the base class.
		if (fieldId % 10 == 7) {
			if (fieldId == 3581387) {
				return new ApiMsg.VirtualApp();
			}
			return null;
		}
			return null;
		}

		// base class method over-ride
		public override System.Object getMapKeyInstance(int fieldId) {

			return null;
		}

		// base class method over-ride
		public override System.Object getMapValueInstance(int fieldId) {

			return null;
		}

		// base class method over-ride
		public override System.Int32 getNameToFieldId(System.String fieldName) {

		// Names are matched exactly, so vApp must be written with a capital A.
		switch (fieldName) {
		case "resp":
			return 3496912;
		case "vApp":
			return 3581387;
		default:
			break; }

			return base.getNameToFieldId(fieldName);
		}

		// base class method over-ride
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3496912) {
				return new XmlManagedMsg.Fdef("resp", PrimitiveType.MsgValue, (uint)3496912, false, false); }
			break;
		case 7:
			if (fieldId == 3581387) {
				// The fourth argument is true only here, for vApp, the single list field in these
				// messages.
				return new XmlManagedMsg.Fdef("vApp", PrimitiveType.MsgValue, (uint)3581387, true, false); }
			break; }

			return base.getFieldDef(fieldId);
		}

		// base class method over-ride
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

			// Base fields come first, then resp and vApp.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> aCol = base.getAllFields();
			aCol.Add(new XmlManagedMsg.Fdef("resp", PrimitiveType.MsgValue, (uint)3496912, false, false));
			aCol.Add(new XmlManagedMsg.Fdef("vApp", PrimitiveType.MsgValue, (uint)3581387, true, false));

			return aCol;
		}

		// base class method over-ride
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3496912) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715928 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(3496912);
				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3581387) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					// The element name vApp and the ListAttribute item type repeat the attributes
					// on the vApp property.
					return new System.Xml.Serialization.XmlElementAttribute("vApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualApp");
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715927 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(3581387);
				default:
					return null;
				}
			}
			break; }

			return base.getFieldAttribute(fieldId, attributeName);
		}

		// base class method over-ride
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes; ProtoClass carries the same id as getClassDef.
			switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new XmlManagedMsg.ProtoClass(1987306716);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
