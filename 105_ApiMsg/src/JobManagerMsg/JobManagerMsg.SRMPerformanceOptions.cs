/*
 * Defines three option messages (SRMOptions, PerformanceBkJobOptions and
 * PerformanceRstJobOptions), each derived from ProcessingInfoBase, that carry enum or integer
 * settings plus a per-field flag recording whether each value was ever assigned. Callers can use
 * the typed properties directly, or use the generic override methods, which address each field by
 * a numeric field ID that also appears in its ProtoMember attribute. Those methods share one
 * lookup pattern: fieldId % 10 picks a small bucket of candidate IDs, an exact comparison picks
 * the field, and any ID not handled here is passed to the ProcessingInfoBase implementation.
 * getNameToFieldId turns a field name into that ID, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the same metadata the declarations
 * carry as attributes, so a change to a declaration must be repeated in those methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg  {
	#region Enums


	#endregion
	#region Classes

	/// <summary>
	/// Holds three enum settings with no initializers, so each reads as its enum's zero value until
	/// assigned, and its is*Set property reports false until then.
	/// </summary>
	[System.Serializable]
[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(355784944)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions", Namespace="", IsNullable=false)]
	public class SRMOptions: ProcessingInfoBase {
		private DataCollectionOptions modeField;
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false; only the matching
		/// property setter turns it true, and nothing in this class turns it back to false.
		/// </summary>
		private bool modeFieldSpecified = false;

		private YesNoOption srmDataCollectionOnlyField;
		private bool srmDataCollectionOnlyFieldSpecified = false;

		private OnOffOption dataCollectionField;
		private bool dataCollectionFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3357091)]
		public DataCollectionOptions mode {
			get { return this.modeField; }
			// Assigning any value, including the enum's zero value, marks the field as set, so
			// explicitly writing the default can be told apart from never writing it.
			set { this.modeField = value;this.modeFieldSpecified=true; }
		}

		public bool ismodeSet {
			get { return this.modeFieldSpecified; }
			// The empty setter discards whatever is assigned, so the flag changes only by
			// assigning mode itself; writing ismodeSet = false has no effect.
			set {}
		}
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text = "SRM Data Collection Only")]        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984228)]                
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7989314)]
		public YesNoOption srmDataCollectionOnly {
			get { return this.srmDataCollectionOnlyField; }
			// Same pairing as mode: the value and its flag are updated together in one setter.
			set { this.srmDataCollectionOnlyField = value; this.srmDataCollectionOnlyFieldSpecified=true; }
		}

		public bool issrmDataCollectionOnlySet {
			get { return this.srmDataCollectionOnlyFieldSpecified; }
			// Setter ignores its value, as with ismodeSet.
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7761384)]
		public OnOffOption dataCollection {
			get { return this.dataCollectionField; }
			set { this.dataCollectionField = value; this.dataCollectionFieldSpecified=true; }
		}

		public bool isdataCollectionSet {
			get { return this.dataCollectionFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Function to return class definition
		/// </summary>
		public override Cdef getClassDef() {
			// 355784944 matches the ProtoClass attribute on this class and the value
			// getClassAttribute returns for PROTOCLASS, so the numbers must stay equal.
			return new Cdef("SRMOptions", "JobManagerMsg", 355784944);
		}

		/// <summary>
		/// Generic method to get field value, fieldValue holds current field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact comparison: 3357091 % 10
			// is 1, while 7989314 and 7761384 both end in 4 and so share case 4. A negative ID
			// gives a negative remainder, matches no case and goes to the base class.
			switch (fieldId%10) {
			case 1:
				if (3357091 == fieldId) {
					// fieldValue receives the current value even when it was never set; the return
					// value is the Specified flag, so an untouched mode yields its zero value with
					// a return of false.
					fieldValue=this.mode;
					return this.modeFieldSpecified;
				}
				break;
			case 4:
				if (7989314 == fieldId) {
					fieldValue=this.srmDataCollectionOnly;
					return this.srmDataCollectionOnlyFieldSpecified;
				}
				if (7761384 == fieldId) {
					fieldValue=this.dataCollection;
					return this.dataCollectionFieldSpecified;
				}
				break;
			}
			// IDs not declared here, including ones that land in a bucket used here but differ in
			// value, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generic method to set field value with fieldValue
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit buckets as getFieldValue, so a new field must appear in both
			// switches under the case for its ID modulo 10.
			switch (fieldId%10) {
			case 1:
				if (3357091 == fieldId) {
					// This is an unboxing cast: a null fieldValue throws NullReferenceException
					// and a boxed value of an unrelated type throws InvalidCastException;
					// assigning through the property also marks the field as set.
					this.mode=(DataCollectionOptions)fieldValue;
					return;
				}
				break;
			case 4:
				if (7989314 == fieldId) {
					this.srmDataCollectionOnly=(YesNoOption)fieldValue;
					return;
				}
				if (7761384 == fieldId) {
					this.dataCollection=(OnOffOption)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generic method to add new map entry dynamically in the specified field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because none of these fields is a map, so every call goes
			// straight to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Generic method to get new list instance
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No field here is a list; the method returns null for every ID, base-class IDs
			// included, without calling the base class.
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get new map key instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// Returns null for every ID without calling the base class, since no field here is a
			// map.
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get new map value instance
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every ID, base class not consulted.
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get field id from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Matches the exact, case-sensitive field name; a null or unknown name matches no case
			// and falls through to the base lookup.
			switch (fieldName) {
			case "mode":
				return 3357091;
			case "srmDataCollectionOnly":
				return 7989314;
			case "dataCollection":
				return 7761384;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generic method to get Field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call; the same three definitions are built again in
			// getAllFields, so a change to one belongs in both.
			switch (fieldId%10) {
			case 1:
				if (3357091 == fieldId) {
					return new Fdef("mode", PrimitiveType.ENUM,3357091,false,true);
				}
				break;
			case 4:
				if (7989314 == fieldId) {
					return new Fdef("srmDataCollectionOnly", PrimitiveType.ENUM,7989314,false,true);
				}
				if (7761384 == fieldId) {
					return new Fdef("dataCollection", PrimitiveType.ENUM,7761384,false,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Function to get all fields defination for this class
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Base fields come first, then this class's fields in declaration order; the list
			// returned by the base call is extended and returned.
			List<Fdef> fields=base.getAllFields();
			fields.Add(new Fdef("mode", PrimitiveType.ENUM,3357091,false,true));
			fields.Add(new Fdef("srmDataCollectionOnly", PrimitiveType.ENUM,7989314,false,true));
			fields.Add(new Fdef("dataCollection", PrimitiveType.ENUM,7761384,false,true));
			return fields;
		}

		/// <summary>
		/// Generic method to get field attribute at runtime
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the attributes declared on each property. A known field asked for an
			// attribute kind it lacks gets null at once rather than going to the base class; only
			// unknown IDs reach the base.
			switch (fieldId%10) {
			case 1:
				if (3357091 == fieldId) {

					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(3357091);
					}
					return null;
				}
				break;
			case 4:
				if (7989314 == fieldId) {

					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						// TEXT and LOCALEMSG are answered only for srmDataCollectionOnly,
						// mirroring its TextAttribute and LocaleMsgAttribute declarations.
						return new XmlManagedMsg.TextAttribute(){ text = "SRM Data Collection Only"};
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984228};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(7989314);
					}
					return null;
				}
				if (7761384 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(7761384);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Generic method to get class attribute at runtime
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other kind yields null,
			// and the base class is not consulted.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new XmlManagedMsg.ProtoClass(355784944);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds three on/off enum settings and an integer dataSize. Its field IDs fall into buckets 0,
	/// 2 and 9, with pipeLineTransmittingSpeed (5427879) and dataSize (10641099) both ending in 9;
	/// those two names and IDs are also used by PerformanceRstJobOptions.
	/// </summary>
	[System.Serializable]
[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(356882810)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions", Namespace="", IsNullable=false)]
	public class PerformanceBkJobOptions: ProcessingInfoBase {
		private OnOffOption mediaWriteSpeedField;
		private bool mediaWriteSpeedFieldSpecified = false;

		private OnOffOption pipeLineTransmittingSpeedField;
		private bool pipeLineTransmittingSpeedFieldSpecified = false;

		private OnOffOption clientDataReadSpeedField;
		private bool clientDataReadSpeedFieldSpecified = false;

		/// <summary>
		/// dataSize starts at 500 while its flag stays false, so an untouched instance reports a
		/// value of 500 but isdataSizeSet false; the 500 matches the DefaultValueAttribute on the
		/// property and in getFieldAttribute.
		/// </summary>
		private int dataSizeField = 500;
		private bool dataSizeFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14453420)]
		public OnOffOption mediaWriteSpeed {
			get { return this.mediaWriteSpeedField; }
			set { this.mediaWriteSpeedField = value; this.mediaWriteSpeedFieldSpecified=true; }
		}

		public bool ismediaWriteSpeedSet {
			get { return this.mediaWriteSpeedFieldSpecified; }
			// Empty setter: the flag follows only assignments to mediaWriteSpeed.
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5427879)]
		public OnOffOption pipeLineTransmittingSpeed {
			get { return this.pipeLineTransmittingSpeedField; }
			set { this.pipeLineTransmittingSpeedField = value;this.pipeLineTransmittingSpeedFieldSpecified=true; }
		}

		public bool ispipeLineTransmittingSpeedSet {
			get { return this.pipeLineTransmittingSpeedFieldSpecified; }
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6975932)]
		public OnOffOption clientDataReadSpeed {
			get { return this.clientDataReadSpeedField; }
			set { this.clientDataReadSpeedField = value; this.clientDataReadSpeedFieldSpecified=true; }
		}

		public bool isclientDataReadSpeedSet {
			get { return this.clientDataReadSpeedFieldSpecified; }
			set {}
		}
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text = "Data Size (MB)")]        
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 500)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984229)]                
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10641099)]
		public int dataSize {
			get { return this.dataSizeField; }
			// Any assignment, even of 500, flips the flag, so an explicit default is still
			// recorded as set.
			set { this.dataSizeField = value; this.dataSizeFieldSpecified=true; }
		}

		public bool isdataSizeSet {
			get { return this.dataSizeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Function to return class definition
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PerformanceBkJobOptions", "JobManagerMsg", 356882810);
		}

		/// <summary>
		/// Generic method to get field value, fieldValue holds current field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets: 14453420 % 10 is 0, 6975932 % 10 is 2, and both 5427879 and 10641099 end in
			// 9. A call with 10641099 reaches case 9, fails the first comparison and matches the
			// second.
			switch (fieldId%10) {
			case 0:
				if (14453420 == fieldId) {
					fieldValue=this.mediaWriteSpeed;
					return this.mediaWriteSpeedFieldSpecified;
				}
				break;
			case 2:
				if (6975932 == fieldId) {
					fieldValue=this.clientDataReadSpeed;
					return this.clientDataReadSpeedFieldSpecified;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					fieldValue=this.pipeLineTransmittingSpeed;
					return this.pipeLineTransmittingSpeedFieldSpecified;
				}
				if (10641099 == fieldId) {
					// Boxes the int; the return tells the caller whether the value, 500 included,
					// came from an assignment or only from the initializer.
					fieldValue=this.dataSize;
					return this.dataSizeFieldSpecified;
				}
				break;
			}
			// Unknown IDs, and IDs in buckets not listed above, go to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generic method to set field value with fieldValue
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (14453420 == fieldId) {
					// An unboxing cast like the one in SRMOptions: null throws
					// NullReferenceException, and the property setter marks the field as set.
					this.mediaWriteSpeed=(OnOffOption)fieldValue;
					return;
				}
				break;
			case 2:
				if (6975932 == fieldId) {
					this.clientDataReadSpeed=(OnOffOption)fieldValue;
					return;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					this.pipeLineTransmittingSpeed=(OnOffOption)fieldValue;
					return;
				}
				if (10641099 == fieldId) {
					// Unboxing to int needs a boxed Int32: a boxed long or short throws
					// InvalidCastException even when the number fits, and null throws
					// NullReferenceException.
					this.dataSize=(int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generic method to add new map entry dynamically in the specified field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			// None of these fields is a map, so the base class handles every ID.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Generic method to get new list instance
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			// Returns null for any ID without consulting the base class.
			return null;
		}

		/// <summary>
		/// Generic method to get new map key instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get new map value instance
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get field id from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive exact match; anything else, null included, goes to the base class.
			switch (fieldName) {
			case "mediaWriteSpeed":
				return 14453420;
			case "pipeLineTransmittingSpeed":
				return 5427879;
			case "clientDataReadSpeed":
				return 6975932;
			case "dataSize":
				return 10641099;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generic method to get Field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (14453420 == fieldId) {
					return new Fdef("mediaWriteSpeed", PrimitiveType.ENUM,14453420,false,true);
				}
				break;
			case 2:
				if (6975932 == fieldId) {
					return new Fdef("clientDataReadSpeed", PrimitiveType.ENUM,6975932,false,true);
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					return new Fdef("pipeLineTransmittingSpeed", PrimitiveType.ENUM,5427879,false,true);
				}
				if (10641099 == fieldId) {
					// dataSize is typed INTEGER rather than ENUM, and its last constructor
					// argument is false where every enum field here passes true.
					return new Fdef("dataSize", PrimitiveType.INTEGER,10641099,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Function to get all fields defination for this class
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Additions follow the property declaration order, not the digit buckets used by the
			// lookups.
			List<Fdef> fields=base.getAllFields();
			fields.Add(new Fdef("mediaWriteSpeed", PrimitiveType.ENUM,14453420,false,true));
			fields.Add(new Fdef("pipeLineTransmittingSpeed", PrimitiveType.ENUM,5427879,false,true));
			fields.Add(new Fdef("clientDataReadSpeed", PrimitiveType.ENUM,6975932,false,true));
			fields.Add(new Fdef("dataSize", PrimitiveType.INTEGER,10641099,false,false));
			return fields;
		}

		/// <summary>
		/// Generic method to get field attribute at runtime
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// As in SRMOptions, a known ID with an unsupported attribute kind returns null instead
			// of calling the base class.
			switch (fieldId%10) {
			case 0:
				if (14453420 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(14453420);
					}
					return null;
				}
				break;
			case 2:
				if (6975932 == fieldId) {

					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(6975932);
					}
					return null;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(5427879);
					}
					return null;
				}
				if (10641099 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						return new XmlManagedMsg.TextAttribute(){ text = "Data Size (MB)"};
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
						// DEFAULTVALUE is answered only for dataSize, and its 500 must stay equal
						// to the field initializer.
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 500};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						// This message ID, 39984229, differs from the 39984230 that
						// PerformanceRstJobOptions uses for its own dataSize, although the field
						// ID is shared.
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984229};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(10641099);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Generic method to get class attribute at runtime
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes; other kinds give null without calling the base
			// class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new XmlManagedMsg.ProtoClass(356882810);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Counterpart of PerformanceBkJobOptions with clientDataWriteSpeed and mediaReadSpeed as its
	/// own two enum settings. pipeLineTransmittingSpeed and dataSize reuse the same field IDs,
	/// names, default and attribute kinds, except for the LocaleMsg message ID.
	/// </summary>
	[System.Serializable]
[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(358244516)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions", Namespace="", IsNullable=false)]
	public class PerformanceRstJobOptions: ProcessingInfoBase {
		private OnOffOption clientDataWriteSpeedField;
		private bool clientDataWriteSpeedFieldSpecified = false;

		private OnOffOption mediaReadSpeedField;
		private bool mediaReadSpeedFieldSpecified = false;

		private OnOffOption pipeLineTransmittingSpeedField;
		private bool pipeLineTransmittingSpeedFieldSpecified = false;

		/// <summary>
		/// Same 500 initializer and initially unset flag as in PerformanceBkJobOptions.
		/// </summary>
		private int dataSizeField = 500;
		private bool dataSizeFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6114205)]
		public OnOffOption clientDataWriteSpeed {
			get { return this.clientDataWriteSpeedField; }
			set { this.clientDataWriteSpeedField = value; this.clientDataWriteSpeedFieldSpecified=true; }
		}

		public bool isclientDataWriteSpeedSet {
			get { return this.clientDataWriteSpeedFieldSpecified; }
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9409741)]
		public OnOffOption mediaReadSpeed {
			get { return this.mediaReadSpeedField; }
			set { this.mediaReadSpeedField = value; this.mediaReadSpeedFieldSpecified=true; }
		}

		public bool ismediaReadSpeedSet {
			get { return this.mediaReadSpeedFieldSpecified; }
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5427879)]
		public OnOffOption pipeLineTransmittingSpeed {
			get { return this.pipeLineTransmittingSpeedField; }
			set { this.pipeLineTransmittingSpeedField = value;this.pipeLineTransmittingSpeedFieldSpecified=true; }
		}

		public bool ispipeLineTransmittingSpeedSet {
			get { return this.pipeLineTransmittingSpeedFieldSpecified; }
			set {}
		}
		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text = "Data Size (MB)")]        
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 500)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984230)]                
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10641099)]
		public int dataSize {
			get { return this.dataSizeField; }
			// Any assignment, including 500, marks dataSize as set.
			set { this.dataSizeField = value; this.dataSizeFieldSpecified=true; }
		}

		public bool isdataSizeSet {
			get { return this.dataSizeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Function to return class definition
		/// </summary>
		public override Cdef getClassDef() {
			// 358244516 must match the ProtoClass attribute and the PROTOCLASS answer in
			// getClassAttribute.
			return new Cdef("PerformanceRstJobOptions", "JobManagerMsg", 358244516);
		}

		/// <summary>
		/// Generic method to get field value, fieldValue holds current field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets: 9409741 ends in 1, 6114205 in 5, and 5427879 and 10641099 share 9; the case
			// order differs from the property declaration order, which has no effect on the
			// lookup.
			switch (fieldId%10) {
			case 1:
				if (9409741 == fieldId) {
					fieldValue=this.mediaReadSpeed;
					return this.mediaReadSpeedFieldSpecified;
				}
				break;
			case 5:
				if (6114205 == fieldId) {
					fieldValue=this.clientDataWriteSpeed;
					return this.clientDataWriteSpeedFieldSpecified;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					fieldValue=this.pipeLineTransmittingSpeed;
					return this.pipeLineTransmittingSpeedFieldSpecified;
				}
				if (10641099 == fieldId) {
					fieldValue=this.dataSize;
					return this.dataSizeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generic method to set field value with fieldValue
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Must keep the same buckets as getFieldValue; a field placed under the wrong digit
			// would be passed to the base class instead.
			switch (fieldId%10) {
			case 1:
				if (9409741 == fieldId) {
					this.mediaReadSpeed=(OnOffOption)fieldValue;
					return;
				}
				break;
			case 5:
				if (6114205 == fieldId) {
					this.clientDataWriteSpeed=(OnOffOption)fieldValue;
					return;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					this.pipeLineTransmittingSpeed=(OnOffOption)fieldValue;
					return;
				}
				if (10641099 == fieldId) {
					// Needs a boxed Int32 exactly; other numeric boxes throw InvalidCastException.
					this.dataSize=(int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generic method to add new map entry dynamically in the specified field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			// No map fields here, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Generic method to get new list instance
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get new map key instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get new map value instance
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Generic method to get field id from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names; unmatched names go to the base lookup.
			switch (fieldName) {
			case "clientDataWriteSpeed":
				return 6114205;
			case "mediaReadSpeed":
				return 9409741;
			case "pipeLineTransmittingSpeed":
				return 5427879;
			case "dataSize":
				return 10641099;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generic method to get Field definition from field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same buckets as getFieldValue; the definitions must agree with those in
			// getAllFields.
			switch (fieldId%10) {
			case 1:
				if (9409741 == fieldId) {
					return new Fdef("mediaReadSpeed", PrimitiveType.ENUM,9409741,false,true);
				}
				break;
			case 5:
				if (6114205 == fieldId) {
					return new Fdef("clientDataWriteSpeed", PrimitiveType.ENUM,6114205,false,true);
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					return new Fdef("pipeLineTransmittingSpeed", PrimitiveType.ENUM,5427879,false,true);
				}
				if (10641099 == fieldId) {
					return new Fdef("dataSize", PrimitiveType.INTEGER,10641099,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Function to get all fields defination for this class
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Base fields first, then the four fields here in declaration order.
			List<Fdef> fields=base.getAllFields();
			fields.Add(new Fdef("clientDataWriteSpeed", PrimitiveType.ENUM,6114205,false,true));
			fields.Add(new Fdef("mediaReadSpeed", PrimitiveType.ENUM,9409741,false,true));
			fields.Add(new Fdef("pipeLineTransmittingSpeed", PrimitiveType.ENUM,5427879,false,true));
			fields.Add(new Fdef("dataSize", PrimitiveType.INTEGER,10641099,false,false));
			return fields;
		}

		/// <summary>
		/// Generic method to get field attribute at runtime
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Known IDs with an unsupported attribute kind return null without calling the base
			// class; unknown IDs go to the base class.
			switch (fieldId%10) {
			case 1:
				if (9409741 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(9409741);
					}
					return null;
				}
				break;
			case 5:
				if (6114205 == fieldId) {

					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(6114205);
					}
					return null;
				}
				break;
			case 9:
				if (5427879 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(5427879);
					}
					return null;
				}
				if (10641099 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						return new XmlManagedMsg.TextAttribute(){ text = "Data Size (MB)"};
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 500};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						// Uses message ID 39984230, distinct from the 39984229 used by
						// PerformanceBkJobOptions for the same field ID.
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984230};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember(10641099);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Generic method to get class attribute at runtime
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new instances matching the four class attributes; other kinds give null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new XmlManagedMsg.ProtoClass(358244516);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	#endregion
}
