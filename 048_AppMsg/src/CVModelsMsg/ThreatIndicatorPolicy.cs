/*
 * Holds the settings of a threat indicator policy: two boolean switches for managed storage and
 * smart scanning, and five nested objects for detection, nexus, scan, access nodes and correlation
 * rules. Each property setter stores its value and marks the field as set, and getFieldValue hands
 * that mark back to the XmlManagedMsg runtime so unset fields can be told from defaults. Getting
 * and setting values, name lookup, and the field and attribute descriptions all key on the same
 * seven numeric ids as the ProtoMember attributes, and they must be kept in step with them. The
 * TextAttribute and LocaleMsgAttribute data on each property is repeated verbatim in
 * getFieldAttribute. Ids not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id and XML root name here are repeated in getClassDef and getClassAttribute and
	/// must stay equal to them.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029980295L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatIndicatorPolicy", Namespace="", IsNullable=false)]
	public class ThreatIndicatorPolicy : ProcessingInfoBase {
		
		/// <summary>
		/// Fields come in pairs: a value and a FieldSpecified flag that turns true on any
		/// assignment through the property and is never reset in this class.
		/// </summary>
		private bool isCVManagedStorageField;
		
		private bool isCVManagedStorageFieldSpecified;
		
		/// <summary>
		/// The five object-typed fields start null, but getFieldValue never returns that null; it
		/// substitutes an empty instance.
		/// </summary>
		private ThreatDetectionPolicy threatDetectionField;
		
		private bool threatDetectionFieldSpecified;
		
		private ThreatNexusPolicy threatNexusField;
		
		private bool threatNexusFieldSpecified;
		
		private ThreatScanPolicy threatScanField;
		
		private bool threatScanFieldSpecified;
		
		private AccessNodesInfo accessNodesInfoField;
		
		private bool accessNodesInfoFieldSpecified;
		
		private CorrelationPolicyRule correlationPolicyRulesField;
		
		private bool correlationPolicyRulesFieldSpecified;
		
		private bool enableSmartScanningField;
		
		private bool enableSmartScanningFieldSpecified;
		/// <summary>
		/// The text, locale message id and ProtoMember id on this property are repeated in the
		/// 13226585 case of getFieldAttribute; an edit to one must be copied to the other.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="Pelvevel Managed or Bring your own storage for Threat detection plan")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983217L)]
		[global::XmlManagedMsg.ProtoMember(13226585L)]
		 public bool isCVManagedStorage {
			 get {
				 return this.isCVManagedStorageField;
			 }
			 set {
				 this.isCVManagedStorageField = value;
				 this.isCVManagedStorageFieldSpecified = true;
			 }
		 }
		
		/// <summary>
		/// Named with the same is + property name + Set pattern as the others, hence the doubled
		/// prefix; the setter is empty, so assigning here has no effect.
		/// </summary>
		public bool isisCVManagedStorageSet {
			get {
				return this.isCVManagedStorageFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Mapped to an unqualified XML element, as are the other four object-typed properties; the
		/// two bools are XML attributes.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="Threat Detection Model for Threat Indicator Policy")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983211L)]
		[global::XmlManagedMsg.ProtoMember(4069771L)]
		 public ThreatDetectionPolicy threatDetection {
			 get {
				 return this.threatDetectionField;
			 }
			 set {
				 this.threatDetectionField = value;
				 this.threatDetectionFieldSpecified = true;
			 }
		 }
		
		public bool isthreatDetectionSet {
			get {
				return this.threatDetectionFieldSpecified;
			}
			set {
			}
		}
		[global::XmlManagedMsg.TextAttribute(text="Threat Nexus Model for Threat Indicator Policy")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983213L)]
		[global::XmlManagedMsg.ProtoMember(7378437L)]
		 public ThreatNexusPolicy threatNexus {
			 get {
				 return this.threatNexusField;
			 }
			 set {
				 this.threatNexusField = value;
				 this.threatNexusFieldSpecified = true;
			 }
		 }
		
		public bool isthreatNexusSet {
			get {
				return this.threatNexusFieldSpecified;
			}
			set {
			}
		}
		[global::XmlManagedMsg.TextAttribute(text="Threat Scan Model for Threat Indicator Policy")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983212L)]
		[global::XmlManagedMsg.ProtoMember(4172727L)]
		 public ThreatScanPolicy threatScan {
			 get {
				 return this.threatScanField;
			 }
			 set {
				 this.threatScanField = value;
				 this.threatScanFieldSpecified = true;
			 }
		 }
		
		public bool isthreatScanSet {
			get {
				return this.threatScanFieldSpecified;
			}
			set {
			}
		}
		[global::XmlManagedMsg.TextAttribute(text="access nodes info configured within Threat Indicator Plan")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983214L)]
		[global::XmlManagedMsg.ProtoMember(10511867L)]
		 public AccessNodesInfo accessNodesInfo {
			 get {
				 return this.accessNodesInfoField;
			 }
			 set {
				 this.accessNodesInfoField = value;
				 this.accessNodesInfoFieldSpecified = true;
			 }
		 }
		
		public bool isaccessNodesInfoSet {
			get {
				return this.accessNodesInfoFieldSpecified;
			}
			set {
			}
		}
		[global::XmlManagedMsg.TextAttribute(text="Correlation policies for threat indicator plan")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983215L)]
		[global::XmlManagedMsg.ProtoMember(13111299L)]
		 public CorrelationPolicyRule correlationPolicyRules {
			 get {
				 return this.correlationPolicyRulesField;
			 }
			 set {
				 this.correlationPolicyRulesField = value;
				 this.correlationPolicyRulesFieldSpecified = true;
			 }
		 }
		
		public bool iscorrelationPolicyRulesSet {
			get {
				return this.correlationPolicyRulesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Shares bucket 9 with correlationPolicyRules (8147159 % 10 = 9, 13111299 % 10 = 9), so
		/// both are matched in the same inner switch of each id-based method.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="Enable Smart Scanning for Threat detection plan")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983216L)]
		[global::XmlManagedMsg.ProtoMember(8147159L)]
		 public bool enableSmartScanning {
			 get {
				 return this.enableSmartScanningField;
			 }
			 set {
				 this.enableSmartScanningField = value;
				 this.enableSmartScanningFieldSpecified = true;
			 }
		 }
		
		public bool isenableSmartScanningSet {
			get {
				return this.enableSmartScanningFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 2029980295 equals the ProtoClass value on the type and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ThreatIndicatorPolicy", "CVModelsMsg", 2029980295);
		}
		/// <summary>
		/// Buckets by fieldId % 10 before matching exact ids. Buckets 1, 5, 7 and 9 are used, and
		/// bucket 7 holds three fields because 7378437, 4172727 and 10511867 all end in 7. An id
		/// such as 4069772 lands in bucket 2, which has no case, and goes to the base class. The
		/// return value is the field's specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 1:
			     switch(fieldId){
			      case 4069771:
			      // A null nested object comes back as a new empty instance with false. A non-null
			      // one is returned as the stored reference together with its flag.
			      if(threatDetection == null){
			       fieldValue = new ThreatDetectionPolicy();
			       return false;
			      }
			      fieldValue = threatDetection; 
			      return threatDetectionFieldSpecified;
			     }
			    break;
				case 5:
			     switch(fieldId){
			      case 13226585:
			      // Bool fields are boxed into fieldValue; one never assigned reads as false and
			      // also returns false.
			      fieldValue = isCVManagedStorage; 
			      return isCVManagedStorageFieldSpecified;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 7378437:
			      if(threatNexus == null){
			       fieldValue = new ThreatNexusPolicy();
			       return false;
			      }
			      fieldValue = threatNexus; 
			      return threatNexusFieldSpecified;
			      case 4172727:
			      if(threatScan == null){
			       fieldValue = new ThreatScanPolicy();
			       return false;
			      }
			      fieldValue = threatScan; 
			      return threatScanFieldSpecified;
			      case 10511867:
			      if(accessNodesInfo == null){
			       fieldValue = new AccessNodesInfo();
			       return false;
			      }
			      fieldValue = accessNodesInfo; 
			      return accessNodesInfoFieldSpecified;
			     }
			    break;
				case 9:
			     switch(fieldId){
			      case 13111299:
			      if(correlationPolicyRules == null){
			       fieldValue = new CorrelationPolicyRule();
			       return false;
			      }
			      fieldValue = correlationPolicyRules; 
			      return correlationPolicyRulesFieldSpecified;
			      case 8147159:
			      fieldValue = enableSmartScanning; 
			      return enableSmartScanningFieldSpecified;
			     }
			    break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so the specified flag is raised. A boxed value of the
		/// wrong type throws InvalidCastException, and null for either bool throws on unboxing.
		/// Null for an object field is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
			     switch(fieldId){
			      case 4069771:
			      this.threatDetection = ((ThreatDetectionPolicy)(fieldValue)); 
			     return;
			     }
			    break;
				case 5:
			     switch(fieldId){
			      case 13226585:
			      this.isCVManagedStorage = ((bool)(fieldValue)); 
			     return;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 7378437:
			      this.threatNexus = ((ThreatNexusPolicy)(fieldValue)); 
			     return;
			      case 4172727:
			      this.threatScan = ((ThreatScanPolicy)(fieldValue)); 
			     return;
			      case 10511867:
			      this.accessNodesInfo = ((AccessNodesInfo)(fieldValue)); 
			     return;
			     }
			    break;
				case 9:
			     switch(fieldId){
			      case 13111299:
			      this.correlationPolicyRules = ((CorrelationPolicyRule)(fieldValue)); 
			     return;
			      case 8147159:
			      this.enableSmartScanning = ((bool)(fieldValue)); 
			     return;
			     }
			    break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// None of the seven fields is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field is a collection, so no element, map key or map value instance is created; these
		/// three methods return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match of a property name to its field id; unmatched names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "isCVManagedStorage":
					return 13226585;
				case "threatDetection":
					return 4069771;
				case "threatNexus":
					return 7378437;
				case "threatScan":
					return 4172727;
				case "accessNodesInfo":
					return 10511867;
				case "correlationPolicyRules":
					return 13111299;
				case "enableSmartScanning":
					return 8147159;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same bucket-then-id lookup as getFieldValue. The two bools are described with
		/// kind Bool and the five nested objects with UserdefClass.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
			     switch(fieldId){
			      case 4069771:
			       return new global::XmlManagedMsg.Fdef("threatDetection", global::XmlManagedMsg.PrimitiveType.UserdefClass, 4069771u, false, false);
			     }
			    break;
				case 5:
			     switch(fieldId){
			      case 13226585:
			       return new global::XmlManagedMsg.Fdef("isCVManagedStorage", global::XmlManagedMsg.PrimitiveType.Bool, 13226585u, false, false);
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 7378437:
			       return new global::XmlManagedMsg.Fdef("threatNexus", global::XmlManagedMsg.PrimitiveType.UserdefClass, 7378437u, false, false);
			      case 4172727:
			       return new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.UserdefClass, 4172727u, false, false);
			      case 10511867:
			       return new global::XmlManagedMsg.Fdef("accessNodesInfo", global::XmlManagedMsg.PrimitiveType.UserdefClass, 10511867u, false, false);
			     }
			    break;
				case 9:
			     switch(fieldId){
			      case 13111299:
			       return new global::XmlManagedMsg.Fdef("correlationPolicyRules", global::XmlManagedMsg.PrimitiveType.UserdefClass, 13111299u, false, false);
			      case 8147159:
			       return new global::XmlManagedMsg.Fdef("enableSmartScanning", global::XmlManagedMsg.PrimitiveType.Bool, 8147159u, false, false);
			     }
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base descriptors come first, then the two attribute-mapped bools, then the five
		/// element-mapped objects. This order differs from the property declarations, so code that
		/// depends on position must follow this list.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields(){
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("isCVManagedStorage", global::XmlManagedMsg.PrimitiveType.Bool, 13226585u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("enableSmartScanning", global::XmlManagedMsg.PrimitiveType.Bool, 8147159u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("threatDetection", global::XmlManagedMsg.PrimitiveType.UserdefClass, 4069771u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("threatNexus", global::XmlManagedMsg.PrimitiveType.UserdefClass, 7378437u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.UserdefClass, 4172727u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("accessNodesInfo", global::XmlManagedMsg.PrimitiveType.UserdefClass, 10511867u, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("correlationPolicyRules", global::XmlManagedMsg.PrimitiveType.UserdefClass, 13111299u, false, false));
			return fieldList;
		}
		/// <summary>
		/// For each known field, answers only the attribute kinds its property declares: text,
		/// msg_id and ProtoMember for all seven, plus AttributeName for the bools or Item for the
		/// objects. Any other kind yields null for a known field; unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1:
			     switch(fieldId){
			      case 4069771:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Threat Detection Model for Threat Indicator Policy"};
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983211L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(4069771L);
			       }
			       return null;
			     }
			    break;
				case 5:
			     switch(fieldId){
			      case 13226585:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Pelvevel Managed or Bring your own storage for Threat detection plan"};
			        case global::XmlManagedMsg.AttributeEnum.AttributeName:
			        return new global::System.Xml.Serialization.XmlAttributeAttribute();
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983217L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(13226585L);
			       }
			       return null;
			     }
			    break;
				case 7:
			     switch(fieldId){
			      case 7378437:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Threat Nexus Model for Threat Indicator Policy"};
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983213L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(7378437L);
			       }
			       return null;
			      case 4172727:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Threat Scan Model for Threat Indicator Policy"};
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983212L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(4172727L);
			       }
			       return null;
			      case 10511867:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"access nodes info configured within Threat Indicator Plan"};
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983214L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(10511867L);
			       }
			       return null;
			     }
			    break;
				case 9:
			     switch(fieldId){
			      case 13111299:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Correlation policies for threat indicator plan"};
			        case global::XmlManagedMsg.AttributeEnum.Item:
			        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983215L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(13111299L);
			       }
			       return null;
			      case 8147159:
			       switch(attributeName){
			        case global::XmlManagedMsg.AttributeEnum.text:
			        return new global::XmlManagedMsg.TextAttribute(){text = @"Enable Smart Scanning for Threat detection plan"};
			        case global::XmlManagedMsg.AttributeEnum.AttributeName:
			        return new global::System.Xml.Serialization.XmlAttributeAttribute();
			        case global::XmlManagedMsg.AttributeEnum.msg_id:
			        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983216L};
			        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
			        return new global::XmlManagedMsg.ProtoMember(8147159L);
			       }
			       return null;
			     }
			    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type; other kinds return null
		/// without the base class being asked.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2029980295L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatIndicatorPolicy"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
