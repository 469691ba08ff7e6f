/*
 * Holds one license's usage figures as a message: a license entity, total and used capacity, an
 * inherited license type and three flags. Each property setter also raises a matching "Specified"
 * flag, so callers can tell an assigned value, even a default like 0 or false, from one never set.
 * The is…Set properties expose those flags. Beside the XML and protobuf attributes on the
 * properties, a set of overrides lets generic code reach fields by integer id without reflection.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute getters describe the same seven
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix 
{
		[global::System.SerializableAttribute()]
		[XmlRoot("TMMsg_IndividualLicUsage", Namespace = "", IsNullable = false)]
		[ProtoContract]
		[ProtoClass(205564052)]
		public class IndividualLicUsage : ProcessingInfoBase
		{
				/// <summary>
				/// Backing fields start at their language defaults (0, false, null); only the
				/// paired Specified flags record whether a value was ever assigned.
				/// </summary>
				private int InheritedLicenseTypeField;
				private global::CvEntitiesMsg.LicenseEntity licenseField;
				private long totalCapacityField;
				private long usedCapacityField;
				private bool expiredLicenseField;
				private bool evaluationLicenseField;
				private bool licenseAppliedField;
		
				/// <summary>
				/// Stays false until the setter runs; assigning 0 still makes it true, so "set" and
				/// "non-zero" are separate questions.
				/// </summary>
				private bool InheritedLicenseTypeFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744835193)]
				[ProtoMember(6398977)]
				public int InheritedLicenseType
				{
						get
						{
								return this.InheritedLicenseTypeField;
						}
						set
						{
								this.InheritedLicenseTypeField = value;
								InheritedLicenseTypeFieldSpecified = true;
						}
				}
				/// <summary>
				/// The setter discards its input, so writing this property (for example from a
				/// serializer) never changes the flag, and nothing in this class sets it back to
				/// false.
				/// </summary>
				public bool isInheritedLicenseTypeSet {
						get{ return InheritedLicenseTypeFieldSpecified; }
						set{  }
				}

				/// <summary>
				/// Becomes true on any assignment to license, including an assignment of null.
				/// </summary>
				private bool licenseFieldSpecified = false;
				[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsgAttribute(messageId=1744833163)]
				[ProtoMember(15762497)]
				public global::CvEntitiesMsg.LicenseEntity license
				{
						get
						{
								return this.licenseField;
						}
						set
						{
								this.licenseField = value;
								licenseFieldSpecified = true;
						}
				}
				public bool islicenseSet {
						get{ return licenseFieldSpecified; }
						set{  }
				}


				/// <summary>
				/// totalCapacity and usedCapacity are stored exactly as given; nothing here
				/// compares them or checks their sign.
				/// </summary>
				private bool totalCapacityFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744833164)]
				[ProtoMember(8966174)]
				public long totalCapacity
				{
						get
						{
								return this.totalCapacityField;
						}
						set
						{
								this.totalCapacityField = value;
								totalCapacityFieldSpecified = true;
						}
				}
				public bool istotalCapacitySet {
						get{ return totalCapacityFieldSpecified; }
						set{  }
				}

				private bool usedCapacityFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744833165)]
				[ProtoMember(7427991)]
				public long usedCapacity
				{
						get
						{
								return this.usedCapacityField;
						}
						set
						{
								this.usedCapacityField = value;
								usedCapacityFieldSpecified = true;
						}
				}
				public bool isusedCapacitySet {
						get{ return usedCapacityFieldSpecified; }
						set{  }
				}

				private bool expiredLicenseFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744833262)]
				[ProtoMember(4460892)]
				public bool expiredLicense
				{
						get
						{
								return this.expiredLicenseField;
						}
						set
						{
								this.expiredLicenseField = value;
								expiredLicenseFieldSpecified = true;
						}
				}
				public bool isexpiredLicenseSet {
						get{ return expiredLicenseFieldSpecified; }
						set{  }
				}

				private bool evaluationLicenseFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744833263)]
				[ProtoMember(8239461)]
				public bool evaluationLicense
				{
						get
						{
								return this.evaluationLicenseField;
						}
						set
						{
								this.evaluationLicenseField = value;
								evaluationLicenseFieldSpecified = true;
						}
				}
				public bool isevaluationLicenseSet {
						get{ return evaluationLicenseFieldSpecified; }
						set{  }
				}

				private bool licenseAppliedFieldSpecified = false;
				[global::System.Xml.Serialization.XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744833264)]
				[ProtoMember(5253372)]
				public bool licenseApplied
				{
						get
						{
								return this.licenseAppliedField;
						}
						set
						{
								this.licenseAppliedField = value;
								licenseAppliedFieldSpecified = true;
						}
				}
				public bool islicenseAppliedSet {
						get{ return licenseAppliedFieldSpecified; }
						set{  }
				}

		
		
		

		    /// <summary>
		    /// Builds a new Cdef on every call with the same name, namespace and id; the id matches
		    /// the one in ProtoClass.
		    /// </summary>
		    override public Cdef getClassDef() {
		    	Cdef classDef_ = new Cdef("IndividualLicUsage", "EvveTix", 205564052);
		    	return classDef_;
		    }
		    
			/// <summary>
			/// Dispatches first on fieldId % 10 and then on the exact id. For example, 7427991 % 10
			/// is 1, so it reaches case 1 and matches usedCapacity. fieldValue receives the boxed
			/// value, and the return value is the Specified flag, not a found/not-found result. An
			/// unset field therefore still yields its default with false.
			/// </summary>
			override public bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				switch(fieldId%10) {
				case 1:
					switch(fieldId) {
					case 7427991: fieldValue = this.usedCapacity; return this.usedCapacityFieldSpecified; /* usedCapacity */
					case 8239461: fieldValue = this.evaluationLicense; return this.evaluationLicenseFieldSpecified; /* evaluationLicense */
					}
					break;
				case 2:
					switch(fieldId) {
					case 4460892: fieldValue = this.expiredLicense; return this.expiredLicenseFieldSpecified; /* expiredLicense */
					case 5253372: fieldValue = this.licenseApplied; return this.licenseAppliedFieldSpecified; /* licenseApplied */
					}
					break;
				case 4:
					switch(fieldId) {
					case 8966174: fieldValue = this.totalCapacity; return this.totalCapacityFieldSpecified; /* totalCapacity */
					}
					break;
				case 7:
					switch(fieldId) {
					case 6398977: fieldValue = this.InheritedLicenseType; return this.InheritedLicenseTypeFieldSpecified; /* InheritedLicenseType */
					// For license, a null reference is swapped for a new empty LicenseEntity, so
					// callers never get null for this id.
					case 15762497:
						// The early false here applies even when license was explicitly assigned
						// null and licenseFieldSpecified is true.
						if (this.license == null) { fieldValue = new global::CvEntitiesMsg.LicenseEntity(); return false; }
						fieldValue = this.license;
						return this.licenseFieldSpecified; /* license */
					}
					break;
				}
				// Ids that match none of the seven cases fall through to the base class. That
				// includes an id sharing a remainder, such as 12345671, which enters case 1 but
				// matches neither inner case.
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Writes through the public setters, so each write also raises the field's Specified
			/// flag. Casts unbox the object: the value must be boxed as exactly that type. A boxed
			/// int passed for usedCapacity throws InvalidCastException, and null for any value-type
			/// field throws. A null license is accepted.
			/// </summary>
			override public void setFieldValue(int fieldId, Object fieldValue)
			{
				switch(fieldId%10) {
				case 1:
					switch(fieldId) {
					case 7427991: this.usedCapacity = (long)fieldValue; return; /* usedCapacity */
					case 8239461: this.evaluationLicense = (bool)fieldValue; return; /* evaluationLicense */
					}
					break;
				case 2:
					switch(fieldId) {
					case 4460892: this.expiredLicense = (bool)fieldValue; return; /* expiredLicense */
					case 5253372: this.licenseApplied = (bool)fieldValue; return; /* licenseApplied */
					}
					break;
				case 4:
					switch(fieldId) {
					case 8966174: this.totalCapacity = (long)fieldValue; return; /* totalCapacity */
					}
					break;
				case 7:
					switch(fieldId) {
					case 6398977: this.InheritedLicenseType = (int)fieldValue; return; /* InheritedLicenseType */
					// A reference cast, so null passes and leaves licenseFieldSpecified true while
					// license is null.
					case 15762497: this.license = (global::CvEntitiesMsg.LicenseEntity)fieldValue; return; /* license */
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			

			/// <summary>
			/// The switch has no cases because this class declares no map fields; every call is
			/// handed to the base class unchanged.
			/// </summary>
			override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
			{
				switch(fieldId%10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
			}
			
            /// <summary>
            /// Returns null for every id without consulting the base class, since none of the
            /// fields here is a collection that needs a new element instance.
            /// </summary>
            override public object getElementInstance(int fieldId) {
            	switch(fieldId%10) {
            	}
            	return null;
            }

            /// <summary>
            /// Returns null for any id; there are no map keys to create here.
            /// </summary>
            override public object getMapKeyInstance(int fieldId) {
            	switch(fieldId%10) {
            	}
            	return null;
            }
            
            /// <summary>
            /// Returns null for any id; there are no map values to create here.
            /// </summary>
            override public object getMapValueInstance(int fieldId) {
            	switch(fieldId%10) {
            	}
            	return null;
            }
			

			/// <summary>
			/// Matching is case-sensitive on the exact property names. For example,
			/// "InheritedLicenseType" gives 6398977 but "inheritedLicenseType" falls through to the
			/// base class.
			/// </summary>
			override public int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "InheritedLicenseType": return 6398977; 
					case "license": return 15762497; 
					case "totalCapacity": return 8966174; 
					case "usedCapacity": return 7427991; 
					case "expiredLicense": return 4460892; 
					case "evaluationLicense": return 8239461; 
					case "licenseApplied": return 5253372; 
				}
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// Uses the same two-level dispatch as getFieldValue and returns a new Fdef on each
			/// call. The PrimitiveType matches the property type: int as kInt32, long as kInt64,
			/// bool as kBool, and the entity as kObject.
			/// </summary>
			override public Fdef getFieldDef(int fieldId)
			{
				switch(fieldId%10) {
				case 1:
					switch(fieldId) {
					case 7427991: return new Fdef("usedCapacity", PrimitiveType.kInt64, 7427991, false, false); /* usedCapacity */
					case 8239461: return new Fdef("evaluationLicense", PrimitiveType.kBool, 8239461, false, false); /* evaluationLicense */
					}
					break;
				case 2:
					switch(fieldId) {
					case 4460892: return new Fdef("expiredLicense", PrimitiveType.kBool, 4460892, false, false); /* expiredLicense */
					case 5253372: return new Fdef("licenseApplied", PrimitiveType.kBool, 5253372, false, false); /* licenseApplied */
					}
					break;
				case 4:
					switch(fieldId) {
					case 8966174: return new Fdef("totalCapacity", PrimitiveType.kInt64, 8966174, false, false); /* totalCapacity */
					}
					break;
				case 7:
					switch(fieldId) {
					case 6398977: return new Fdef("InheritedLicenseType", PrimitiveType.kInt32, 6398977, false, false); /* InheritedLicenseType */
					case 15762497: return new Fdef("license", PrimitiveType.kObject, 15762497, false, false); /* license */
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}


			/// <summary>
			/// Base-class fields come first, followed by these seven. license is placed last here
			/// even though it is declared second, so callers should not rely on declaration order.
			/// </summary>
			override public List<Fdef> getAllFields()
			{
				List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef("InheritedLicenseType", PrimitiveType.kInt32, 6398977, false, false));
				fields.Add(new Fdef("totalCapacity", PrimitiveType.kInt64, 8966174, false, false));
				fields.Add(new Fdef("usedCapacity", PrimitiveType.kInt64, 7427991, false, false));
				fields.Add(new Fdef("expiredLicense", PrimitiveType.kBool, 4460892, false, false));
				fields.Add(new Fdef("evaluationLicense", PrimitiveType.kBool, 8239461, false, false));
				fields.Add(new Fdef("licenseApplied", PrimitiveType.kBool, 5253372, false, false));
				fields.Add(new Fdef("license", PrimitiveType.kObject, 15762497, false, false));
				return fields;
			}


			/// <summary>
			/// Rebuilds, on demand, the same attributes the property carries, with matching proto
			/// ids and message ids. A kind the property lacks returns null rather than going to the
			/// base class. For example, asking license for XmlAttributeAttribute returns null
			/// because license is serialized as an element, and asking usedCapacity for
			/// XmlElementAttribute returns null too.
			/// </summary>
			override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 1:
					switch(fieldId) {
					case 7427991:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7427991);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833165 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* usedCapacity */
					case 8239461:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8239461);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833263 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* evaluationLicense */
					}
					break;
				case 2:
					switch(fieldId) {
					case 4460892:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4460892);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833262 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* expiredLicense */
					case 5253372:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(5253372);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833264 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* licenseApplied */
					}
					break;
				case 4:
					switch(fieldId) {
					case 8966174:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8966174);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833164 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* totalCapacity */
					}
					break;
				case 7:
					switch(fieldId) {
					case 6398977:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6398977);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744835193 } ;
						case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;/* InheritedLicenseType */
					case 15762497:
						switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(15762497);
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1744833163 } ;
						case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;/* license */
					}
					break;
				}
				// Only ids outside these seven reach the base class.
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Unlike the field methods, an unlisted attribute kind returns null here instead of
			/// deferring to the base class.
			/// </summary>
			override public Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.ProtoClass: return new ProtoClass(205564052);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				// Mirrors the XmlRoot on the class: the element name, an empty namespace and
				// IsNullable false.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_IndividualLicUsage") { Namespace="", IsNullable=false };
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				}
				return null;
			}
		}

}
