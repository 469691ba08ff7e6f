/*
 * Defines a request message with five optional values: a user entity, a flag, a monitoring policy
 * id, an application type and a cloud id. Each value is a private backing field paired with a
 * public Specified flag, which the property setter turns on. The XML and proto attributes give the
 * static shape. The override methods let generic code read, write and describe the same fields by
 * numeric id or by name. Most by-id methods switch first on fieldId % 10 and then on the exact id,
 * and hand any id they do not match to ProcessingInfoBase. The ids in the attributes, switches,
 * name map and field lists must therefore stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using TestMessages;


namespace LogMonitoringMsg {
	/// <summary>
	/// The ProtoClass number 588338920 is repeated in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlRoot("LogMonitoring_GetCloudClientInfoListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(588338920)]
	public class GetCloudClientInfoListReq: ProcessingInfoBase {
		/// <summary>
		/// Every Specified flag starts false, and the matching property setter sets it to true.
		/// Nothing in this class sets a flag back to false. Because the flags are public, a caller
		/// can clear one directly, and getFieldValue will then report that field as unset.
		/// </summary>
		public bool userEntityFieldSpecified = false;
		/// <summary>
		/// Starts null. While it stays null, getFieldValue substitutes a fresh UserEntity instead
		/// of returning null.
		/// </summary>
		private CvEntitiesMsg.UserEntity userEntityField = null ;
		public bool flagFieldSpecified = false;
		/// <summary>
		/// Value fields default to 0 until set. A stored 0 is indistinguishable from "never set",
		/// which is why the Specified flag is kept separately.
		/// </summary>
		private ulong flagField ;
		public bool monitoringPolicyIdFieldSpecified = false;
		private ulong monitoringPolicyIdField ;
		public bool appTypeFieldSpecified = false;
		/// <summary>
		/// Until appType is assigned, this holds the enum's zero value, whether or not that is a
		/// named member.
		/// </summary>
		private EvveTix.MonitoringApplicationType appTypeField ;
		public bool cloudIdFieldSpecified = false;
		private ulong cloudIdField ;
		/// <summary>
		/// Leaves every field at its default, so a new request reports all five values as unset.
		/// </summary>
		public GetCloudClientInfoListReq() {
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId=38667083)]
		[XmlManagedMsg.ProtoMember(11433870)]
		public CvEntitiesMsg.UserEntity userEntity {
			// Marks the field specified even when the assigned value is null.
			set { userEntityField = value;userEntityFieldSpecified = true;}
			get { return userEntityField;}
		}
		
		public bool isuserEntitySet {
			get {return userEntityFieldSpecified;}
			// The setter ignores its value. The Set state can only change through the property
			// setter or the public Specified flag.
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666581)]
		[XmlManagedMsg.ProtoMember(3145580)]
		public ulong flag {
			set { flagField = value;flagFieldSpecified = true;}
			get { return flagField;}
		}
		
		public bool isflagSet {
			get {return flagFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666580)]
		[XmlManagedMsg.ProtoMember(3369557)]
		public ulong monitoringPolicyId {
			set { monitoringPolicyIdField = value;monitoringPolicyIdFieldSpecified = true;}
			get { return monitoringPolicyIdField;}
		}
		
		public bool ismonitoringPolicyIdSet {
			get {return monitoringPolicyIdFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38667082)]
		[XmlManagedMsg.ProtoMember(11371771)]
		public EvveTix.MonitoringApplicationType appType {
			set { appTypeField = value;appTypeFieldSpecified = true;}
			get { return appTypeField;}
		}
		
		public bool isappTypeSet {
			get {return appTypeFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666579)]
		[XmlManagedMsg.ProtoMember(10956336)]
		public ulong cloudId {
			set { cloudIdField = value;cloudIdFieldSpecified = true;}
			get { return cloudIdField;}
		}
		
		public bool iscloudIdSet {
			get {return cloudIdFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Builds a new descriptor on each call. The number must equal the one in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudClientInfoListReq","LogMonitoringMsg",588338920); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket before the exact match. For example, 3369557 % 10 = 7
			// leads to case 7 and monitoringPolicyId, and 10956336 % 10 = 6 leads to cloudId.
			// Remainders with no case here, such as 2, go straight to the base call.
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
					case 11433870: { // 1143387  0
					// Whatever the Specified flag says, a null userEntity yields a new empty
					// UserEntity and false. Callers therefore never receive null for this field.
					if (userEntity == null)
						{
						   fieldValue = new CvEntitiesMsg.UserEntity();
						   return false;
						}
					fieldValue = userEntity;
					// The return value is the Specified flag, not a null check. A non-null entity
					// whose flag was cleared is reported as unset.
					return userEntityFieldSpecified;
				}
					break;
					case 3145580: { // 314558  0
					fieldValue = flag;
					return flagFieldSpecified;
				}
					break;
					}
					break;
				case 1:
					switch (fieldId) {
					case 11371771: { // 1137177  1
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
					break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 10956336: { // 1095633  6
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
					break;
					}
					break;
				case 7:
					switch (fieldId) {
					case 3369557: { // 336955  7
					fieldValue = monitoringPolicyId;
					return monitoringPolicyIdFieldSpecified;
				}
					break;
					}
					break;
			}
			 // Reached for every id this class does not own, including ids in a matching bucket
			 // that equal none of its cases.
			 return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
					case 11433870: { // 1143387  0
					// A null fieldValue passes this reference cast and still marks userEntity as
					// specified.
					userEntity = (CvEntitiesMsg.UserEntity)fieldValue;
				}
					return;
					case 3145580: { // 314558  0
					// This is an unbox, so fieldValue must be a boxed ulong. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException.
					flag = (ulong)fieldValue;
				}
					return;
					}
					break;
				case 1:
					switch (fieldId) {
					case 11371771: { // 1137177  1
					// Unboxing accepts a boxed MonitoringApplicationType or a boxed value of its
					// underlying integral type. Any other type throws.
					appType = (EvveTix.MonitoringApplicationType)fieldValue;
				}
					return;
					}
					break;
				case 6:
					switch (fieldId) {
					case 10956336: { // 1095633  6
					cloudId = (ulong)fieldValue;
				}
					return;
					}
					break;
				case 7:
					switch (fieldId) {
					case 3369557: { // 336955  7
					monitoringPolicyId = (ulong)fieldValue;
				}
					return;
					}
					break;
			}
base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Every bucket holds only a default case, so no field here takes map entries and every
		/// call reaches the base method.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike most other lookups here, never consults the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive: "flag" matches but "Flag" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "userEntity": {
					return 11433870;
				}
				case "flag": {
					return 3145580;
				}
				case "monitoringPolicyId": {
					return 3369557;
				}
				case "appType": {
					return 11371771;
				}
				case "cloudId": {
					return 10956336;
				}
			}
			 return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The descriptors built here must match those in getAllFields for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11433870: // 1143387  0
							 { return new XmlManagedMsg.Fdef("userEntity", PrimitiveType.pEntity, 11433870, false, false); }
						case 3145580: // 314558  0
							 { return new XmlManagedMsg.Fdef("flag", PrimitiveType.pUInt32, 3145580, false, false); }
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771: // 1137177  1
							 { return new XmlManagedMsg.Fdef("appType", PrimitiveType.pEnum, 11371771, false, true); }
					}
					break;
				case 6:
					switch (fieldId) {
						case 10956336: // 1095633  6
							 { return new XmlManagedMsg.Fdef("cloudId", PrimitiveType.pUInt32, 10956336, false, false); }
					}
					break;
				case 7:
					switch (fieldId) {
						case 3369557: // 336955  7
							 { return new XmlManagedMsg.Fdef("monitoringPolicyId", PrimitiveType.pUInt32, 3369557, false, false); }
					}
					break;
			}
			 return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			// The base class's fields come first, then these five are appended. Every call
			// allocates a new list entry for each descriptor.
			List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.pUInt32, 3145580, false, false));
			flds.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", PrimitiveType.pUInt32, 3369557, false, false));
			flds.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.pEnum, 11371771, false, true));
			flds.Add(new XmlManagedMsg.Fdef("cloudId", PrimitiveType.pUInt32, 10956336, false, false));
			flds.Add(new XmlManagedMsg.Fdef("userEntity", PrimitiveType.pEntity, 11433870, false, false));
			return flds; 
		}
		/// <summary>
		/// For a field owned here, any attribute kind not listed returns null rather than asking
		/// the base class. userEntity answers XmlElementAttribute, while the four scalar fields
		/// answer XmlAttributeAttribute, matching how each is declared above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11433870: { // 1143387  0
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(11433870);
								}
								default: {
									return null;
								}
							}
						}
						case 3145580: { // 314558  0
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3145580);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771: { // 1137177  1
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(11371771);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 10956336: { // 1095633  6
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10956336);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3369557: // 336955  7
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3369557);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
			}
			 return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(588338920);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListReq"){Namespace="", IsNullable=false} ;
				}
			}
			return null;
		}
}
}
