/*
 * Request message holding one optional Int64, bkpJobId, plus a private flag recording whether it
 * was assigned. The typed property and the id-based methods in the interface region share that
 * field and flag. Any field id other than 13856945, or any name other than "bkpJobId", is handed
 * to ProcessingInfoBase. The element and map lookups return null for every id, and
 * getClassAttribute returns null for names it does not list.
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
	[ProtoClass(357616082)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq", Namespace="", IsNullable=false)]
	public class GetSnapJobInfoForBackupCpyReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds 0 until assigned; bkpJobIdFieldSpecified tells whether that 0 was ever set.
		/// </summary>
		private System.Int64 bkpJobIdField;
		
		private bool bkpJobIdFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13856945)]
		public System.Int64 bkpJobId
		{
			get
			{
				return this.bkpJobIdField;
			}
			set
			{
				this.bkpJobIdField = value;
				// Set on every write, including one made through setFieldValue, and never cleared.
				this.bkpJobIdFieldSpecified = true;
			}
		}
		
		public bool isbkpJobIdSet
		{
			get
			{
				return this.bkpJobIdFieldSpecified;
			}
			// Assigning has no effect; the flag follows writes to bkpJobId only.
			set
			{
			}
		}





		#region Interface Methods and Data

		/// <remarks/>
		public override	Cdef getClassDef() {
			return	new Cdef ("GetSnapJobInfoForBackupCpyReq", "JobManagerMsg", 357616082);
		}

		/// <remarks/>
		public override	bool getFieldValue	(int fieldId, ref object fieldValue) {
			// 13856945 % 10 is 5, so only ids ending in 5 reach the exact comparison.
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
						case 13856945: {
							fieldValue = (object)bkpJobId;
							// fieldValue gets the stored value even when the field is unset; only
							// the return value says whether it is present.
							return bkpJobIdFieldSpecified;
						}
					}
				} break;
			}
				return	base.getFieldValue (fieldId, ref fieldValue);;;
		}

		/// <remarks/>
		public override	void 	setFieldValue	(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
		 				case 13856945: {
							// Requires a boxed Int64; a boxed Int32 or null throws on unboxing
							// instead of converting.
							bkpJobId = (System.Int64)fieldValue;
							return;
						}
					}
				} break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <remarks/>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so the base class handles every id.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <remarks/>
		public override object		getElementInstance	(int fieldId) {
			// Returns null for every id; the base class is not asked.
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
			switch (fieldName) {
				// Matching is case-sensitive; any other name goes to the base class.
				case "bkpJobId": {
					return	13856945;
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
						case 13856945: {
							return	new Fdef ("bkpJobId", PrimitiveType.Int64, 13856945, false, false);
						}
					}
				} break;
			}
			return	base.getFieldDef (fieldId);
		}

		/// <remarks/>
		public override List<Fdef>	getAllFields		() {
			List<Fdef> allFields	= base.getAllFields ();
			// Appended after the fields returned by the base class.
			allFields.Add (new Fdef ("bkpJobId", PrimitiveType.Int64, 13856945, false, false));
			return	allFields;
		}

		/// <remarks/>
		public override Attribute	getFieldAttribute	(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: {
					switch (fieldId) {
						case 13856945: {
							// Any other attribute name for this field returns null and never
							// reaches the base class.
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(13856945);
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
			// Returns new instances matching the class attributes, with the same class id
			// 357616082 that getClassDef reports.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return	new	ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return	new	ProtoClass(357616082);
				}
                case AttributeEnum.Serializable: {
					return	new	System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return	new	System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq"){Namespace="", IsNullable=false};
				}
			}
			return	null;
		}

		#endregion
	}
}
