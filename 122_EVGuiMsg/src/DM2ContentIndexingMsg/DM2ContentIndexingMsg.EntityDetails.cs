using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	/**
	 * Class file from message DM2ContentIndexing_EntityDetailsXml 
	*/
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(243788504)]
	[XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml", Namespace="", IsNullable=false)]
	public class EntityDetailsXml : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields start at null, 0, false and the enum's default value. The Specified flags
		/// below are what tell a default apart from an explicit value.
		/// </summary>
		private string keywordsField;
		
		private int proximityRangeField;
		
		private string entityKeyField;
		
		private bool isSystemDefinedEntityField;
		
		private SensitivityType sensitivityField;
		
		private ClassifierDetails classifierDetailsField;
		
		private bool inheritBaseWordsField;
		
		public bool keywordsFieldSpecified = false;
		
		public bool proximityRangeFieldSpecified = false;
		
		public bool entityKeyFieldSpecified = false;
		
		public bool isSystemDefinedEntityFieldSpecified = false;
		
		public bool sensitivityFieldSpecified = false;
		
		public bool classifierDetailsFieldSpecified = false;
		
		public bool inheritBaseWordsFieldSpecified = false;
		

		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270045)]
		[ProtoMember(3055530)]
		public  string keywords {
			get {
				return this.keywordsField;
			}
			set {
				// Every setter also raises the matching Specified flag, even when the value equals
				// the default, so a field explicitly set to null, 0 or false still counts as set.
				// Nothing in this class ever clears a flag; only writing the public flag field
				// directly does.
				this.keywordsField = value;
				this.keywordsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the keywords
		/// setter or the public flag field.
		/// </summary>
		public  bool iskeywordsSet {
    		get { return keywordsFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270044)]
		[ProtoMember(12070910)]
		public  int proximityRange {
			get {
				return this.proximityRangeField;
			}
			set {
				this.proximityRangeField = value;
				this.proximityRangeFieldSpecified = true;
			}
		}
		
		public  bool isproximityRangeSet {
    		get { return proximityRangeFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270049)]
		[ProtoMember(14390140)]
		public  string entityKey {
			get {
				return this.entityKeyField;
			}
			set {
				this.entityKeyField = value;
				this.entityKeyFieldSpecified = true;
			}
		}
		
		public  bool isentityKeySet {
    		get { return entityKeyFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270047)]
		[ProtoMember(5999571)]
		public  bool isSystemDefinedEntity {
			get {
				return this.isSystemDefinedEntityField;
			}
			set {
				this.isSystemDefinedEntityField = value;
				this.isSystemDefinedEntityFieldSpecified = true;
			}
		}
		
		public  bool isisSystemDefinedEntitySet {
    		get { return isSystemDefinedEntityFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270048)]
		[ProtoMember(10755743)]
		public  SensitivityType sensitivity {
			get {
				return this.sensitivityField;
			}
			set {
				this.sensitivityField = value;
				this.sensitivityFieldSpecified = true;
			}
		}
		
		public  bool issensitivitySet {
    		get { return sensitivityFieldSpecified; }
    		set {}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5109985)]
		public  ClassifierDetails classifierDetails {
			get {
				return this.classifierDetailsField;
			}
			set {
				this.classifierDetailsField = value;
				this.classifierDetailsFieldSpecified = true;
			}
		}
		
		public  bool isclassifierDetailsSet {
    		get { return classifierDetailsFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270046)]
		[ProtoMember(13776797)]
		public  bool inheritBaseWords {
			get {
				return this.inheritBaseWordsField;
			}
			set {
				this.inheritBaseWordsField = value;
				this.inheritBaseWordsFieldSpecified = true;
			}
		}
		
		public  bool isinheritBaseWordsSet {
    		get { return inheritBaseWordsFieldSpecified; }
    		set {}
		}
	
		//
		// Methods overridden from ProcessingInfoBase
		//
	
		/**
		* Return the class def the current object
		* 
		* @return Class Definition of the message
		*/
		public override Cdef getClassDef() {
			// The class id 243788504 must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("EntityDetailsXml", "DM2ContentIndexingMsg",243788504);
		}
		
		/**
		* Return the value of the field of the message object
		* 
		* @param fieldId field id of the desired field
		* @param fieldValue the value of the requested field
		* 
		* @return true if the field is set, false otherwise.
		*/
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Field ids are bucketed by their last decimal digit and then compared exactly. For
			// example, 3055530, 12070910 and 14390140 all end in 0 and share case 0, while 5999571
			// ends in 1. An id whose digit has a case but no matching check, or whose digit has no
			// case, falls through to the base class.
			int caseVal = fieldId%10;
			switch (caseVal) {
				case 0:
				{ // check for field 3055530
					if (fieldId == 3055530) { // offset 0
						// Value-type fields are boxed, and when unset they come back as 0 or false
						// alongside a false result. The return value, not fieldValue, tells
						// whether data is present.
						fieldValue = this.keywords;
						return keywordsFieldSpecified;
					}
	
					if (fieldId == 12070910) { // offset 0
						fieldValue = this.proximityRange;
						return proximityRangeFieldSpecified;
					}
	
					if (fieldId == 14390140) { // offset 0
						fieldValue = this.entityKey;
						return entityKeyFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 1:
				{ // check for field 5999571
					if (fieldId == 5999571) { // offset 1
						fieldValue = this.isSystemDefinedEntity;
						return isSystemDefinedEntityFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 3:
				{ // check for field 10755743
					if (fieldId == 10755743) { // offset 3
						fieldValue = this.sensitivity;
						return sensitivityFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 5:
				{ // check for field 5109985
					if (fieldId == 5109985) { // offset 5
						// A null classifierDetails yields a fresh empty ClassifierDetails and
						// false, so callers never receive null. This check runs before the flag is
						// read, so a property explicitly set to null still reports false.
						if (this.classifierDetails == null) {
							fieldValue = new ClassifierDetails();
							return false;
						}
						fieldValue = this.classifierDetails;
						return classifierDetailsFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 7:
				{ // check for field 13776797
					if (fieldId == 13776797) { // offset 7
						fieldValue = this.inheritBaseWords;
						return inheritBaseWordsFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
	
		/**
		* Set the value of a field in the object. This method should be
		* used to avoid direct reflection based serialization, for
		* the sake of better performance
		* @param fieldId field id of the desired field
		* @param fieldValue the value of the requested field
		* 
		*/
		public override void setFieldValue(int fieldId, object fieldValue) {
			// This uses the same last-digit dispatch as getFieldValue. A new field id must go in
			// the case for its final digit here and in getFieldValue, getFieldDef and
			// getFieldAttribute, or it silently reaches the base class.
			int caseVal = fieldId % 10;
			switch (caseVal) {
				case 0: {
					if (fieldId == 3055530) {
						// A null string is accepted and still marks keywords as set.
						this.keywords = (string) fieldValue;
						return;
					}
	
					if (fieldId == 12070910) {
						// The unboxing cast needs a boxed int exactly. A boxed long or short
						// throws InvalidCastException, and null throws NullReferenceException,
						// both before the field or its flag changes. Going through the property is
						// what marks the field as set.
						this.proximityRange = (int) fieldValue;
						return;
					}
	
					if (fieldId == 14390140) {
						this.entityKey = (string) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 1: {
					if (fieldId == 5999571) {
						this.isSystemDefinedEntity = (bool) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 3: {
					if (fieldId == 10755743) {
						this.sensitivity = (SensitivityType) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 5: {
					if (fieldId == 5109985) {
						// Assigning null here marks classifierDetails as set, yet getFieldValue
						// will still return false for it.
						this.classifierDetails = (ClassifierDetails) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 7: {
					if (fieldId == 13776797) {
						this.inheritBaseWords = (bool) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		/**
		* Set the key value for an entry in a map
		* 
		* @param fieldId field id of the desired map field
		* @param fieldKeyContent the value of the key in the map
		* @param fieldValueContent the value of the value in the map for the entry containing the key as in fieldKeyContent
		*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are declared here, so every request is handled by the base class.
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}
	
		/**
		* return an instance of the element type for the field
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getElementInstance(int fieldId) {
			// This message has no list or map fields, so no element, key or value instance is ever
			// produced for any field id.
			return null;
		}
	
		/**
		* return an instance of the key type for the map
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
	
		/**
		* return an instance of the value type for the map
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
	
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names, and each returned id
			// must equal that property's ProtoMember value. Unknown names go to the base class.
			switch( fieldName) {
				case "keywords":
					return 3055530;
	
				case "proximityRange":
					return 12070910;
	
				case "entityKey":
					return 14390140;
	
				case "isSystemDefinedEntity":
					return 5999571;
	
				case "sensitivity":
					return 10755743;
	
				case "classifierDetails":
					return 5109985;
	
				case "inheritBaseWords":
					return 13776797;
	
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/**
		* Returns a field definition
		*
		* @param fieldId 32 bit integer field id
		* 
		* @return the field definition corresponding to field Id.
		*/
		public override Fdef getFieldDef(int fieldId) {
			int caseVal = fieldId %10;
			switch (caseVal) {
				case 0:
				{ // check for field 3055530
					if (fieldId == 3055530) { // offset 0
						// The Fdef arguments here must match the ones built in getAllFields. Only
						// the enum field sensitivity passes true as the last argument.
						return new Fdef("keywords", XmlManagedMsg.PrimitiveType.PT_STRING, (uint) 3055530, false, false);
					}
	
					if (fieldId == 12070910) { // offset 0
						return new Fdef("proximityRange", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 12070910, false, false);
					}
	
					if (fieldId == 14390140) { // offset 0
						return new Fdef("entityKey", XmlManagedMsg.PrimitiveType.PT_STRING, (uint) 14390140, false, false);
					}
				}
				break;
				
				case 1:
				{ // check for field 5999571
					if (fieldId == 5999571) { // offset 1
						return new Fdef("isSystemDefinedEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, (uint) 5999571, false, false);
					}
				}
				break;
				
				case 3:
				{ // check for field 10755743
					if (fieldId == 10755743) { // offset 3
						return new Fdef("sensitivity", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint) 10755743, false, true);
					}
				}
				break;
				
				case 5:
				{ // check for field 5109985
					if (fieldId == 5109985) { // offset 5
						return new Fdef("classifierDetails", XmlManagedMsg.PrimitiveType.PT_MESSAGE, (uint) 5109985, false, false);
					}
				}
				break;
				
				case 7:
				{ // check for field 13776797
					if (fieldId == 13776797) { // offset 7
						return new Fdef("inheritBaseWords", XmlManagedMsg.PrimitiveType.PT_BOOL, (uint) 13776797, false, false);
					}
				}
				break;
				
			}
	
			return base.getFieldDef(fieldId);
		}
	
		/**
		* Return all fields of the message.
		* Note that base class fields are also returned. 
		*/
		public override List<Fdef> getAllFields() {
			// Base class fields come first, then this class's fields in the order added.
			// inheritBaseWords is added before classifierDetails, unlike the declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("keywords", XmlManagedMsg.PrimitiveType.PT_STRING, (uint) 3055530, false, false));
			
			allFields.Add(new Fdef("proximityRange", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 12070910, false, false));
			
			allFields.Add(new Fdef("entityKey", XmlManagedMsg.PrimitiveType.PT_STRING, (uint) 14390140, false, false));
			
			allFields.Add(new Fdef("isSystemDefinedEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, (uint) 5999571, false, false));
			
			allFields.Add(new Fdef("sensitivity", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint) 10755743, false, true));
			
			allFields.Add(new Fdef("inheritBaseWords", XmlManagedMsg.PrimitiveType.PT_BOOL, (uint) 13776797, false, false));
			
			allFields.Add(new Fdef("classifierDetails", XmlManagedMsg.PrimitiveType.PT_MESSAGE, (uint) 5109985, false, false));
			
			return allFields;
		}
	
		/**
		* Get the attribute corresponding to fieldId and attributeName
		* @param fieldId
		* @param attributeName
		* 
		* @return the attribute or null if the attribute does not exist.
		*/
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int caseVal = fieldId % 10;
			switch (caseVal) {
				case 0: {
					if (fieldId == 3055530) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(3055530);
							}
							// Any other attribute kind, including the LocaleMsgAttribute declared
							// on the property, yields null.
							default: {
								return null;
							}
						}
					}
					if (fieldId == 12070910) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(12070910);
							}
							default: {
								return null;
							}
						}
					}
					if (fieldId == 14390140) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(14390140);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 1: {
					if (fieldId == 5999571) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(5999571);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 3: {
					if (fieldId == 10755743) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(10755743);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 5: {
					if (fieldId == 5109985) {
						switch (attributeName) {
							// classifierDetails is the only field declared as an unqualified XML
							// element, so it answers xmlElement and returns null for xmlAttribute.
							// The other fields do the reverse.
							case AttributeEnum.xmlElement: {
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(5109985);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 7: {
					if (fieldId == 13776797) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(13776797);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.protoClass: {
					// This id must equal the ProtoClass attribute on the class and the id in
					// getClassDef.
					return new ProtoClass(243788504);
				}
				case AttributeEnum.xmlSerializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					// The root name and settings mirror the XmlRootAttribute on the class, so
					// change both together.
					return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml") {Namespace="", IsNullable=false};
				}
			}
			return null;
		
		}
		
	} // end of class EntityDetailsXml 
	/**
	 * Class file from message DM2ContentIndexing_EEDetailsReq 
	*/
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(245410748)]
	[XmlRootAttribute("DM2ContentIndexing_EEDetailsReq", Namespace="", IsNullable=false)]
	public class EEDetailsReq : ProcessingInfoBase {
		
		private int jobIDField;
		
		private int dcPlanIDField;
		
		private int dataSourceIDField;
		
		private int dcPolicyIDField;
		
		public bool jobIDFieldSpecified = false;
		
		public bool dcPlanIDFieldSpecified = false;
		
		public bool dataSourceIDFieldSpecified = false;
		
		public bool dcPolicyIDFieldSpecified = false;
		

		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270039)]
		[ProtoMember(633240)]
		public  int jobID {
			get {
				return this.jobIDField;
			}
			set {
				// Assigning any value, including 0, marks jobID as set, and nothing here clears
				// the flag again.
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the jobID setter
		/// or the public flag field.
		/// </summary>
		public  bool isjobIDSet {
    		get { return jobIDFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270037)]
		[ProtoMember(10603363)]
		public  int dcPlanID {
			get {
				return this.dcPlanIDField;
			}
			set {
				this.dcPlanIDField = value;
				this.dcPlanIDFieldSpecified = true;
			}
		}
		
		public  bool isdcPlanIDSet {
    		get { return dcPlanIDFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270038)]
		[ProtoMember(3334208)]
		public  int dataSourceID {
			get {
				return this.dataSourceIDField;
			}
			set {
				this.dataSourceIDField = value;
				this.dataSourceIDFieldSpecified = true;
			}
		}
		
		public  bool isdataSourceIDSet {
    		get { return dataSourceIDFieldSpecified; }
    		set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute (messageId= 2013270036)]
		[ProtoMember(10136428)]
		public  int dcPolicyID {
			get {
				return this.dcPolicyIDField;
			}
			set {
				this.dcPolicyIDField = value;
				this.dcPolicyIDFieldSpecified = true;
			}
		}
		
		public  bool isdcPolicyIDSet {
    		get { return dcPolicyIDFieldSpecified; }
    		set {}
		}
	
		//
		// Methods overridden from ProcessingInfoBase
		//
	
		/**
		* Return the class def the current object
		* 
		* @return Class Definition of the message
		*/
		public override Cdef getClassDef() {
			return new Cdef("EEDetailsReq", "DM2ContentIndexingMsg",245410748);
		}
		
		/**
		* Return the value of the field of the message object
		* 
		* @param fieldId field id of the desired field
		* @param fieldValue the value of the requested field
		* 
		* @return true if the field is set, false otherwise.
		*/
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Ids here fall into buckets 0, 3 and 8. 3334208 and 10136428 both end in 8 and share
			// a case, so each is compared exactly before falling through to the base class.
			int caseVal = fieldId%10;
			switch (caseVal) {
				case 0:
				{ // check for field 633240
					if (fieldId == 633240) { // offset 0
						// An unset jobID comes back as 0 with a false result, so callers must test
						// the return value rather than compare against 0.
						fieldValue = this.jobID;
						return jobIDFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 3:
				{ // check for field 10603363
					if (fieldId == 10603363) { // offset 3
						fieldValue = this.dcPlanID;
						return dcPlanIDFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
				case 8:
				{ // check for field 3334208
					if (fieldId == 3334208) { // offset 8
						fieldValue = this.dataSourceID;
						return dataSourceIDFieldSpecified;
					}
	
					if (fieldId == 10136428) { // offset 8
						fieldValue = this.dcPolicyID;
						return dcPolicyIDFieldSpecified;
					}
	
				}
				break; // required to avoid ls-unreach
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
	
		/**
		* Set the value of a field in the object. This method should be
		* used to avoid direct reflection based serialization, for
		* the sake of better performance
		* @param fieldId field id of the desired field
		* @param fieldValue the value of the requested field
		* 
		*/
		public override void setFieldValue(int fieldId, object fieldValue) {
			int caseVal = fieldId % 10;
			switch (caseVal) {
				case 0: {
					if (fieldId == 633240) {
						// This needs a boxed int. Any other boxed type, or null, throws before
						// jobID or its flag changes.
						this.jobID = (int) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 3: {
					if (fieldId == 10603363) {
						this.dcPlanID = (int) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
				case 8: {
					if (fieldId == 3334208) {
						this.dataSourceID = (int) fieldValue;
						return;
					}
	
					// Shares the digit-8 case with dataSourceID; the exact comparison keeps the
					// two apart.
					if (fieldId == 10136428) {
						this.dcPolicyID = (int) fieldValue;
						return;
					}
				}
				break; // required to avoid ls-unreach
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		/**
		* Set the key value for an entry in a map
		* 
		* @param fieldId field id of the desired map field
		* @param fieldKeyContent the value of the key in the map
		* @param fieldValueContent the value of the value in the map for the entry containing the key as in fieldKeyContent
		*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}
	
		/**
		* return an instance of the element type for the field
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getElementInstance(int fieldId) {
			// This message has no list or map fields, so null is returned for every field id.
			return null;
		}
	
		/**
		* return an instance of the key type for the map
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
	
		/**
		* return an instance of the value type for the map
		* 
		* @param fieldId field of the requested field
		* 
		* @return the blank instance that can be filled the set the value later
		*/
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
	
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "jobID":
					return 633240;
	
				case "dcPlanID":
					return 10603363;
	
				case "dataSourceID":
					return 3334208;
	
				case "dcPolicyID":
					return 10136428;
	
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/**
		* Returns a field definition
		*
		* @param fieldId 32 bit integer field id
		* 
		* @return the field definition corresponding to field Id.
		*/
		public override Fdef getFieldDef(int fieldId) {
			int caseVal = fieldId %10;
			switch (caseVal) {
				case 0:
				{ // check for field 633240
					if (fieldId == 633240) { // offset 0
						return new Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 633240, false, false);
					}
				}
				break;
				
				case 3:
				{ // check for field 10603363
					if (fieldId == 10603363) { // offset 3
						return new Fdef("dcPlanID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 10603363, false, false);
					}
				}
				break;
				
				case 8:
				{ // check for field 3334208
					if (fieldId == 3334208) { // offset 8
						return new Fdef("dataSourceID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 3334208, false, false);
					}
	
					if (fieldId == 10136428) { // offset 8
						return new Fdef("dcPolicyID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 10136428, false, false);
					}
				}
				break;
				
			}
	
			return base.getFieldDef(fieldId);
		}
	
		/**
		* Return all fields of the message.
		* Note that base class fields are also returned. 
		*/
		public override List<Fdef> getAllFields() {
			// Base class fields are returned first, followed by the four ids in the order added.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 633240, false, false));
			
			allFields.Add(new Fdef("dcPlanID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 10603363, false, false));
			
			allFields.Add(new Fdef("dataSourceID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 3334208, false, false));
			
			allFields.Add(new Fdef("dcPolicyID", XmlManagedMsg.PrimitiveType.PT_INT, (uint) 10136428, false, false));
			
			return allFields;
		}
	
		/**
		* Get the attribute corresponding to fieldId and attributeName
		* @param fieldId
		* @param attributeName
		* 
		* @return the attribute or null if the attribute does not exist.
		*/
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int caseVal = fieldId % 10;
			switch (caseVal) {
				case 0: {
					if (fieldId == 633240) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(633240);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 3: {
					if (fieldId == 10603363) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(10603363);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
				case 8: {
					if (fieldId == 3334208) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(3334208);
							}
							default: {
								return null;
							}
						}
					}
					if (fieldId == 10136428) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember: {
								return new ProtoMember(10136428);
							}
							default: {
								return null;
							}
						}
					}
				}
				break; // required to avoid ls-unreach
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.protoClass: {
					// This must equal the ProtoClass attribute on the class and the id 245410748
					// in getClassDef.
					return new ProtoClass(245410748);
				}
				case AttributeEnum.xmlSerializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					// The root name and settings mirror the XmlRootAttribute on the class, so
					// change both together.
					return new XmlRootAttribute("DM2ContentIndexing_EEDetailsReq") {Namespace="", IsNullable=false};
				}
			}
			return null;
		
		}
		
	} // end of class EEDetailsReq 

} // end of namespace DM2ContentIndexingMsg 
