/*
 * Response message with five optional fields: the booleans isBlockLevel, isSnapV2 and
 * isMetadataCollected, and the Int64 values startTime and snapJobId. Every property setter stores
 * its value and sets a private present flag. The id-based methods in the interface region read and
 * write through the same properties and flags. Each id lookup switches first on the last decimal
 * digit of the id, then on the full id, and falls back to ProcessingInfoBase for ids it does not
 * declare. isBlockLevel, isMetadataCollected and snapJobId use the same field ids as the fields of
 * those names in GetLastIncrJobWithBackupCopyDoneResp.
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
	[ProtoClass(365457692)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp", Namespace="", IsNullable=false)]
	public class GetSnapJobInfoForBackupCpyResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to false; isBlockLevelFieldSpecified separates that default from a value
		/// actually set.
		/// </summary>
		private System.Boolean isBlockLevelField;
		
		private System.Boolean isSnapV2Field;
		
		/// <summary>
		/// Stored as a raw Int64 with no unit or conversion applied here; it is 0 until assigned.
		/// </summary>
		private System.Int64 startTimeField;
		
		private System.Boolean isMetadataCollectedField;
		
		private System.Int64 snapJobIdField;
		
		/// <summary>
		/// All five flags start false, are set only by their property setters and are never
		/// cleared.
		/// </summary>
		private bool isBlockLevelFieldSpecified = false;
		
		private bool isSnapV2FieldSpecified = false;
		
		private bool startTimeFieldSpecified = false;
		
		private bool isMetadataCollectedFieldSpecified = false;
		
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
				// Assigning false still counts as setting the field.
				this.isBlockLevelFieldSpecified = true;
			}
		}
		
		public bool isisBlockLevelSet
		{
			get
			{
				return this.isBlockLevelFieldSpecified;
			}
			// Assigning has no effect; the flag follows writes to isBlockLevel only.
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10887600)]
		public System.Boolean isSnapV2
		{
			get
			{
				return this.isSnapV2Field;
			}
			set
			{
				this.isSnapV2Field = value;
				// Marks isSnapV2 present, so getFieldValue for id 10887600 returns true.
				this.isSnapV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapV2Set
		{
			get
			{
				return this.isSnapV2FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1411663)]
		public System.Int64 startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				// A startTime of 0 assigned explicitly is reported as present, unlike the initial
				// 0.
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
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
			return	new Cdef ("GetSnapJobInfoForBackupCpyResp", "JobManagerMsg", 365457692);
		}

		/// <remarks/>
		public override	bool getFieldValue	(int fieldId, ref object fieldValue) {
			// Example: 504769 % 10 is 9, 10887600 % 10 is 0 and 1411663 % 10 is 3. Both 2982096
			// and 2168846 give 6, so the inner switch tells them apart. A negative id gives a
			// negative remainder and goes to the base class.
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							// fieldValue is written even when the field was never set; only the
							// returned flag tells whether it is present.
							fieldValue = (object)isBlockLevel;
							return isBlockLevelFieldSpecified;
						}
					}
				} break;
				case 0: {
					switch (fieldId) {
						case 10887600: {
							fieldValue = (object)isSnapV2;
							return isSnapV2FieldSpecified;
						}
					}
				} break;
				case 3: {
					switch (fieldId) {
						case 1411663: {
							fieldValue = (object)startTime;
							return startTimeFieldSpecified;
						}
					}
				} break;
				case 6: {
					switch (fieldId) {
						case 2982096: {
							fieldValue = (object)isMetadataCollected;
							return isMetadataCollectedFieldSpecified;
						}
						// Has the same last digit, 6, as isMetadataCollected; the full id decides
						// between them.
						case 2168846: {
							fieldValue = (object)snapJobId;
							return snapJobIdFieldSpecified;
						}
					}
				} break;
			}
				// The base class resolves ids not listed here, including ids whose last digit
				// matched but whose full id did not.
				return	base.getFieldValue (fieldId, ref fieldValue);;;
		}

		/// <remarks/>
		public override	void 	setFieldValue	(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
		 				case 504769: {
							// Unboxing requires the exact type: Boolean for the three flags and
							// Int64 for startTime and snapJobId. Any other type or null throws.
							isBlockLevel = (System.Boolean)fieldValue;
							return;
						}
					}
				} break;
				case 0: {
					switch (fieldId) {
		 				case 10887600: {
							isSnapV2 = (System.Boolean)fieldValue;
							return;
						}
					}
				} break;
				case 3: {
					switch (fieldId) {
		 				case 1411663: {
							// A boxed Int32 throws here even though its value would fit in an
							// Int64.
							startTime = (System.Int64)fieldValue;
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
			}
			// Passing unknown ids on lets fields inherited from ProcessingInfoBase be written
			// through the same call.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <remarks/>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so all calls go to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <remarks/>
		public override object		getElementInstance	(int fieldId) {
			// Returns null for every id without consulting the base class.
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
			// Names must match exactly, including case; anything else goes to the base class.
			switch (fieldName) {
				case "isBlockLevel": {
					return	504769;
				}
				case "isSnapV2": {
					return	10887600;
				}
				case "startTime": {
					return	1411663;
				}
				case "isMetadataCollected": {
					return	2982096;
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
			// Each field's Fdef repeats its name, primitive type and the id used by its
			// ProtoMember attribute.
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							return	new Fdef ("isBlockLevel", PrimitiveType.Bool, 504769, false, false);
						}
					}
				} break;
				case 0: {
					switch (fieldId) {
						case 10887600: {
							return	new Fdef ("isSnapV2", PrimitiveType.Bool, 10887600, false, false);
						}
					}
				} break;
				case 3: {
					switch (fieldId) {
						case 1411663: {
							return	new Fdef ("startTime", PrimitiveType.Int64, 1411663, false, false);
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
			}
			return	base.getFieldDef (fieldId);
		}

		/// <remarks/>
		public override List<Fdef>	getAllFields		() {
			// Base fields come first, then this class's five fields in declaration order.
			List<Fdef> allFields	= base.getAllFields ();
			allFields.Add (new Fdef ("isBlockLevel", PrimitiveType.Bool, 504769, false, false));
			allFields.Add (new Fdef ("isSnapV2", PrimitiveType.Bool, 10887600, false, false));
			allFields.Add (new Fdef ("startTime", PrimitiveType.Int64, 1411663, false, false));
			allFields.Add (new Fdef ("isMetadataCollected", PrimitiveType.Bool, 2982096, false, false));
			allFields.Add (new Fdef ("snapJobId", PrimitiveType.Int64, 2168846, false, false));
			return	allFields;
		}

		/// <remarks/>
		public override Attribute	getFieldAttribute	(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case 504769: {
							// For a known id only XmlAttribute and ProtoMember produce a value;
							// other attribute names return null and never reach the base class.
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
				case 0: {
					switch (fieldId) {
						case 10887600: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(10887600);
								}
							}
						} return	null;
					}
				} break;
				case 3: {
					switch (fieldId) {
						case 1411663: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return	new	System.Xml.Serialization.XmlAttributeAttribute();
								}
                                case AttributeEnum.ProtoMember: {
									return	new	ProtoMember(1411663);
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
						// Told apart from 2982096 only by the full-id match, and has its own
						// return null for unsupported names.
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
			}
			// Reached only for ids that none of the branches above declares.
			return	base.getFieldAttribute (fieldId, attributeName);
		}

		/// <remarks/>
		public override Attribute	getClassAttribute	(AttributeEnum attributeName) {
			// Rebuilds the four class attributes, using class id 365457692 as getClassDef does;
			// other attribute names give null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return	new	ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return	new	ProtoClass(365457692);
				}
                case AttributeEnum.Serializable: {
					return	new	System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return	new	System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp"){Namespace="", IsNullable=false};
				}
			}
			return	null;
		}

		#endregion
	}
}
