/*
 * Declares a request message that carries a cloud vendor type and a SmartProtect solution type as
 * enum attributes, with the same id-keyed accessor layer as the other message classes. Besides the
 * XML and proto attributes, each field carries a description text and a locale message id, which
 * getFieldAttribute rebuilds on demand. Ids and names it does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
	[global::System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2014586298L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_SmartProtectRefreshRequest", Namespace="", IsNullable=false)]
	public class SmartProtectRefreshRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Only the vendorType setter sets this. An enum field starts at its zero value, so this
		/// flag is the only way to tell an assigned zero from an untouched field.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;
		public bool isvendorTypeSet {get {return this.vendorTypeFieldSpecified;} set { } }
		
		/// <summary>
		/// Works the same way for solutionType and is reported as the result of getFieldValue.
		/// </summary>
		private bool solutionTypeFieldSpecified = false;
		public bool issolutionTypeSet {get {return this.solutionTypeFieldSpecified;} set { } }
		
		
		public override Cdef getClassDef(){
			return new Cdef("SmartProtectRefreshRequest", "CVModelsMsg", 2014586298);
		}
		
		
		
		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		 
		[Text(text="Cloud vendor types appilcable only for Cloud Account type")]
		[LocaleMsg(messageId=39978006)]
		[ProtoMember(6472866L)]
		public CloudVendorType vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		private CloudVendorType vendorTypeField;
		
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		 
		[Text(text="Solution type for SmartProtect")]
		[LocaleMsg(messageId=39978007)]
		[ProtoMember(5237843L)]
		public SmartProtectSolutionType solutionType {
			get {
				return this.solutionTypeField;
			}
			set {
				this.solutionTypeField = value;
				this.solutionTypeFieldSpecified = true;
			}
		}
		private SmartProtectSolutionType solutionTypeField;
		
	
	/// <summary>
	/// Example: 5237843 % 10 = 3 picks solutionType and 6472866 % 10 = 6 picks vendorType. The id
	/// 13288137 ends in 7, matches no case and goes to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		switch(fieldId % 10){
		case 3:
			if(fieldId==(int)5237843){fieldValue = this.solutionType;return solutionTypeFieldSpecified;}
			break;
		case 6:
			if(fieldId==(int)6472866){fieldValue = this.vendorType;return vendorTypeFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId % 10){
		case 3:
			// The unbox needs fieldValue to box the enum type, and a null throws
			// NullReferenceException.
			if(fieldId==(int)5237843){this.solutionType = (SmartProtectSolutionType)fieldValue;return;}
			break;
		case 6:
			if(fieldId==(int)6472866){this.vendorType = (CloudVendorType)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "vendorType":return 6472866;
			case "solutionType":return 5237843;
			default:return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 3:
			// Both fields use enum_ with the final flag set to true, unlike the string and numeric
			// fields in the other message classes.
			if(fieldId==(int)5237843){return new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true);}
			break;
		case 6:
			if(fieldId==(int)6472866){return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields(){
		List<Fdef> localRes = base.getAllFields();
		// The order is the inherited field, then vendorType, then solutionType.
		localRes.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
		localRes.Add(new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true));
		return localRes;
	}

		/// <summary>
		/// Returns fresh attribute instances whose text and messageId values repeat the decorations
		/// on the properties, so the two places must be edited together.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 3:
		if(fieldId==(int)5237843){
			switch (attributeName){
			case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Solution type for SmartProtect"}; }
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=39978007}; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(5237843L); }
			default: return null;
			}
		}
		break;
		case 6:
		if(fieldId==(int)6472866){
			switch (attributeName){
			case AttributeEnum.TextAttribute: { return new TextAttribute(){text="Cloud vendor types appilcable only for Cloud Account type"}; }
			case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
			case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute(){messageId=39978006}; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(6472866L); }
			default: return null;
			}
		}
		break;
		}

	return base.getFieldAttribute(fieldId,attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes, and any other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName){
	case AttributeEnum.ProtoContract: { return new ProtoContract(); }
	case AttributeEnum.ProtoClass: { return new ProtoClass(2014586298L); }
	case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
	case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_SmartProtectRefreshRequest"){ Namespace="", IsNullable=false }; }
	}

		return null;
	}

	}
}
