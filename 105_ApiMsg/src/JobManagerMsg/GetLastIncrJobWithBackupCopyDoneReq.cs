/*
 * Request message with two optional numeric fields, commcellId and appId. Each field has a private
 * flag that records whether it was assigned. The typed properties and the id-based methods in the
 * interface region read and write the same backing fields and flags, so a value set one way is
 * seen the other way. Lookups narrow by the last decimal digit of a field id, then match the full
 * id, and pass ids not declared here to ProcessingInfoBase. getClassDef and getClassAttribute
 * report the same class id, 365113090, and XML root name as the attributes on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <remarks/>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(365113090)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq", Namespace="", IsNullable=false)]
	public class GetLastIncrJobWithBackupCopyDoneReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays 0 until assigned; commcellIdFieldSpecified is what separates an unset 0 from an
		/// explicit 0.
		/// </summary>
		private System.UInt32 commcellIdField;
		
		private System.Int32 appIdField;
		
		/// <summary>
		/// Only the commcellId setter sets this to true, and nothing here clears it, so assigning 0
		/// still marks the field present.
		/// </summary>
		private bool commcellIdFieldSpecified = false;
		
		private bool appIdFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
		public System.UInt32 commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				// Every assignment, including one made through setFieldValue, marks the field
				// present.
				this.commcellIdFieldSpecified = true;
			}
		}
		
		public bool iscommcellIdSet
		{
			get
			{
				return this.commcellIdFieldSpecified;
			}
			// Assigning has no effect; the flag changes only when commcellId is written.
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9142044)]
		public System.Int32 appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}





		#region Interface Methods and Data

		/// <remarks/>
		public override	Cdef getClassDef() {
			return	new Cdef ("GetLastIncrJobWithBackupCopyDoneReq", "JobManagerMsg", 365113090);
		}

		/// <remarks/>
		public override	bool getFieldValue	(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact match: 11270185 % 10 is 5
			// and 9142044 % 10 is 4. A negative id gives a negative remainder, matches no case and
			// goes to the base class.
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
						case 11270185: {
							fieldValue = (object)commcellId;
							// fieldValue is filled even when the field was never set, and then
							// holds 0; only the returned flag says whether the field is present.
							return commcellIdFieldSpecified;
						}
					}
				} break;
				case 4: {
					switch (fieldId) {
						case 9142044: {
							fieldValue = (object)appId;
							return appIdFieldSpecified;
						}
					}
				} break;
			}
				// Ids not declared here are resolved by ProcessingInfoBase, including ids whose
				// last digit matched but whose full id did not.
				return	base.getFieldValue (fieldId, ref fieldValue);;;
		}

		/// <remarks/>
		public override	void 	setFieldValue	(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
		 				case 11270185: {
							// Unboxing needs an exact boxed UInt32, so a boxed Int32 or null
							// throws instead of converting. Going through the property also sets
							// the present flag.
							commcellId = (System.UInt32)fieldValue;
							return;
						}
					}
				} break;
				case 4: {
					switch (fieldId) {
		 				case 9142044: {
							appId = (System.Int32)fieldValue;
							return;
						}
					}
				} break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <remarks/>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are declared here, so every id goes straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <remarks/>
		public override object		getElementInstance	(int fieldId) {
			// Returns null for every id and does not ask the base class.
			switch (fieldId % 10) {
			}
			return	null;
		}

		/// <remarks/>
		public override object		getMapKeyInstance	(int fieldId) {
			switch (fieldId % 10) {
			}
			return	null;
		}

		/// <remarks/>
		public override object		getMapValueInstance	(int fieldId) {
			switch (fieldId % 10) {
			}
			return	null;
		}

		/// <remarks/>
		public override int			getNameToFieldId	(string fieldName) {
			// Matching is exact and case-sensitive; unknown names are resolved by the base class.
			switch (fieldName) {
				case "commcellId": {
					return	11270185;
				}
				case "appId": {
					return	9142044;
				}
				default: {
					return	base.getNameToFieldId (fieldName);
				}
			}
		}

		/// <remarks/>
		public override Fdef		getFieldDef			(int fieldId) {
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
						case 11270185: {
							// The Fdef repeats the name, primitive type and id used by the
							// property and its ProtoMember attribute.
							return	new Fdef ("commcellId", PrimitiveType.Uint32, 11270185, false, false);
						}
					}
				} break;
				case 4: {
					switch (fieldId) {
						case 9142044: {
							return	new Fdef ("appId", PrimitiveType.Int32, 9142044, false, false);
						}
					}
				} break;
			}
			return	base.getFieldDef (fieldId);
		}

		/// <remarks/>
		public override List<Fdef>	getAllFields		() {
			// The base class's fields come first, followed by this class's two fields in
			// declaration order.
			List<Fdef> allFields	= base.getAllFields ();
			allFields.Add (new Fdef ("commcellId", PrimitiveType.Uint32, 11270185, false, false));
			allFields.Add (new Fdef ("appId", PrimitiveType.Int32, 9142044, false, false));
			return	allFields;
		}

		/// <remarks/>
		public override Attribute	getFieldAttribute	(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
						case 11270185: {
							// For a known field only XmlAttribute and ProtoMember produce a value;
							// any other attribute name returns null here and never reaches the
							// base class.
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(11270185);
								}
							}
						} return	null;
					}
				} break;
				case 4: {
					switch (fieldId) {
						case 9142044: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(9142044);
								}
							}
						} return	null;
					}
				} break;
			}
			return	base.getFieldAttribute (fieldId, attributeName);
		}

		/// <remarks/>
		public override Attribute	getClassAttribute	(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class; any other attribute name yields null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return	new	ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return	new	ProtoClass(365113090);
				}
                case AttributeEnum.Serializable: {
					return	new	System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return	new	System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq"){Namespace="", IsNullable=false};
				}
			}
			return	null;
		}

		#endregion
	}
}
