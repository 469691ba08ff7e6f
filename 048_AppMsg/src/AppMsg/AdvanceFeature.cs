/*
 * Holds one record of eight optional scalar values (seven numbers and one string) and lets generic
 * code read, write and describe them by numeric field id instead of by property name. Each value
 * field has a companion "specified" flag. Only the property setter raises that flag, and no shown
 * code clears it, so a value can be told apart from one that was never assigned. The id-based
 * methods all share one dispatch scheme: they branch on the id's last decimal digit, confirm the
 * exact id, and hand any unknown id to ProcessingInfoBase. The same ids, type descriptions and
 * attribute values appear in several switches and in the member attributes, so they must agree
 * everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515899444)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature", Namespace="", IsNullable=false)]
    public class AdvanceFeature : ProcessingInfoBase {
        /// <summary>
        /// Every value field here pairs with a ...FieldSpecified flag that starts false. Assigning
        /// through the property raises it, so a field explicitly set to 0 or null still counts as
        /// set.
        /// </summary>
        private ulong opTimeField;
        
        private bool opTimeFieldSpecified;
        
        private ulong appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private uint evalInstallField;
        
        private bool evalInstallFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private ulong licTypeField;
        
        private bool licTypeFieldSpecified;
        
        private ulong expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        private uint isInstallField;
        
        private bool isInstallFieldSpecified;
        
        private uint tokensUsedField;
        
        private bool tokensUsedFieldSpecified;
        
        /// <summary>
        /// opTime and expiryTime are the only fields here that carry XDateAttribute, and
        /// getFieldAttribute matches this by returning XDateAttribute only for their ids.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316975)]
        [XmlManagedMsg.ProtoMember(12319822)]
        public ulong opTime {
            get {
                return this.opTimeField;
            }
            // The flag is raised even when the assigned value equals the default. For example,
            // opTime = 0 makes isopTimeSet report true.
            set {
                this.opTimeField = value;
                this.opTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any value assigned to it, so this flag can only change
        /// through the opTime setter.
        /// </summary>
        public bool isopTimeSet {
            get {return this.opTimeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316971)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {return this.appTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316973)]
        [XmlManagedMsg.ProtoMember(15230303)]
        public uint evalInstall {
            get {
                return this.evalInstallField;
            }
            set {
                this.evalInstallField = value;
                this.evalInstallFieldSpecified = true;
            }
        }
        
        public bool isevalInstallSet {
            get {return this.evalInstallFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// name defaults to null. Assigning null through this property still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316969)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316970)]
        [XmlManagedMsg.ProtoMember(15266528)]
        public ulong licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }
        
        public bool islicTypeSet {
            get {return this.licTypeFieldSpecified;}
            set {}
        }
        
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316976)]
        [XmlManagedMsg.ProtoMember(5829280)]
        public ulong expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        public bool isexpiryTimeSet {
            get {return this.expiryTimeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316972)]
        [XmlManagedMsg.ProtoMember(2059537)]
        public uint isInstall {
            get {
                return this.isInstallField;
            }
            set {
                this.isInstallField = value;
                this.isInstallFieldSpecified = true;
            }
        }
        
        public bool isisInstallSet {
            get {return this.isInstallFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316974)]
        [XmlManagedMsg.ProtoMember(1607799)]
        public uint tokensUsed {
            get {
                return this.tokensUsedField;
            }
            set {
                this.tokensUsedField = value;
                this.tokensUsedFieldSpecified = true;
            }
        }
        
        public bool istokensUsedSet {
            get {return this.tokensUsedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The number 515899444 must match the ProtoClass attribute on the class and the ProtoClass
        /// instance built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
        		return new XmlManagedMsg.Cdef("AdvanceFeature",
        		"AppMsg",
        		515899444
        		);
		}

		// generic get
		public override bool getFieldValue(int fieldId, ref Object? fieldValue)
		{
			// Buckets the id by its last digit, then checks the full id so that another id with
			// the same digit is not taken by mistake. For example, 5829280 % 10 = 0 leads to the
			// expiryTime branch, while a different id ending in 0 breaks out and goes to the base
			// class.
			switch (fieldId % 10)
			{
				case 0 : if(fieldId == 5829280) // expiryTime
				{
							   fieldValue = expiryTime;
							   // fieldValue is always written for a matched id, but the return
							   // value is the specified flag. An unassigned expiryTime therefore
							   // yields 0 together with false, and callers must check the return
							   // value to tell "unset" from "zero".
							   return expiryTimeFieldSpecified;
							
}
							break;
			case 1 : if(fieldId == 11371771) // appType
				{
							   fieldValue = appType;
							   return appTypeFieldSpecified;
							
}
							break;
			case 2 : if(fieldId == 12319822) // opTime
				{
							   fieldValue = opTime;
							   return opTimeFieldSpecified;
							
}
							break;
			case 3 : if(fieldId == 15230303) // evalInstall
				{
							   fieldValue = evalInstall;
							   return evalInstallFieldSpecified;
							
}
							break;
			// Two ids end in 7 (3373707 and 2059537), so this bucket tests them one after another
			// before it falls through.
			case 7 : 
				if(fieldId == 3373707) // name
				{
							   fieldValue = name;
							   return nameFieldSpecified;
							
}
				if(fieldId == 2059537) // isInstall
				{
							   fieldValue = isInstall;
							   return isInstallFieldSpecified;
							
}
							break;
			case 8 : if(fieldId == 15266528) // licType
				{
							   fieldValue = licType;
							   return licTypeFieldSpecified;
							
}
							break;
			case 9 : if(fieldId == 1607799) // tokensUsed
				{
							   fieldValue = tokensUsed;
							   return tokensUsedFieldSpecified;
							
}
							break;
			}
			// Ids not handled above, such as those of inherited fields, are resolved by the base
			// class. In that case this override has not touched fieldValue.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// generic set
		public override void setFieldValue(int fieldId, Object? fieldValue)
		{
			// Each branch assigns through the property, so a generic set raises the specified flag
			// just as a direct assignment does. The casts unbox, so the boxed type must match
			// exactly. A boxed int passed for a uint field throws InvalidCastException, and null
			// passed for a numeric field throws NullReferenceException.
			switch (fieldId % 10)
			{
				case 0 : if(fieldId == 5829280) // expiryTime
				{
							   expiryTime = (ulong)fieldValue;
							   return;
							}
							break;
			case 1 : if(fieldId == 11371771) // appType
				{
							   appType = (ulong)fieldValue;
							   return;
							}
							break;
			case 2 : if(fieldId == 12319822) // opTime
				{
							   opTime = (ulong)fieldValue;
							   return;
							}
							break;
			case 3 : if(fieldId == 15230303) // evalInstall
				{
							   evalInstall = (uint)fieldValue;
							   return;
							}
							break;
			case 7 : 
				if(fieldId == 3373707) // name
				{
							   // A null fieldValue casts to a null string, which leaves name null
							   // but marks it as set.
							   name = (string)fieldValue;
							   return;
							}
				if(fieldId == 2059537) // isInstall
				{
							   isInstall = (uint)fieldValue;
							   return;
							}
							break;
			case 8 : if(fieldId == 15266528) // licType
				{
							   licType = (ulong)fieldValue;
							   return;
							}
							break;
			case 9 : if(fieldId == 1607799) // tokensUsed
				{
							   tokensUsed = (uint)fieldValue;
							   return;
							}
							break;
			}
			// Reached for any id that has no branch here, including ids whose last digit matched
			// but whose full value did not.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// This record has no map-typed fields, so the switch is empty and every id goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
		{
			switch(fieldId % 10)
			{
			   		default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	        		               

		// generic get element instance.
		public override object? getElementInstance(int fieldId)
		{
			// There are no list fields here. Every id returns null, and unlike the getters and
			// setters, the base class is not consulted.
			switch(fieldId % 10)
			{
			   		default: break;

			}
			return null;
		}
		
		// generic get key instance.
		public override object? getMapKeyInstance(int fieldId)
		{

		 	// No map keys exist in this record, so null is returned for every id without asking
		 	// the base class.
		 	switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		// generic get value instance.
		public override object? getMapValueInstance(int fieldId)
		{
			// No map values exist in this record, so null is returned for every id without asking
			// the base class.
			switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Matching is exact and case-sensitive. "opTime" gives 12319822, while "OpTime" or any
		/// inherited field name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch(fieldName)
			{
			   		case "opTime" : return 12319822;

			   		case "appType" : return 11371771;

			   		case "evalInstall" : return 15230303;

			   		case "name" : return 3373707;

			   		case "licType" : return 15266528;

			   		case "expiryTime" : return 5829280;

			   		case "isInstall" : return 2059537;

			   		case "tokensUsed" : return 1607799;

			   		default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for each call, holding the field's name, value kind and id. Both
		/// trailing flags are false for all eight fields here, whereas the list field in
		/// AdvanceFeatureInfo passes true as the first of them.
		/// </summary>
		public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0 : if(fieldId == 5829280) // expiryTime
				{
							   return new XmlManagedMsg.Fdef("expiryTime",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		5829280
        		, false, false);
							}
							break;
			case 1 : if(fieldId == 11371771) // appType
				{
							   return new XmlManagedMsg.Fdef("appType",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		11371771
        		, false, false);
							}
							break;
			case 2 : if(fieldId == 12319822) // opTime
				{
							   return new XmlManagedMsg.Fdef("opTime",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		12319822
        		, false, false);
							}
							break;
			case 3 : if(fieldId == 15230303) // evalInstall
				{
							   return new XmlManagedMsg.Fdef("evalInstall",
        		XmlManagedMsg.PrimitiveType.Uint,
        		15230303
        		, false, false);
							}
							break;
			case 7 : 
				if(fieldId == 3373707) // name
				{
							   // name is described as Stype. Elsewhere in this program, string
							   // properties are described as either Stype or String.
							   return new XmlManagedMsg.Fdef("name",
        		XmlManagedMsg.PrimitiveType.Stype,
        		3373707
        		, false, false);
							}
				if(fieldId == 2059537) // isInstall
				{
							   return new XmlManagedMsg.Fdef("isInstall",
        		XmlManagedMsg.PrimitiveType.Uint,
        		2059537
        		, false, false);
							}
							break;
			case 8 : if(fieldId == 15266528) // licType
				{
							   return new XmlManagedMsg.Fdef("licType",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		15266528
        		, false, false);
							}
							break;
			case 9 : if(fieldId == 1607799) // tokensUsed
				{
							   return new XmlManagedMsg.Fdef("tokensUsed",
        		XmlManagedMsg.PrimitiveType.Uint,
        		1607799
        		, false, false);
							}
							break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields to the list returned by the base class, in declaration order
		/// rather than id order. The result therefore lists inherited fields first, then opTime
		/// through tokensUsed.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> tlist = base.getAllFields();
			tlist.Add(new XmlManagedMsg.Fdef("opTime",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		12319822
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("appType",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		11371771
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("evalInstall",
        		XmlManagedMsg.PrimitiveType.Uint,
        		15230303
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("name",
        		XmlManagedMsg.PrimitiveType.Stype,
        		3373707
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("licType",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		15266528
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("expiryTime",
        		XmlManagedMsg.PrimitiveType.Ulong,
        		5829280
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("isInstall",
        		XmlManagedMsg.PrimitiveType.Uint,
        		2059537
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("tokensUsed",
        		XmlManagedMsg.PrimitiveType.Uint,
        		1607799
        		, false, false));
        		
        		return tlist;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, asking for an
		/// attribute kind that field does not carry returns null without consulting the base class.
		/// For example, appType asked for XDateAttribute gives null. Only unknown ids reach the
		/// base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				switch(fieldId % 10)
			{
					case 0 : // expiryTime
								if(fieldId == 5829280)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						// The messageId values here repeat those on the matching property
		   						// declarations, so both places must change together.
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316976};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5829280);
		   						default : return null;
		   						}
							}
							break;
					case 1 : // appType
								if(fieldId == 11371771)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316971};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
					case 2 : // opTime
								if(fieldId == 12319822)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316975};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12319822);
		   						default : return null;
		   						}
							}
							break;
					case 3 : // evalInstall
								if(fieldId == 15230303)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316973};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15230303);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
					case 7 : // name
								if(fieldId == 3373707)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316969};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							// isInstall
								if(fieldId == 2059537)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316972};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2059537);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
			case 8 : // licType
								if(fieldId == 15266528)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316970};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15266528);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
			case 9 : // tokensUsed
								if(fieldId == 1607799)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316974};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1607799);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
			}                                                       
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		   		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515899444L);
		   		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		   		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_AdvanceFeature"};
		   		default : return null;
			}
		}
    }
	
}
