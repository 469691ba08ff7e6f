/*
 * Pairs an int liveSyncRPO with a DBSyncMode defaultRecoveryMode, each written as an XML attribute
 * of App_FailoverSyncScheduleDetails and each tracked by its own was-assigned flag. Both are value
 * types that start at 0 or the enum's zero value, so the flags are what separate an unassigned
 * field from one assigned that default. The overrides route IDs 5807818 and 7482297, and the
 * matching names, to these fields and hand every other ID or name to ProcessingInfoBase.
 * liveSyncRPO also carries a TextAttribute label that getFieldAttribute rebuilds with the same
 * text.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using MsgUtility;
using System.Collections.Generic;

namespace AppMsg{
	//Summary:
	//Failover Schedule Details. The structure defines the live sync recovery point objective duration (i.e. duration in seconds) and the default mode of recovery.
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails", Namespace="", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503932190)]
	public class FailoverSyncScheduleDetails  : ProcessingInfoBase {

		#region Member variables decleration
		/// <summary>
		/// No range is enforced; any int, zero or negative included, is stored and marked set.
		/// </summary>
		private int liveSyncRPOField;

		private bool liveSyncRPOFieldSpecified;

		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private DBSyncMode defaultRecoveryModeField;

		private bool defaultRecoveryModeFieldSpecified;

		#endregion

		#region Public Properties
		[XmlManagedMsg.TextAttribute(text="Recovery point object for live Sync")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317555)]
		[XmlManagedMsg.ProtoMember(5807818)]
		public int liveSyncRPO {
			get {
				return this.liveSyncRPOField;
			}
			set {
				this.liveSyncRPOField = value;
				this.liveSyncRPOFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigned values are discarded; only the liveSyncRPO setter
		/// raises the flag.
		/// </summary>
		public bool isliveSyncRPOSet{
			get {
				return this.liveSyncRPOFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317556)]
		[XmlManagedMsg.ProtoMember(7482297)]
		public DBSyncMode defaultRecoveryMode {
			get {
				return this.defaultRecoveryModeField;
			}
			set {
				this.defaultRecoveryModeField = value;
				this.defaultRecoveryModeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignments in the same way; only the defaultRecoveryMode setter raises this
		/// flag.
		/// </summary>
		public bool isdefaultRecoveryModeSet{
			get {
				return this.defaultRecoveryModeFieldSpecified;
			}
			set {
			}
		}
		#endregion

		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("FailoverSyncScheduleDetails", "AppMsg", 503932190);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7482297 % 10 is 7 and 5807818 % 10 is 8, so each field has its own case; the cases
			// are ordered by digit, not by declaration.
			switch (fieldId%10) {
			case(7):
			if (fieldId == 7482297) {
				// Both values are boxed into fieldValue, so the caller gets copies and changing
				// them leaves the message as it was.
				fieldValue = this.defaultRecoveryMode;
				return this.defaultRecoveryModeFieldSpecified;
			}
			break;
			case(8):
			if (fieldId == 5807818) {
				fieldValue = this.liveSyncRPO;
				return this.liveSyncRPOFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case(7):
			if (fieldId == 7482297) {
				// A null fieldValue throws NullReferenceException at this unboxing cast, leaving
				// the field and its flag unchanged.
				this.defaultRecoveryMode = (DBSyncMode)fieldValue;
				return;
			}
			break;
			case(8):
			if (fieldId == 5807818) {
				// Requires a boxed int: a boxed long or any other type throws
				// InvalidCastException, and null throws NullReferenceException.
				this.liveSyncRPO = (int)fieldValue;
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
			case("liveSyncRPO"):
			return 5807818;
			case("defaultRecoveryMode"):
			return 7482297;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case(7):
			if (fieldId == 7482297) {
				// The only Fdef in this file whose second flag is true; it must stay equal to the
				// entry in getAllFields.
				Fdef fdef = new Fdef("defaultRecoveryMode", global::XmlManagedMsg.PrimitiveType.ENUM, (uint)fieldId, false, true);
				return fdef;
			}
			break;
			case(8):
			if (fieldId == 5807818) {
				Fdef fdef = new Fdef("liveSyncRPO", global::XmlManagedMsg.PrimitiveType.INT, (uint)fieldId, false, false);
				return fdef;
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then liveSyncRPO and defaultRecoveryMode in declaration
			// order.
			List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("liveSyncRPO", global::XmlManagedMsg.PrimitiveType.INT,  5807818, false, false));
			fdefs.Add(new Fdef("defaultRecoveryMode", global::XmlManagedMsg.PrimitiveType.ENUM,  7482297, false, true));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case(7):
			if (fieldId == 7482297) {
				// defaultRecoveryMode declares no TextAttribute, so TEXT_ATTRIBUTE returns null
				// for it while liveSyncRPO returns its label.
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
					return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317556};
				case (global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(7482297);
				}
				return null;
			}
			break;
			case(8):
			if (fieldId == 5807818) {
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
					return new global::XmlManagedMsg.TextAttribute(){text="Recovery point object for live Sync"};
				case (global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
					return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317555};
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(5807818);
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
				return new global::XmlManagedMsg.ProtoClass(503932190);
			case (global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
				return new System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails") {Namespace = "", IsNullable =  false}
;
			}
			return null;
		}

	} // class FailoverSyncScheduleDetails
}
