/*
 * Response message with four optional fields: the booleans isBlockLevel and isMetadataCollected, a
 * UInt64 destinationCopyId and an Int64 snapJobId. Each typed setter stores its value and raises a
 * private present flag. The id-based methods in the interface region go through the same
 * properties and flags, so typed and generic access agree. Lookups branch on the last decimal
 * digit of a field id, then on the full id, and anything unmatched falls back to
 * ProcessingInfoBase. isBlockLevel, isMetadataCollected and snapJobId use the same field ids as
 * those names in GetSnapJobInfoForBackupCpyResp.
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
	[ProtoClass(362983916)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp", Namespace="", IsNullable=false)]
	public class GetLastIncrJobWithBackupCopyDoneResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to false; only isBlockLevelFieldSpecified distinguishes that default from an
		/// explicit false.
		/// </summary>
		private System.Boolean isBlockLevelField;
		
		private System.Boolean isMetadataCollectedField;
		
		/// <summary>
		/// Stays 0 until assigned; destinationCopyIdFieldSpecified records whether a 0 was assigned
		/// or the field was never set.
		/// </summary>
		private System.UInt64 destinationCopyIdField;
		
		private System.Int64 snapJobIdField;
		
		/// <summary>
		/// All four present flags start false and are set only by their property setters; nothing
		/// here clears them.
		/// </summary>
		private bool isBlockLevelFieldSpecified = false;
		
		private bool isMetadataCollectedFieldSpecified = false;
		
		private bool destinationCopyIdFieldSpecified = false;
		
		private bool snapJobIdFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(504769)]
		public System.Boolean isBlockLevel
		{
			get
			{
				return this.isBlockLevelField;
			}
			set
			{
				this.isBlockLevelField = value;
				// Assigning false still marks the field present.
				this.isBlockLevelFieldSpecified = true;
			}
		}
		
		public bool isisBlockLevelSet
		{
			get
			{
				return this.isBlockLevelFieldSpecified;
			}
			// Assigning has no effect; the flag only follows writes to isBlockLevel.
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2982096)]
		public System.Boolean isMetadataCollected
		{
			get
			{
				return this.isMetadataCollectedField;
			}
			set
			{
				this.isMetadataCollectedField = value;
				this.isMetadataCollectedFieldSpecified = true;
			}
		}
		
		public bool isisMetadataCollectedSet
		{
			get
			{
				return this.isMetadataCollectedFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4201758)]
		public System.UInt64 destinationCopyId
		{
			get
			{
				return this.destinationCopyIdField;
			}
			set
			{
				this.destinationCopyIdField = value;
				this.destinationCopyIdFieldSpecified = true;
			}
		}
		
		public bool isdestinationCopyIdSet
		{
			get
			{
				return this.destinationCopyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2168846)]
		public System.Int64 snapJobId
		{
			get
			{
				return this.snapJobIdField;
			}
			set
			{
				this.snapJobIdField = value;
				// Marks snapJobId present, so from here on getFieldValue for id 2168846 returns
				// true.
				this.snapJobIdFieldSpecified = true;
			}
		}
		
		public bool issnapJobIdSet
		{
			get
			{
				return this.snapJobIdFieldSpecified;
			}
			set
			{
			}
		}





		#region Interface Methods and Data

		/// <remarks/>
		public override	Cdef getClassDef() {
			return	new Cdef ("GetLastIncrJobWithBackupCopyDoneResp", "JobManagerMsg", 362983916);
		}

		/// <remarks/>
		public override	bool getFieldValue	(int fieldId, ref object fieldValue) {
			// Example: 504769 % 10 is 9 and 4201758 % 10 is 8. Both 2982096 and 2168846 end in 6,
			// so the 6 branch needs its inner switch to tell them apart.
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							fieldValue = (object)isBlockLevel;
							// fieldValue receives the stored value whether or not it was set;
							// callers must rely on the returned flag.
							return isBlockLevelFieldSpecified;
						}
					}
				} break;
				case 6: {
					switch (fieldId) {
						case 2982096: {
							fieldValue = (object)isMetadataCollected;
							return isMetadataCollectedFieldSpecified;
						}
						// Shares the digit 6 with isMetadataCollected; only the full-id match
						// separates them.
						case 2168846: {
							fieldValue = (object)snapJobId;
							return snapJobIdFieldSpecified;
						}
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 4201758: {
							fieldValue = (object)destinationCopyId;
							return destinationCopyIdFieldSpecified;
						}
					}
				} break;
			}
				// The base class answers every unknown id, including ids ending in 6, 8 or 9 that
				// match no case above.
				return	base.getFieldValue (fieldId, ref fieldValue);;;
		}

		/// <remarks/>
		public override	void 	setFieldValue	(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
		 				case 504769: {
							// Unboxing must match the exact type: isBlockLevel needs a boxed
							// Boolean, snapJobId a boxed Int64 and destinationCopyId a boxed
							// UInt64. A different type or null throws.
							isBlockLevel = (System.Boolean)fieldValue;
							return;
						}
					}
				} break;
				case 6: {
					switch (fieldId) {
		 				case 2982096: {
							isMetadataCollected = (System.Boolean)fieldValue;
							return;
						}
		 				case 2168846: {
							snapJobId = (System.Int64)fieldValue;
							return;
						}
					}
				} break;
				case 8: {
					switch (fieldId) {
		 				case 4201758: {
							// A boxed Int64 throws here even when its value is non-negative,
							// because unboxing does not convert between Int64 and UInt64.
							destinationCopyId = (System.UInt64)fieldValue;
							return;
						}
					}
				} break;
			}
			// Ids not owned by this class are passed on, so fields inherited from
			// ProcessingInfoBase can be written through the same call.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <remarks/>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map-valued fields, so the base class handles every call.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <remarks/>
		public override object		getElementInstance	(int fieldId) {
			// There are no list-typed fields; this returns null for every id and does not consult
			// the base class.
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
				case "isBlockLevel": {
					return	504769;
				}
				case "isMetadataCollected": {
					return	2982096;
				}
				case "destinationCopyId": {
					return	4201758;
				}
				case "snapJobId": {
					return	2168846;
				}
				default: {
					return	base.getNameToFieldId (fieldName);
				}
			}
		}

		/// <remarks/>
		public override Fdef		getFieldDef			(int fieldId) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							// The type codes follow the properties: Bool for the two flags, Int64
							// for snapJobId and Uint64 for destinationCopyId.
							return	new Fdef ("isBlockLevel", PrimitiveType.Bool, 504769, false, false);
						}
					}
				} break;
				case 6: {
					switch (fieldId) {
						case 2982096: {
							return	new Fdef ("isMetadataCollected", PrimitiveType.Bool, 2982096, false, false);
						}
						case 2168846: {
							return	new Fdef ("snapJobId", PrimitiveType.Int64, 2168846, false, false);
						}
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 4201758: {
							return	new Fdef ("destinationCopyId", PrimitiveType.Uint64, 4201758, false, false);
						}
					}
				} break;
			}
			return	base.getFieldDef (fieldId);
		}

		/// <remarks/>
		public override List<Fdef>	getAllFields		() {
			// The list holds the base fields first, then this class's four fields in declaration
			// order.
			List<Fdef> allFields	= base.getAllFields ();
			allFields.Add (new Fdef ("isBlockLevel", PrimitiveType.Bool, 504769, false, false));
			allFields.Add (new Fdef ("isMetadataCollected", PrimitiveType.Bool, 2982096, false, false));
			allFields.Add (new Fdef ("destinationCopyId", PrimitiveType.Uint64, 4201758, false, false));
			allFields.Add (new Fdef ("snapJobId", PrimitiveType.Int64, 2168846, false, false));
			return	allFields;
		}

		/// <remarks/>
		public override Attribute	getFieldAttribute	(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							// Both answers rebuild attributes found on the isBlockLevel property.
							// Any other attribute name ends at the return null after this switch
							// and never reaches the base class.
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(504769);
								}
							}
						} return	null;
					}
				} break;
				case 6: {
					switch (fieldId) {
						case 2982096: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(2982096);
								}
							}
						} return	null;
						// Shares the digit 6 with 2982096; each full id has its own return null
						// for unsupported attribute names.
						case 2168846: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(2168846);
								}
							}
						} return	null;
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 4201758: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(4201758);
								}
							}
						} return	null;
					}
				} break;
			}
			// Reached only for ids this class does not declare.
			return	base.getFieldAttribute (fieldId, attributeName);
		}

		/// <remarks/>
		public override Attribute	getClassAttribute	(AttributeEnum attributeName) {
			// Builds new objects matching the four class attributes, using class id 362983916 as
			// getClassDef does; other attribute names give null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return	new	ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return	new	ProtoClass(362983916);
				}
                case AttributeEnum.Serializable: {
					return	new	System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return	new	System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp"){Namespace="", IsNullable=false};
				}
			}
			return	null;
		}

		#endregion
	}
}
